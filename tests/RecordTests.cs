/*
 * Drives adding, loading, browsing, viewing, updating and deleting rows through the same form
 * posts a browser without script would send, using Site to read and post the page. Each test adds
 * its own rows and then checks what a later post or GET shows. Tests that use ELAST. expect the
 * row just added to be the last one by key; Site turns off test parallelization, so no other test
 * adds rows in between. Messages are checked by their Spanish text in the page's message area.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

public class RecordTests
{
   /// <summary>
   /// Name and value pairs in the page's locale: ',' for decimals, '.' for thousands, dd/MM/yyyy
   /// dates and a two-digit year for NDPLANPAGOFECHA. The test compares them as typed against what
   /// the page shows again, so each value must already be in the form the page renders, e.g.
   /// "1.234,50" and not "1234.5".
   /// </summary>
   static readonly string[] Record = {
      "NDSESION", "ses-a", "NDPLANPAGOID", "12", "NDPLANPAGODOCUMENTADOFOLIO", "F-1", "NDPLANPAGOCUOTAS", "3",
      "NDPLANPAGOMONTO", "1.234,50", "NDCONSULTAFECHAHORA", "02/03/2024 10:30", "NDCORREDORID", "7",
      "NDPLANPAGOCANTIDADCUOTAS", "4", "NDPLANPAGOFECHA", "05/03/24", "NDPLANPAGODIAVENCIMIENTOMES", "15",
      "NDPLANPAGOPRIMERVENCIMIENTO", "15/04/2024", "NDFORMAPAGOPLANCODIGO", "FP", "NDFORMAPAGOPLANDESCRIPCION", "Forma",
      "NDPLANPAGOTASAINTERES", "3,50", "NDPLANPAGOINTERESTOTAL", "43,21", "NDPLANPAGOMONTOFINAL", "1.277,71",
      "NDMONEDAPLANPAGOCODIGO", "CLP", "NDMONEDAPLANPAGODESCRIPCION", "Peso", "NDPLANPAGODOCUMENTADO", "true",
      "NDPLANPAGOFOLIO", "PF-2", "NDPLANPAGOVIGENCIADESDE", "01/01/2020", "NDPLANPAGOVIGENCIAHASTA", "31/12/2030",
      "NDCONTRATANTECODIDENTIFICADOR", "11.111.111-1", "NDCONTRATANTENOMBRECOMPLETO", "Ana Pérez", "NDPOLIZANUMERO", "POL-1",
      "NDPOLIZAENDOSONUMEROS", "2", "NDPLANPAGOMONTOCLP", "1.500", "NDPLANPAGOFECHAEMISION", "01/02/2024", "NDDEUDORID", "9",
      "NDPREGUNTAFACTURARA", "true", "NDPOLIZAPARTICIPACION", "Coaseguro aceptado 50%", "NDPOLIZAPARTICIPACIONDES", "Líder" };

   /// <summary>
   /// Opens an empty page and posts ELSCR. with only PCPOLIZANDID changed, so the page loads that
   /// key into the form.
   /// </summary>
   static string Load( string id ) => Site.Post(Site.Get("pcpolizand.aspx"), "ELSCR.", "PCPOLIZANDID", id);

   [Fact]
   public void AddStoresEveryValueAsTypedAndGoesBackToAnEmptyInsert( )
   {
      string html = Site.Post(Site.Get("pcpolizand.aspx"), "EENTER.", Record);
      Assert.Contains("Datos agregados correctamente", Site.Messages(html));
      Assert.Equal("INS", Site.Value(html, "Mode"));
      Assert.Equal("", Site.Value(html, "NDSESION"));
      // After the add, the page is back to an empty insert, so ELAST. is what brings the new row
      // back, in update mode.
      string last = Site.Post(html, "ELAST.");
      for (int i = 0; i < Record.Length; i += 2)
         Assert.Equal(Record[i] + "=" + Record[i + 1], Record[i] + "=" + Site.Value(last, Record[i]));
      // Site.Form leaves out unticked checkboxes, so null means this input is unticked or absent;
      // Record never sets it.
      Assert.Null(Site.Value(last, "NDPOLIZAREASEGUROFACULTATIVO"));
      Assert.Equal("UPD", Site.Value(last, "Mode"));
   }

   [Theory]
   [InlineData("NDPLANPAGOMONTO", "12a", "Número no válido")]
   [InlineData("NDPLANPAGOVIGENCIADESDE", "31/02/2024", "Fecha no válida en NDPlan Pago Vigencia Desde")]
   [InlineData("NDCONSULTAFECHAHORA", "02/03/2024 25:00", "Fecha y hora no válidas en NDConsulta Fecha Hora")]
   public void BadNumberOrDateIsRefusedByItsFieldAndNothingIsStored( string field, string value, string message )
   {
      // The last key is read first so that an unchanged last key afterwards shows that the refused
      // post added no row.
      string lastId = Site.Value(Site.Post(Site.Get("pcpolizand.aspx"), "ELAST."), "PCPOLIZANDID");
      string html = Site.Post(Site.Get("pcpolizand.aspx"), "EENTER.", "NDSESION", "bad", field, value);
      // gx_msg_list writes each message with the field it belongs to in data-att, so this checks
      // which field refused the value.
      Assert.Contains("data-att=\"" + field + "\">" + message, Site.Messages(html));
      Assert.Equal(lastId, Site.Value(Site.Post(Site.Get("pcpolizand.aspx"), "ELAST."), "PCPOLIZANDID"));
   }

   [Fact]
   public void BrowseMovesByKeyAndSaysSoAtEitherEnd( )
   {
      // a is added before b, so b has the higher key and is the last row.
      string a = Site.Add("NDSESION", "browse-a"), b = Site.Add("NDSESION", "browse-b");
      string last = Site.Post(Site.Get("pcpolizand.aspx"), "ELAST.");
      Assert.Equal(b, Site.Value(last, "PCPOLIZANDID"));
      string previous = Site.Post(last, "EPREVIOUS.");
      Assert.Equal(a, Site.Value(previous, "PCPOLIZANDID"));
      Assert.Equal("browse-a", Site.Value(previous, "NDSESION"));
      Assert.Equal(b, Site.Value(Site.Post(previous, "ENEXT."), "PCPOLIZANDID"));
      // NEXT from the last row keeps that row on the form and adds a message instead of moving.
      string end = Site.Post(last, "ENEXT.");
      Assert.Contains("último registro", Site.Messages(end));
      Assert.Equal("browse-b", Site.Value(end, "NDSESION"));
      string first = Site.Post(last, "EFIRST.");
      // Rows from other tests may come before a, so the first key only has to be no greater than
      // a's.
      Assert.True(long.Parse(Site.Value(first, "PCPOLIZANDID")) <= long.Parse(a));
      Assert.Contains("primer registro", Site.Messages(Site.Post(first, "EPREVIOUS.")));
   }

   [Fact]
   public void ViewerShowsTheRowReadOnlyAndSaysWhenThereIsNone( )
   {
      string id = Site.Add("NDSESION", "view-me", "NDPLANPAGOMONTO", "10,25");
      string html = Site.Get("pcpolizand.aspx?viewer," + id);
      Assert.Equal("DSP", Site.Value(html, "Mode"));
      Assert.Equal("10,25", Site.Value(html, "NDPLANPAGOMONTO"));
      Assert.Contains("<fieldset disabled>", html);
      Assert.True(Site.Disabled(html, "BTN_ENTER") && Site.Disabled(html, "BTN_DELETE"));
      // The viewer renders no browse buttons at all, not disabled ones.
      Assert.DoesNotContain("BTN_NEXT", html);
      Assert.Contains("No existe un registro", Site.Messages(Site.Get("pcpolizand.aspx?viewer,9999999999")));
   }

   [Fact]
   public void LoadByIdFillsTheFormInUpdateModeOrStaysInInsert( )
   {
      string id = Site.Add("NDSESION", "load-me", "NDPLANPAGODOCUMENTADO", "true");
      string html = Load(id);
      Assert.Equal("UPD", Site.Value(html, "Mode"));
      Assert.Equal("load-me", Site.Value(html, "NDSESION"));
      Assert.Equal("true", Site.Value(html, "NDPLANPAGODOCUMENTADO"));
      Assert.False(Site.Disabled(html, "BTN_DELETE"));
      string missing = Load("9999999999");
      Assert.Equal("INS", Site.Value(missing, "Mode"));
      Assert.Contains("No existe un registro", Site.Messages(missing));
   }

   [Fact]
   public void AjaxKeyEventAnswersTheRowWithDotDecimals( )
   {
      string id = Site.Add("NDSESION", "ajax-me", "NDPLANPAGOMONTO", "1.234,50");
      // Mode is posted as INS; the answer is expected to switch vMODE to UPD once the key is
      // found.
      var form = new System.Collections.Generic.Dictionary<string, string> { ["_EventName"] = "VALID_PCPOLIZANDID", ["PCPOLIZANDID"] = id, ["vMODE"] = "INS" };
      string json = Site.Send("pcpolizand.aspx?gxajaxEvt", form).Content.ReadAsStringAsync().Result;
      Assert.Contains("\"vMODE\":\"UPD\"", json);
      Assert.Contains("\"NDSESION\":\"ajax-me\"", json);
      // In the AJAX answer the field's value has '.' for decimals and no thousands separator,
      // while Z70NDPlanPagoMonto carries "1234,50" with a comma.
      Assert.Contains("\"NDPLANPAGOMONTO\":\"1234.50\"", json);
      Assert.Contains("\"Z70NDPlanPagoMonto\":\"1234,50\"", json);
      form["PCPOLIZANDID"] = "9999999999";
      Assert.Contains("No existe un registro", Site.Send("pcpolizand.aspx?gxajaxEvt", form).Content.ReadAsStringAsync().Result);
   }

   [Fact]
   public void UpdateSavesTheChangesAndAFormLoadedBeforeThemIsRefused( )
   {
      string id = Site.Add("NDSESION", "before", "NDPLANPAGOMONTO", "5,50");
      string loaded = Load(id);
      string saved = Site.Post(loaded, "EENTER.", "NDSESION", "after", "NDPOLIZANUMERO", "POL-UPD");
      Assert.Contains("Datos actualizados correctamente", Site.Messages(saved));
      string view = Site.Get("pcpolizand.aspx?viewer," + id);
      Assert.Equal("after|POL-UPD|5,50", Site.Value(view, "NDSESION") + "|" + Site.Value(view, "NDPOLIZANUMERO") + "|" + Site.Value(view, "NDPLANPAGOMONTO"));
      // The form loaded before the update is posted again; both Enter and Delete from it are
      // refused, and the next GET shows the row still holds "after".
      Assert.Contains("fue modificado por otro usuario", Site.Messages(Site.Post(loaded, "EENTER.", "NDSESION", "stale")));
      Assert.Contains("fue modificado por otro usuario", Site.Messages(Site.Post(loaded, "EDELETE.")));
      Assert.Equal("after", Site.Value(Site.Get("pcpolizand.aspx?viewer," + id), "NDSESION"));
   }

   [Fact]
   public void DeleteRemovesTheLoadedRowAndGoesBackToInsert( )
   {
      string id = Site.Add("NDSESION", "delete-me");
      string html = Site.Post(Load(id), "EDELETE.");
      Assert.Contains("Datos eliminados correctamente", Site.Messages(html));
      Assert.Equal("INS", Site.Value(html, "Mode"));
      Assert.Contains("No existe un registro", Site.Messages(Site.Get("pcpolizand.aspx?viewer," + id)));
   }

   [Fact]
   public void SelectListsTheRowsAndOpensTheChosenOne( )
   {
      string id = Site.Add("NDSESION", "pick-me", "NDPOLIZANUMERO", "POL-SEL", "NDCONTRATANTENOMBRECOMPLETO", "Ana & Co");
      // Site's client does not follow redirects, so the 302 to the select page can be checked
      // directly.
      var redirect = Site.Send("pcpolizand.aspx", new System.Collections.Generic.Dictionary<string, string> { ["Mode"] = "INS", ["_EventName"] = "ESELECT." });
      Assert.Equal(HttpStatusCode.Redirect, redirect.StatusCode);
      Assert.EndsWith("/pcpolizandselect.aspx", redirect.Headers.Location.OriginalString);
      string list = Site.Get("pcpolizandselect.aspx");
      // The row shows key, policy number and the HTML-encoded contractor name, followed by a small
      // form; posting that form with ELSCR. opens the chosen row.
      Match row = Regex.Match(list, "<tr><td>" + id + "</td><td>POL-SEL</td><td>Ana &amp; Co</td><td>(<form.*?</form>)");
      Assert.True(row.Success);
      string html = Site.Post(row.Groups[1].Value, "ELSCR.");
      Assert.Equal("UPD", Site.Value(html, "Mode"));
      Assert.Equal("pick-me", Site.Value(html, "NDSESION"));
   }
}
