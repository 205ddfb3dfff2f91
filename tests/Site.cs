using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The started site, driven as a browser without script would: GET the page, read its
/// form, change fields and post it back with a button's event.</summary>
static class Site
{
   static readonly string Base = Environment.GetEnvironmentVariable("PCP_BASE_URL") ?? "http://127.0.0.1:8080";
   static readonly HttpClient Http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });

   public static HttpResponseMessage Send( string path, Dictionary<string, string> form = null ) =>
      form == null ? Http.GetAsync(Base + "/" + path).Result : Http.PostAsync(Base + "/" + path, new FormUrlEncodedContent(form)).Result;

   public static string Get( string path ) => Send(path).Content.ReadAsStringAsync().Result;

   /// <summary>Posts the page's form with the given changes and a button's event (e.g. "EENTER.").</summary>
   public static string Post( string html, string evt, params string[] changes )
   {
      var form = Form(html);
      for (int i = 0; i < changes.Length; i += 2)
         form[changes[i]] = changes[i + 1];
      form["_EventName"] = evt;
      return Send("pcpolizand.aspx", form).Content.ReadAsStringAsync().Result;
   }

   /// <summary>The values a browser would post: inputs, with checkboxes only when ticked.</summary>
   public static Dictionary<string, string> Form( string html )
   {
      var form = new Dictionary<string, string>();
      foreach (Match m in Regex.Matches(html, "<input ([^>]*)>"))
      {
         string a = m.Groups[1].Value, name = Attr(a, "name");
         if (name != null && (!a.Contains("type=\"checkbox\"") || a.Contains(" checked")))
            form[name] = WebUtility.HtmlDecode(Attr(a, "value") ?? "");
      }
      return form;
   }

   static string Attr( string attrs, string name )
   {
      Match m = Regex.Match(attrs, "(?:^| )" + name + "=\"([^\"]*)\"");
      return m.Success ? m.Groups[1].Value : null;
   }

   public static string Value( string html, string name ) => Form(html).TryGetValue(name, out string v) ? v : null;
   public static string Messages( string html ) => WebUtility.HtmlDecode(Regex.Match(html, "<div id=\"gxErrorViewer\">(.*?)</div>\n").Groups[1].Value);
   public static bool Disabled( string html, string id ) => Regex.IsMatch(html, "<button id=\"" + id + "\"[^>]* disabled");

   /// <summary>Inserts a record through the form and returns its new id (read back with Last).</summary>
   public static string Add( params string[] fields )
   {
      string html = Post(Get("pcpolizand.aspx"), "EENTER.", fields);
      Assert.Contains("Datos agregados correctamente", Messages(html));
      return Value(Post(html, "ELAST."), "PCPOLIZANDID");
   }
}
