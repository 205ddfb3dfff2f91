/*
 * Derives a status text from a plan's start date and a participation value. It returns empty when
 * either is missing, otherwise VIGENTE or NO VIGENTE against today's date.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class prcobtenerestadoprima : GXProcedure
   {
      public prcobtenerestadoprima( GxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( DateTime aP0_NDPlanPagoVigenciaDesde ,
                           string aP1_NDPolizaParticipacion ,
                           out string aP2_NDEstado )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( aP1_NDPolizaParticipacion)) || ( DateTime.MinValue == aP0_NDPlanPagoVigenciaDesde ) )
         {
            aP2_NDEstado = "";
         }
         else if ( aP0_NDPlanPagoVigenciaDesde.Date > DateTime.Today )
         {
            // Only the date part is compared, so a start of today gives VIGENTE and tomorrow gives
            // NO VIGENTE.
            aP2_NDEstado = "NO VIGENTE";
         }
         else
         {
            aP2_NDEstado = "VIGENTE";
         }
      }
   }
}
