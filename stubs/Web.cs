// Stand-in for the GeneXus runtime (not the real library): the base of a web page as an
// IHttpHandler, its form, controls and HTML writers, and the stand-in's own AJAX protocol:
// POST page.aspx?gxajaxEvt with _EventName and the event's input fields; the answer is JSON of
// what the handler assigned (values by control name, hidden fields, properties, messages).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Http
{
   public abstract class GXDataArea : IHttpHandler
   {
      protected GxContext context;
      protected bool IsMain;
      readonly Dictionary<string, string> eventMetadata = new Dictionary<string, string>();
      string[] parms;
      int parmIndex;

      protected msglist GX_msglist => context.GX_msglist;
      public bool IsReusable => false;

      public void ProcessRequest( HttpContext httpContext )
      {
         context.HttpContext = httpContext;
         httpContext.Response.ContentType = "text/html; charset=utf-8";
         webExecute();
      }

      public abstract void webExecute( );
      public abstract void initialize( );
      public virtual void initialize_properties( ) { }
      public virtual void InitializeDynEvents( ) { }
      public virtual short ExecuteStartEvent( ) => 0;
      public virtual void DispatchEvents( ) { }
      public virtual void RenderHtmlContent( ) { }
      public virtual void RenderHtmlCloseForm( ) { }
      public virtual void cleanup( ) { }
      public virtual bool HasEnterEvent( ) => false;
      public virtual bool SupportAjaxEvent( ) => false;
      public virtual GXWebForm GetForm( ) => null;
      public virtual string GetSelfLink( ) => "";
      public virtual string GetPgmname( ) => "";
      public virtual string GetPgmdesc( ) => "";

      protected string cgiGet( string name ) => context.cgiGet(name);

      /// <summary>The next comma-separated parameter of the query string, URL-decoded.</summary>
      protected string GetNextPar( )
      {
         if (parms == null)
            parms = context.GetRequestQueryString().Split(',');
         return parmIndex < parms.Length ? HttpUtility.UrlDecode(parms[parmIndex++]) : "";
      }

      protected string formatLink( string link ) => link;
      protected bool isAjaxCallMode( ) => context.AjaxMode;
      protected void AddString( string s ) => context.HttpContext.Response.Write(s);
      protected void disableOutput( ) => context.SetOutput(false);
      protected void enableOutput( ) => context.SetOutput(true);
      protected bool isOutputEnabled( ) => context.IsOutputEnabled;
      /// <summary>
      /// These bodies are empty in this stub, so no script output is switched, no buffer is flushed
      /// and no encryption key, security token, component objects, server commands or state are
      /// written, whereas the GeneXus runtime writes these to the response.
      /// </summary>
      protected void disableJsOutput( ) { }
      protected void enableJsOutput( ) { }
      protected void flushBuffer( ) { }
      protected string GetCacheInvalidationToken( ) => "";
      /// <summary>
      /// Both arguments are ignored here and the result is an empty string, unlike the runtime,
      /// which decrypts the value with the given key.
      /// </summary>
      protected string Decrypt64( string value, string key ) => "";
      protected void SendAjaxEncryptionKey( ) { }
      protected void SendSecurityToken( string prefix ) { }
      protected void SendComponentObjects( ) { }
      protected void SendServerCommands( ) { }
      protected void SendState( ) { }

      protected void AddStyleSheetFile( string file, string query, bool isGxCss )
      {
         if (System.IO.File.Exists(context.HttpContext.Server.MapPath(file)))
            context.WriteHtmlTextNl("<link rel=\"stylesheet\" href=\"" + file + query + "\">");
      }
      protected void AddThemeStyleSheetFile( string folder, string file, string query ) => AddStyleSheetFile(folder + file, query, false);

      protected void setEventMetadata( string evt, string json ) =>
         eventMetadata[evt] = (eventMetadata.TryGetValue(evt, out string s) ? s : "") + json;

      /// <summary>In an AJAX event, a value assigned to a field goes to the answer under the
      /// control name that the events' metadata gives the field.</summary>
      protected void AssignAttri( string prefix, bool sendAjax, string av, string value )
      {
         if (!context.AjaxMode)
            return;
         foreach (string meta in eventMetadata.Values)
         {
            Match m = Regex.Match(meta, "av:'" + Regex.Escape(av) + "',fld:'(\\w+)'");
            if (m.Success)
            {
               context.AjaxValues[m.Groups[1].Value] = value;
               return;
            }
         }
      }
      protected void AssignAttri( string prefix, bool sendAjax, string av, bool value ) => AssignAttri(prefix, sendAjax, av, StringUtil.BoolToStr(value));

      protected void AssignProp( string prefix, bool sendAjax, string ctrl, string prop, string value, bool b )
      {
         if (context.AjaxMode)
            context.AjaxProps.Add(new[] { ctrl, prop, value });
      }

      /// <summary>Runs the AJAX event named by _EventName: sets the fields of its input
      /// parameters from the posted values, calls its handler and answers JSON.</summary>
      protected void DispatchAjaxEvent( )
      {
         context.AjaxMode = true;
         context.HttpContext.Response.ContentType = "application/json; charset=utf-8";
         if (!eventMetadata.TryGetValue(cgiGet("_EventName"), out string meta))
         {
            context.HttpContext.Response.StatusCode = 404;
            return;
         }
         string iparms = meta.Substring(0, Math.Max(0, meta.IndexOf("oparms:")));
         foreach (Match m in Regex.Matches(iparms, "av:'(\\w+)',fld:'(\\w+)'"))
         {
            FieldInfo f = GetType().GetField(m.Groups[1].Value, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            string v = cgiGet(m.Groups[2].Value);
            if (f == null)
               continue;
            if (f.FieldType == typeof(string)) f.SetValue(this, v);
            else if (f.FieldType == typeof(bool)) f.SetValue(this, StringUtil.StrToBool(v));
            else if (f.FieldType == typeof(DateTime)) f.SetValue(this, context.localUtil.CToT(v));
            else
               try { f.SetValue(this, Convert.ChangeType(context.localUtil.CToN(v, ",", "."), f.FieldType, CultureInfo.InvariantCulture)); }
               catch (OverflowException) { f.SetValue(this, Convert.ChangeType(0, f.FieldType)); }
         }
         GetType().GetMethod(Regex.Match(meta, "handler:'(\\w+)'").Groups[1].Value).Invoke(this, null);
         var sb = new StringBuilder("{\"values\":{");
         AppendPairs(sb, context.AjaxValues);
         sb.Append("},\"hidden\":{");
         AppendPairs(sb, context.AjaxHidden);
         sb.Append("},\"props\":[");
         foreach (string[] p in context.AjaxProps)
            sb.Append(sb[sb.Length - 1] == '[' ? "" : ",").Append("[\"" + p[0] + "\",\"" + p[1] + "\",\"" + GXUtil.EncodeJSConstant(p[2]) + "\"]");
         sb.Append("],\"messages\":[");
         foreach (string[] i in context.GX_msglist.Items)
            sb.Append(sb[sb.Length - 1] == '[' ? "" : ",").Append("{\"text\":\"" + GXUtil.EncodeJSConstant(i[0]) + "\",\"type\":" + i[2] + ",\"att\":\"" + i[3] + "\"}");
         AddString(sb.Append("]}").ToString());
      }

      static void AppendPairs( StringBuilder sb, Dictionary<string, string> d )
      {
         string sep = "";
         foreach (KeyValuePair<string, string> kv in d)
         {
            sb.Append(sep + "\"" + kv.Key + "\":\"" + GXUtil.EncodeJSConstant(kv.Value) + "\"");
            sep = ",";
         }
      }
   }

   public class GXWebForm
   {
      public string Internalname = "";
      public string Caption = "";
      public string Class = "";
      public string Headerrawhtml = "";
      public string Background = "";
      public int Textcolor;
      public int Backcolor;
      public GxStringCollection Jscriptsrc = new GxStringCollection();
   }

   public class GxStringCollection
   {
      readonly List<string> items = new List<string>();
      public int Count => items.Count;
      /// <summary>Items count from 1.</summary>
      public object Item( int i ) => items[i - 1];
   }
}

namespace GeneXus.WebControls
{
   public class GXCheckbox
   {
      public string Name = "";
      public string WebTags = "";
      public string Caption = "";
      public string CheckedValue = "";
      public int Enabled = 1;
   }
}

namespace GeneXus.Utils
{
   using GeneXus.Http;

   /// <summary>HTML writers of the page's controls.</summary>
   public static class GxWebStd
   {
      static string Enc( string s ) => HttpUtility.HtmlAttributeEncode(s ?? "");

      public static void gx_hidden_field( GxContext context, string name, string value )
      {
         if (context.AjaxMode)
            context.AjaxHidden[name] = value;
         else
            context.WriteHtmlTextNl("<input type=\"hidden\" name=\"" + name + "\" id=\"" + name + "\" value=\"" + Enc(value) + "\">");
      }
      public static void gx_boolean_hidden_field( GxContext context, string name, bool value ) => gx_hidden_field(context, name, StringUtil.BoolToStr(value));

      /// <summary>
      /// The cache, charset and content-type arguments are ignored and the content type is always
      /// JSON in this stub, unlike the runtime, which sets the headers from its arguments.
      /// </summary>
      public static void set_html_headers( GxContext context, int cache, string charset, string contentType ) =>
         context.HttpContext.Response.ContentType = "application/json; charset=utf-8";

      public static void ClassAttribute( GxContext context, string cls ) => context.WriteHtmlText(" class=\"" + Enc(cls) + "\"");

      /// <summary>A labelled text input; inputMode "numeric" or "decimal" marks number fields.</summary>
      public static void gx_label_edit( GxContext context, string name, string caption, string value, int enabled, string inputMode ) =>
         context.WriteHtmlTextNl("<div class=\"form-group\"><label for=\"" + name + "\">" + HttpUtility.HtmlEncode(caption) + "</label> <input type=\"text\" id=\"" + name + "\" name=\"" + name + "\" value=\"" + Enc(value) + "\"" + (enabled == 0 ? " readonly" : "") + (inputMode.Length > 0 ? " inputmode=\"" + inputMode + "\"" : "") + "></div>");

      /// <summary>A labelled checkbox that posts "true" when ticked.</summary>
      public static void gx_label_checkbox( GxContext context, string name, string caption, bool value, int enabled ) =>
         context.WriteHtmlTextNl("<div class=\"form-group\"><label for=\"" + name + "\">" + HttpUtility.HtmlEncode(caption) + "</label> <input type=\"checkbox\" id=\"" + name + "\" name=\"" + name + "\" value=\"true\"" + (value ? " checked" : "") + (enabled == 0 ? " disabled" : "") + "></div>");

      /// <summary>A submit button that posts _EventName=eventValue, or a reset button when
      /// eventValue is empty.</summary>
      public static void gx_button_ctrl( GxContext context, string name, string caption, string eventValue, int visible, int enabled )
      {
         if (visible != 0)
            context.WriteHtmlTextNl("<button id=\"" + name + "\" " + (eventValue.Length > 0 ? "type=\"submit\" name=\"_EventName\" value=\"" + eventValue + "\"" : "type=\"reset\"") + (enabled == 0 ? " disabled" : "") + ">" + caption + "</button>");
      }

      public static void gx_msg_list( GxContext context )
      {
         context.WriteHtmlText("<div id=\"gxErrorViewer\">");
         foreach (string[] i in context.GX_msglist.Items)
            context.WriteHtmlText("<div class=\"" + (i[2] == "0" ? "gx-info-message" : "gx-error-message") + "\" data-att=\"" + Enc(i[3]) + "\">" + HttpUtility.HtmlEncode(i[0]) + "</div>");
         context.WriteHtmlTextNl("</div>");
      }
   }
}
