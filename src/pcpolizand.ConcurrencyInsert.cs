/*
 * Inserts one PCPolizaND row, and before writing checks that a stored row has not changed since it
 * was read. Insert068 runs a fixed chain of steps: validation, extended-table checks, ZM068, the
 * concurrency check, confirmation, the before-insert step and the insert cursor. Each step runs
 * only while the shared AnyError flag is still 0, so the first failure skips the rest.
 * CheckOptimisticConcurrency068 re-reads the stored row by A62PCPolizaNDId through cursor 0,
 * compares it with the Z* snapshot and logs each field that differs. Results come back through
 * GX_msglist and AnyError rather than return values, using the A*, n* and Z* fields and pr_default
 * cursors of the class.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security;
using System.Web.Security;
using System.Xml.Serialization;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using GeneXus.Presentation.Web;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Common;
using GeneXus.Data;
using GeneXus.Data.Patterns;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.ADO.SqlServer;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pcpolizand : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Compares the Z* snapshot of the row with the row now stored. On a lock or any difference
      /// it queues one message and sets AnyError to 1; otherwise AnyError is left as it was. It
      /// never clears AnyError, so callers must test it after the call.
      /// </summary>
      protected void CheckOptimisticConcurrency068( )
      {
         // In insert mode there is no stored row to compare with, so no cursor runs and the method
         // has no effect.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00062 */
            pr_default.execute(0, new Object[] {A62PCPolizaNDId});
            // Status 103 from cursor 0 is reported as a locked record, and the field comparison is
            // skipped for that call.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The message is added with type 1 and the id RecordIsLocked, naming the table
               // PCPolizaND.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PCPolizaND"}), "RecordIsLocked", 1, "");
               // Insert068 reads this flag: it then skips the write and calls Load068 instead.
               AnyError = 1;
            }
            else
            {
               // Gx_longc records whether any compared field differs; it is reset here so a result
               // from an earlier call cannot carry over.
               Gx_longc = false;
               // Status 101 is treated the same as a changed field. Strings are compared with
               // StringUtil.StrCmp, and numbers, dates and booleans with !=. Each Z* value is
               // compared with element 0 of the matching T00062 result array.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z63NDSesion, T00062_A63NDSesion[0]) != 0 ) || ( Z64NDPlanPagoId != T00062_A64NDPlanPagoId[0] ) || ( StringUtil.StrCmp(Z65NDPlanPagoDocumentadoFolio, T00062_A65NDPlanPagoDocumentadoFolio[0]) != 0 ) || ( Z68NDPlanPagoCuotas != T00062_A68NDPlanPagoCuotas[0] ) || ( Z70NDPlanPagoMonto != T00062_A70NDPlanPagoMonto[0] ) )
               {
                  Gx_longc = true;
               }
               // The 33 compared fields are split over seven conditions. Each condition begins
               // with Gx_longc, so once one group finds a difference, the later groups
               // short-circuit without comparing anything.
               if ( Gx_longc || ( Z72NDConsultaFechaHora != T00062_A72NDConsultaFechaHora[0] ) || ( Z73NDCorredorId != T00062_A73NDCorredorId[0] ) || ( Z80NDPlanPagoCantidadCuotas != T00062_A80NDPlanPagoCantidadCuotas[0] ) || ( Z81NDPlanPagoFecha != T00062_A81NDPlanPagoFecha[0] ) || ( Z82NDPlanPagoDiaVencimientoMes != T00062_A82NDPlanPagoDiaVencimientoMes[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z83NDPlanPagoPrimerVencimiento != T00062_A83NDPlanPagoPrimerVencimiento[0] ) || ( StringUtil.StrCmp(Z84NDFormaPagoPlanCodigo, T00062_A84NDFormaPagoPlanCodigo[0]) != 0 ) || ( StringUtil.StrCmp(Z85NDFormaPagoPlanDescripcion, T00062_A85NDFormaPagoPlanDescripcion[0]) != 0 ) || ( Z86NDPlanPagoTasaInteres != T00062_A86NDPlanPagoTasaInteres[0] ) || ( Z87NDPlanPagoInteresTotal != T00062_A87NDPlanPagoInteresTotal[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z88NDPlanPagoMontoFinal != T00062_A88NDPlanPagoMontoFinal[0] ) || ( StringUtil.StrCmp(Z89NDMonedaPlanPagoCodigo, T00062_A89NDMonedaPlanPagoCodigo[0]) != 0 ) || ( StringUtil.StrCmp(Z90NDMonedaPlanPagoDescripcion, T00062_A90NDMonedaPlanPagoDescripcion[0]) != 0 ) || ( Z91NDPlanPagoDocumentado != T00062_A91NDPlanPagoDocumentado[0] ) || ( StringUtil.StrCmp(Z92NDPlanPagoFolio, T00062_A92NDPlanPagoFolio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z93NDPlanPagoVigenciaDesde != T00062_A93NDPlanPagoVigenciaDesde[0] ) || ( Z94NDPlanPagoVigenciaHasta != T00062_A94NDPlanPagoVigenciaHasta[0] ) || ( StringUtil.StrCmp(Z95NDContratanteCodIdentificador, T00062_A95NDContratanteCodIdentificador[0]) != 0 ) || ( StringUtil.StrCmp(Z69NDContratanteNombreCompleto, T00062_A69NDContratanteNombreCompleto[0]) != 0 ) || ( StringUtil.StrCmp(Z66NDPolizaNumero, T00062_A66NDPolizaNumero[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z67NDPolizaEndosoNumeros != T00062_A67NDPolizaEndosoNumeros[0] ) || ( Z97NDPlanPagoMontoCLP != T00062_A97NDPlanPagoMontoCLP[0] ) || ( Z129NDPlanPagoFechaEmision != T00062_A129NDPlanPagoFechaEmision[0] ) || ( Z130NDDeudorId != T00062_A130NDDeudorId[0] ) || ( Z131NDPreguntaFacturarA != T00062_A131NDPreguntaFacturarA[0] ) )
               {
                  Gx_longc = true;
               }
               // The last condition also serves as the reporting branch: it is entered when any
               // earlier group or these three fields differ. Example: Z70NDPlanPagoMonto is 100.00
               // and the stored value is now 120.00. The first condition sets Gx_longc, the rest
               // short-circuit, and this branch logs NDPlanPagoMonto with Old 100.00 and Current
               // 120.00 before adding RecordWasChanged.
               if ( Gx_longc || ( StringUtil.StrCmp(Z153NDPolizaParticipacion, T00062_A153NDPolizaParticipacion[0]) != 0 ) || ( StringUtil.StrCmp(Z154NDPolizaParticipacionDes, T00062_A154NDPolizaParticipacionDes[0]) != 0 ) || ( Z159NDPolizaReaseguroFacultativo != T00062_A159NDPolizaReaseguroFacultativo[0] ) )
               {
                  // Each block below re-tests one field and logs it only when it differs, so the
                  // log names just the fields that changed.
                  if ( StringUtil.StrCmp(Z63NDSesion, T00062_A63NDSesion[0]) != 0 )
                  {
                     // WriteLog writes the tag with the field name; the two WriteLogRaw calls then
                     // write the snapshot value as Old and the stored value as Current.
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDSesion");
                     GXUtil.WriteLogRaw("Old: ",Z63NDSesion);
                     GXUtil.WriteLogRaw("Current: ",T00062_A63NDSesion[0]);
                  }
                  if ( Z64NDPlanPagoId != T00062_A64NDPlanPagoId[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoId");
                     GXUtil.WriteLogRaw("Old: ",Z64NDPlanPagoId);
                     GXUtil.WriteLogRaw("Current: ",T00062_A64NDPlanPagoId[0]);
                  }
                  if ( StringUtil.StrCmp(Z65NDPlanPagoDocumentadoFolio, T00062_A65NDPlanPagoDocumentadoFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoDocumentadoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z65NDPlanPagoDocumentadoFolio);
                     GXUtil.WriteLogRaw("Current: ",T00062_A65NDPlanPagoDocumentadoFolio[0]);
                  }
                  if ( Z68NDPlanPagoCuotas != T00062_A68NDPlanPagoCuotas[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoCuotas");
                     GXUtil.WriteLogRaw("Old: ",Z68NDPlanPagoCuotas);
                     GXUtil.WriteLogRaw("Current: ",T00062_A68NDPlanPagoCuotas[0]);
                  }
                  if ( Z70NDPlanPagoMonto != T00062_A70NDPlanPagoMonto[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoMonto");
                     GXUtil.WriteLogRaw("Old: ",Z70NDPlanPagoMonto);
                     GXUtil.WriteLogRaw("Current: ",T00062_A70NDPlanPagoMonto[0]);
                  }
                  if ( Z72NDConsultaFechaHora != T00062_A72NDConsultaFechaHora[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDConsultaFechaHora");
                     GXUtil.WriteLogRaw("Old: ",Z72NDConsultaFechaHora);
                     GXUtil.WriteLogRaw("Current: ",T00062_A72NDConsultaFechaHora[0]);
                  }
                  if ( Z73NDCorredorId != T00062_A73NDCorredorId[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDCorredorId");
                     GXUtil.WriteLogRaw("Old: ",Z73NDCorredorId);
                     GXUtil.WriteLogRaw("Current: ",T00062_A73NDCorredorId[0]);
                  }
                  if ( Z80NDPlanPagoCantidadCuotas != T00062_A80NDPlanPagoCantidadCuotas[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoCantidadCuotas");
                     GXUtil.WriteLogRaw("Old: ",Z80NDPlanPagoCantidadCuotas);
                     GXUtil.WriteLogRaw("Current: ",T00062_A80NDPlanPagoCantidadCuotas[0]);
                  }
                  if ( Z81NDPlanPagoFecha != T00062_A81NDPlanPagoFecha[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z81NDPlanPagoFecha);
                     GXUtil.WriteLogRaw("Current: ",T00062_A81NDPlanPagoFecha[0]);
                  }
                  if ( Z82NDPlanPagoDiaVencimientoMes != T00062_A82NDPlanPagoDiaVencimientoMes[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoDiaVencimientoMes");
                     GXUtil.WriteLogRaw("Old: ",Z82NDPlanPagoDiaVencimientoMes);
                     GXUtil.WriteLogRaw("Current: ",T00062_A82NDPlanPagoDiaVencimientoMes[0]);
                  }
                  if ( Z83NDPlanPagoPrimerVencimiento != T00062_A83NDPlanPagoPrimerVencimiento[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoPrimerVencimiento");
                     GXUtil.WriteLogRaw("Old: ",Z83NDPlanPagoPrimerVencimiento);
                     GXUtil.WriteLogRaw("Current: ",T00062_A83NDPlanPagoPrimerVencimiento[0]);
                  }
                  if ( StringUtil.StrCmp(Z84NDFormaPagoPlanCodigo, T00062_A84NDFormaPagoPlanCodigo[0]) != 0 )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDFormaPagoPlanCodigo");
                     GXUtil.WriteLogRaw("Old: ",Z84NDFormaPagoPlanCodigo);
                     GXUtil.WriteLogRaw("Current: ",T00062_A84NDFormaPagoPlanCodigo[0]);
                  }
                  if ( StringUtil.StrCmp(Z85NDFormaPagoPlanDescripcion, T00062_A85NDFormaPagoPlanDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDFormaPagoPlanDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z85NDFormaPagoPlanDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T00062_A85NDFormaPagoPlanDescripcion[0]);
                  }
                  if ( Z86NDPlanPagoTasaInteres != T00062_A86NDPlanPagoTasaInteres[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoTasaInteres");
                     GXUtil.WriteLogRaw("Old: ",Z86NDPlanPagoTasaInteres);
                     GXUtil.WriteLogRaw("Current: ",T00062_A86NDPlanPagoTasaInteres[0]);
                  }
                  if ( Z87NDPlanPagoInteresTotal != T00062_A87NDPlanPagoInteresTotal[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoInteresTotal");
                     GXUtil.WriteLogRaw("Old: ",Z87NDPlanPagoInteresTotal);
                     GXUtil.WriteLogRaw("Current: ",T00062_A87NDPlanPagoInteresTotal[0]);
                  }
                  if ( Z88NDPlanPagoMontoFinal != T00062_A88NDPlanPagoMontoFinal[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoMontoFinal");
                     GXUtil.WriteLogRaw("Old: ",Z88NDPlanPagoMontoFinal);
                     GXUtil.WriteLogRaw("Current: ",T00062_A88NDPlanPagoMontoFinal[0]);
                  }
                  if ( StringUtil.StrCmp(Z89NDMonedaPlanPagoCodigo, T00062_A89NDMonedaPlanPagoCodigo[0]) != 0 )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDMonedaPlanPagoCodigo");
                     GXUtil.WriteLogRaw("Old: ",Z89NDMonedaPlanPagoCodigo);
                     GXUtil.WriteLogRaw("Current: ",T00062_A89NDMonedaPlanPagoCodigo[0]);
                  }
                  if ( StringUtil.StrCmp(Z90NDMonedaPlanPagoDescripcion, T00062_A90NDMonedaPlanPagoDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDMonedaPlanPagoDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z90NDMonedaPlanPagoDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T00062_A90NDMonedaPlanPagoDescripcion[0]);
                  }
                  if ( Z91NDPlanPagoDocumentado != T00062_A91NDPlanPagoDocumentado[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoDocumentado");
                     GXUtil.WriteLogRaw("Old: ",Z91NDPlanPagoDocumentado);
                     GXUtil.WriteLogRaw("Current: ",T00062_A91NDPlanPagoDocumentado[0]);
                  }
                  if ( StringUtil.StrCmp(Z92NDPlanPagoFolio, T00062_A92NDPlanPagoFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z92NDPlanPagoFolio);
                     GXUtil.WriteLogRaw("Current: ",T00062_A92NDPlanPagoFolio[0]);
                  }
                  if ( Z93NDPlanPagoVigenciaDesde != T00062_A93NDPlanPagoVigenciaDesde[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoVigenciaDesde");
                     GXUtil.WriteLogRaw("Old: ",Z93NDPlanPagoVigenciaDesde);
                     GXUtil.WriteLogRaw("Current: ",T00062_A93NDPlanPagoVigenciaDesde[0]);
                  }
                  if ( Z94NDPlanPagoVigenciaHasta != T00062_A94NDPlanPagoVigenciaHasta[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoVigenciaHasta");
                     GXUtil.WriteLogRaw("Old: ",Z94NDPlanPagoVigenciaHasta);
                     GXUtil.WriteLogRaw("Current: ",T00062_A94NDPlanPagoVigenciaHasta[0]);
                  }
                  if ( StringUtil.StrCmp(Z95NDContratanteCodIdentificador, T00062_A95NDContratanteCodIdentificador[0]) != 0 )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDContratanteCodIdentificador");
                     GXUtil.WriteLogRaw("Old: ",Z95NDContratanteCodIdentificador);
                     GXUtil.WriteLogRaw("Current: ",T00062_A95NDContratanteCodIdentificador[0]);
                  }
                  if ( StringUtil.StrCmp(Z69NDContratanteNombreCompleto, T00062_A69NDContratanteNombreCompleto[0]) != 0 )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDContratanteNombreCompleto");
                     GXUtil.WriteLogRaw("Old: ",Z69NDContratanteNombreCompleto);
                     GXUtil.WriteLogRaw("Current: ",T00062_A69NDContratanteNombreCompleto[0]);
                  }
                  if ( StringUtil.StrCmp(Z66NDPolizaNumero, T00062_A66NDPolizaNumero[0]) != 0 )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPolizaNumero");
                     GXUtil.WriteLogRaw("Old: ",Z66NDPolizaNumero);
                     GXUtil.WriteLogRaw("Current: ",T00062_A66NDPolizaNumero[0]);
                  }
                  if ( Z67NDPolizaEndosoNumeros != T00062_A67NDPolizaEndosoNumeros[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPolizaEndosoNumeros");
                     GXUtil.WriteLogRaw("Old: ",Z67NDPolizaEndosoNumeros);
                     GXUtil.WriteLogRaw("Current: ",T00062_A67NDPolizaEndosoNumeros[0]);
                  }
                  if ( Z97NDPlanPagoMontoCLP != T00062_A97NDPlanPagoMontoCLP[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoMontoCLP");
                     GXUtil.WriteLogRaw("Old: ",Z97NDPlanPagoMontoCLP);
                     GXUtil.WriteLogRaw("Current: ",T00062_A97NDPlanPagoMontoCLP[0]);
                  }
                  if ( Z129NDPlanPagoFechaEmision != T00062_A129NDPlanPagoFechaEmision[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPlanPagoFechaEmision");
                     GXUtil.WriteLogRaw("Old: ",Z129NDPlanPagoFechaEmision);
                     GXUtil.WriteLogRaw("Current: ",T00062_A129NDPlanPagoFechaEmision[0]);
                  }
                  if ( Z130NDDeudorId != T00062_A130NDDeudorId[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDDeudorId");
                     GXUtil.WriteLogRaw("Old: ",Z130NDDeudorId);
                     GXUtil.WriteLogRaw("Current: ",T00062_A130NDDeudorId[0]);
                  }
                  if ( Z131NDPreguntaFacturarA != T00062_A131NDPreguntaFacturarA[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPreguntaFacturarA");
                     GXUtil.WriteLogRaw("Old: ",Z131NDPreguntaFacturarA);
                     GXUtil.WriteLogRaw("Current: ",T00062_A131NDPreguntaFacturarA[0]);
                  }
                  if ( StringUtil.StrCmp(Z153NDPolizaParticipacion, T00062_A153NDPolizaParticipacion[0]) != 0 )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPolizaParticipacion");
                     GXUtil.WriteLogRaw("Old: ",Z153NDPolizaParticipacion);
                     GXUtil.WriteLogRaw("Current: ",T00062_A153NDPolizaParticipacion[0]);
                  }
                  if ( StringUtil.StrCmp(Z154NDPolizaParticipacionDes, T00062_A154NDPolizaParticipacionDes[0]) != 0 )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPolizaParticipacionDes");
                     GXUtil.WriteLogRaw("Old: ",Z154NDPolizaParticipacionDes);
                     GXUtil.WriteLogRaw("Current: ",T00062_A154NDPolizaParticipacionDes[0]);
                  }
                  // Booleans are compared and logged the same way as the numeric fields.
                  if ( Z159NDPolizaReaseguroFacultativo != T00062_A159NDPolizaReaseguroFacultativo[0] )
                  {
                     GXUtil.WriteLog("pcpolizand:[seudo value changed for attri]"+"NDPolizaReaseguroFacultativo");
                     GXUtil.WriteLogRaw("Old: ",Z159NDPolizaReaseguroFacultativo);
                     GXUtil.WriteLogRaw("Current: ",T00062_A159NDPolizaReaseguroFacultativo[0]);
                  }
                  // One message is added for the whole row, however many fields differ; the
                  // per-field details go only to the log.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"PCPolizaND"}), "RecordWasChanged", 1, "");
                  // This makes Insert068 take its else branch and reload the row instead of
                  // inserting.
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert steps for the current A* values. Any step may set AnyError, and each later
      /// step is tested against it, so the first failure skips what follows. EndLevel068 still runs
      /// once the extended checks have passed, and CloseExtendedTableCursors068 runs on every path.
      /// </summary>
      protected void Insert068( )
      {
         // Validation runs first; CheckExtendedTable068 runs only if it left AnyError at 0.
         BeforeValidate068( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable068( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM068( 0) ;
            // If this check sets AnyError, the row is not written and Load068 runs in the else
            // branch below.
            CheckOptimisticConcurrency068( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm068 and then BeforeInsert068 run in that order, each only when
               // nothing before it has failed.
               AfterConfirm068( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert068( ) ;
                  // Cursor 6 receives 33 pairs, each a null flag followed by its value
                  // (n63NDSesion, A63NDSesion, ...), 66 parameters in all. They are the same 33
                  // fields the concurrency check compares. The key A62PCPolizaNDId and
                  // A155NDEstado are not among them.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00068 */
                     pr_default.execute(6, new Object[] {n63NDSesion, A63NDSesion, n64NDPlanPagoId, A64NDPlanPagoId, n65NDPlanPagoDocumentadoFolio, A65NDPlanPagoDocumentadoFolio, n68NDPlanPagoCuotas, A68NDPlanPagoCuotas, n70NDPlanPagoMonto, A70NDPlanPagoMonto, n72NDConsultaFechaHora, A72NDConsultaFechaHora, n73NDCorredorId, A73NDCorredorId, n80NDPlanPagoCantidadCuotas, A80NDPlanPagoCantidadCuotas, n81NDPlanPagoFecha, A81NDPlanPagoFecha, n82NDPlanPagoDiaVencimientoMes, A82NDPlanPagoDiaVencimientoMes, n83NDPlanPagoPrimerVencimiento, A83NDPlanPagoPrimerVencimiento, n84NDFormaPagoPlanCodigo, A84NDFormaPagoPlanCodigo, n85NDFormaPagoPlanDescripcion, A85NDFormaPagoPlanDescripcion, n86NDPlanPagoTasaInteres, A86NDPlanPagoTasaInteres, n87NDPlanPagoInteresTotal, A87NDPlanPagoInteresTotal, n88NDPlanPagoMontoFinal, A88NDPlanPagoMontoFinal, n89NDMonedaPlanPagoCodigo, A89NDMonedaPlanPagoCodigo, n90NDMonedaPlanPagoDescripcion, A90NDMonedaPlanPagoDescripcion, n91NDPlanPagoDocumentado, A91NDPlanPagoDocumentado, n92NDPlanPagoFolio, A92NDPlanPagoFolio, n93NDPlanPagoVigenciaDesde, A93NDPlanPagoVigenciaDesde, n94NDPlanPagoVigenciaHasta, A94NDPlanPagoVigenciaHasta, n95NDContratanteCodIdentificador, A95NDContratanteCodIdentificador, n69NDContratanteNombreCompleto, A69NDContratanteNombreCompleto, n66NDPolizaNumero, A66NDPolizaNumero, n67NDPolizaEndosoNumeros, A67NDPolizaEndosoNumeros, n97NDPlanPagoMontoCLP, A97NDPlanPagoMontoCLP, n129NDPlanPagoFechaEmision, A129NDPlanPagoFechaEmision, n130NDDeudorId, A130NDDeudorId, n131NDPreguntaFacturarA, A131NDPreguntaFacturarA, n153NDPolizaParticipacion, A153NDPolizaParticipacion, n154NDPolizaParticipacionDes, A154NDPolizaParticipacionDes, n159NDPolizaReaseguroFacultativo, A159NDPolizaReaseguroFacultativo});
                     // The key is read back from the insert cursor's result rather than sent, so
                     // the new row's id is known only after the insert. It is then pushed to the
                     // form field; for example, a returned 42 is shown as "42".
                     A62PCPolizaNDId = T00068_A62PCPolizaNDId[0];
                     AssignAttri("", false, "A62PCPolizaNDId", StringUtil.LTrimStr( A62PCPolizaNDId, 10, 0));
                     // Cursor 6 is closed only after the returned key has been copied out of
                     // T00068_A62PCPolizaNDId.
                     pr_default.close(6);
                     // Reports the PCPolizaND table as updated to the smart cache provider of the
                     // default data store.
                     dsDefault.SmartCacheProvider.SetUpdated("PCPolizaND");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success message uses type 0, unlike the type-1 error messages.
                           // ResetCaption060 runs only on this success path.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption060( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert068 set AnyError: a generic unexpected-error
                     // message is added and AnyError is set to 1 again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached only when CheckOptimisticConcurrency068 set AnyError; the row is loaded
               // instead of inserted.
               Load068( ) ;
            }
            // Runs after the concurrency and insert steps whatever their outcome, but not when
            // validation or the extended-table checks failed.
            EndLevel068( ) ;
         }
         // Runs on every path through this method, including when validation failed.
         CloseExtendedTableCursors068( ) ;
      }

   }

}
