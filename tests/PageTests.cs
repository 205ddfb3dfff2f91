/*
 * Opens the page with a plain GET and checks what a browser without script would use: the title,
 * 35 labelled inputs of which three are checkboxes, a read-only NDESTADO, submit buttons whose
 * value is the event name with a trailing dot, a reset Cancel, the message area and insert mode.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class PageTests
{
   [Fact]
   public void OpenShowsEveryLabelledFieldTheButtonsAndInsertMode( )
   {
      string html = Site.Get("pcpolizand.aspx");
      Assert.Contains("<title>PCPoliza ND</title>", html);
      // Counts only a label directly followed by an input whose id repeats the label's for.
      var labelled = Regex.Matches(html, "<label for=\"(\\w+)\">[^<]+</label> <input type=\"(\\w+)\" id=\"\\1\"").Select(m => m.Groups[2].Value).ToList();
      Assert.Equal(35, labelled.Count);
      Assert.Equal(3, labelled.Count(t => t == "checkbox"));
      Assert.Matches("id=\"NDESTADO\"[^>]* readonly", html);
      foreach (string b in new[] { "FIRST", "PREVIOUS", "NEXT", "LAST", "SELECT", "ENTER", "DELETE" })
         Assert.Contains("<button id=\"BTN_" + b + "\" type=\"submit\" name=\"_EventName\" value=\"E" + b + ".\"", html);
      Assert.Contains("<button id=\"BTN_CANCEL\" type=\"reset\"", html);
      // The Enter key in a field posts the form's first submit button.
      Assert.Equal("EENTER.", Regex.Match(html, "type=\"submit\" name=\"_EventName\" value=\"(\\w+\\.)\"").Groups[1].Value);
      Assert.Contains("id=\"gxErrorViewer\"", html);
      Assert.Equal("INS", Site.Value(html, "Mode"));
   }
}
