/*
 * Checks that NDESTADO follows NDPLANPAGOVIGENCIADESDE and NDPOLIZAPARTICIPACION when the viewer
 * loads, in the participation field's AJAX answer and from the gxLoad_7 call. With participation
 * L, a 2020 start gives VIGENTE and a 2099 start NO VIGENTE; a blank in either gives a blank.
 */
using System.Collections.Generic;
using Xunit;

public class EstadoTests
{
   [Theory]
   [InlineData("01/01/2020", "L", "VIGENTE")]
   [InlineData("01/01/2099", "L", "NO VIGENTE")]
   [InlineData("01/01/2020", "", "")]
   [InlineData("", "L", "")]
   public void ShownOnLoadFromVigenciaDesdeAndParticipacion( string desde, string participacion, string estado )
   {
      string id = Site.Add("NDPLANPAGOVIGENCIADESDE", desde, "NDPOLIZAPARTICIPACION", participacion);
      Assert.Equal(estado, Site.Value(Site.Get("pcpolizand.aspx?viewer," + id), "NDESTADO"));
   }

   [Fact]
   public void RecomputedByTheParticipationEventAndTheDynamicCall( )
   {
      var form = new Dictionary<string, string> { ["_EventName"] = "VALID_NDPOLIZAPARTICIPACION", ["NDPLANPAGOVIGENCIADESDE"] = "01/01/2099", ["NDPOLIZAPARTICIPACION"] = "L", ["NDESTADO"] = "" };
      Assert.Contains("\"NDESTADO\":\"NO VIGENTE\"", Site.Send("pcpolizand.aspx?gxajaxEvt", form).Content.ReadAsStringAsync().Result);
      // The call takes its inputs as comma-separated, URL-encoded query parameters (%2F is '/').
      Assert.Equal("[[\"VIGENTE\"],101]", Site.Get("pcpolizand.aspx?gxajaxExecAct_gxLoad_7,01%2F01%2F2020,L"));
   }
}
