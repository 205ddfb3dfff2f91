/*
 * Reads, writes and walks PCPolizaND rows for the form through numbered cursors on pr_default,
 * treating status 101 as no row. Every lookup starts from the key in A62PCPolizaNDId.
 * getByPrimaryKey reads cursor 1 into the Z snapshot via ZM068, then Load068 reads cursor 2 into
 * the A value fields and their n null flags and recomputes A155NDEstado. Update068 and Delete068
 * run a fixed chain of steps, each gated on AnyError staying 0, and finish in EndLevel068, which
 * commits or rolls back. RcdFound8 is the shared found flag that lookups and scan steps set and
 * that callers test right after.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pcpolizand : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only checks that the key in A62PCPolizaNDId exists, using cursor 3, without loading any
      /// column. It sets RcdFound8 to 1 when found and to 0 when the status is 101, then closes the
      /// cursor so the next call can reuse it.
      /// </summary>
      protected void GetKey068( )
      {
         /* Using cursor T00065 */
         pr_default.execute(3, new Object[] {A62PCPolizaNDId});
         RcdFound8 = (short)((pr_default.getStatus(3) == 101) ? 0 : 1);
         pr_default.close(3);
      }

      /// <summary>
      /// Decides the form mode from whether the key exists, then loads it. Example: if
      /// A62PCPolizaNDId is 5 and there is no row 5, a key-not-found message is added against the
      /// PCPOLIZANDID field, the mode becomes INS and getByPrimaryKey clears the non-key fields so
      /// a new row 5 can be entered. If row 5 exists, the mode becomes UPD and its values are
      /// shown.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey068( ) ;
         if ( RcdFound8 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PCPOLIZANDID");
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         // Pushes the new mode to the client before the load.
         AssignAttri("", false, "Gx_mode", Gx_mode);
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Loads the row for A62PCPolizaNDId in two reads: cursor 1 fills the T00063 buffers, which
      /// are copied into the Z fields, and Load068 then reads cursor 2 into the A fields. When no
      /// row exists, RcdFound8 becomes 0 and the non-key fields are reset, so values from a
      /// previous record are not left on the form.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00063 */
         pr_default.execute(1, new Object[] {A62PCPolizaNDId});
         if ( pr_default.getStatus(1) != 101 )
         {
            ZM068( 1) ;
            RcdFound8 = 1;
            A62PCPolizaNDId = T00063_A62PCPolizaNDId[0];
            // Keeps the Z key in step with the A key so the snapshot describes the same row.
            Z62PCPolizaNDId = A62PCPolizaNDId;
            Load068( ) ;
         }
         else
         {
            RcdFound8 = 0;
            InitializeNonKey068( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Copies every column read by cursor 1 into the matching Z field, leaving a snapshot of the
      /// stored row that is kept apart from the A fields the user edits. Only GX_JID 1 does
      /// anything; any other value leaves the Z fields untouched. The T00063 buffers must hold a
      /// fresh read, so this is called right after cursor 1 returned a row.
      /// </summary>
      protected void ZM068( short GX_JID )
      {
         if ( GX_JID == 1 )
         {
            Z63NDSesion = T00063_A63NDSesion[0];
            Z64NDPlanPagoId = T00063_A64NDPlanPagoId[0];
            Z65NDPlanPagoDocumentadoFolio = T00063_A65NDPlanPagoDocumentadoFolio[0];
            Z68NDPlanPagoCuotas = T00063_A68NDPlanPagoCuotas[0];
            Z70NDPlanPagoMonto = T00063_A70NDPlanPagoMonto[0];
            Z72NDConsultaFechaHora = T00063_A72NDConsultaFechaHora[0];
            Z73NDCorredorId = T00063_A73NDCorredorId[0];
            Z80NDPlanPagoCantidadCuotas = T00063_A80NDPlanPagoCantidadCuotas[0];
            Z81NDPlanPagoFecha = T00063_A81NDPlanPagoFecha[0];
            Z82NDPlanPagoDiaVencimientoMes = T00063_A82NDPlanPagoDiaVencimientoMes[0];
            Z83NDPlanPagoPrimerVencimiento = T00063_A83NDPlanPagoPrimerVencimiento[0];
            Z84NDFormaPagoPlanCodigo = T00063_A84NDFormaPagoPlanCodigo[0];
            Z85NDFormaPagoPlanDescripcion = T00063_A85NDFormaPagoPlanDescripcion[0];
            Z86NDPlanPagoTasaInteres = T00063_A86NDPlanPagoTasaInteres[0];
            Z87NDPlanPagoInteresTotal = T00063_A87NDPlanPagoInteresTotal[0];
            Z88NDPlanPagoMontoFinal = T00063_A88NDPlanPagoMontoFinal[0];
            Z89NDMonedaPlanPagoCodigo = T00063_A89NDMonedaPlanPagoCodigo[0];
            Z90NDMonedaPlanPagoDescripcion = T00063_A90NDMonedaPlanPagoDescripcion[0];
            Z91NDPlanPagoDocumentado = T00063_A91NDPlanPagoDocumentado[0];
            Z92NDPlanPagoFolio = T00063_A92NDPlanPagoFolio[0];
            Z93NDPlanPagoVigenciaDesde = T00063_A93NDPlanPagoVigenciaDesde[0];
            Z94NDPlanPagoVigenciaHasta = T00063_A94NDPlanPagoVigenciaHasta[0];
            Z95NDContratanteCodIdentificador = T00063_A95NDContratanteCodIdentificador[0];
            Z69NDContratanteNombreCompleto = T00063_A69NDContratanteNombreCompleto[0];
            Z66NDPolizaNumero = T00063_A66NDPolizaNumero[0];
            Z67NDPolizaEndosoNumeros = T00063_A67NDPolizaEndosoNumeros[0];
            Z97NDPlanPagoMontoCLP = T00063_A97NDPlanPagoMontoCLP[0];
            Z129NDPlanPagoFechaEmision = T00063_A129NDPlanPagoFechaEmision[0];
            Z130NDDeudorId = T00063_A130NDDeudorId[0];
            Z131NDPreguntaFacturarA = T00063_A131NDPreguntaFacturarA[0];
            Z153NDPolizaParticipacion = T00063_A153NDPolizaParticipacion[0];
            Z154NDPolizaParticipacionDes = T00063_A154NDPolizaParticipacionDes[0];
            Z159NDPolizaReaseguroFacultativo = T00063_A159NDPolizaReaseguroFacultativo[0];
         }
      }

      /// <summary>
      /// Reads cursor 2 for A62PCPolizaNDId into each A field together with its n flag, which
      /// records whether the column came back null; Update068 passes each flag before its value. If
      /// no row is found, the A fields keep their earlier values and RcdFound8 is not changed here.
      /// </summary>
      protected void Load068( )
      {
         /* Using cursor T00064 */
         pr_default.execute(2, new Object[] {A62PCPolizaNDId});
         if ( pr_default.getStatus(2) != 101 )
         {
            RcdFound8 = 1;
            A63NDSesion = T00064_A63NDSesion[0];
            n63NDSesion = T00064_n63NDSesion[0];
            A64NDPlanPagoId = T00064_A64NDPlanPagoId[0];
            n64NDPlanPagoId = T00064_n64NDPlanPagoId[0];
            A65NDPlanPagoDocumentadoFolio = T00064_A65NDPlanPagoDocumentadoFolio[0];
            n65NDPlanPagoDocumentadoFolio = T00064_n65NDPlanPagoDocumentadoFolio[0];
            A68NDPlanPagoCuotas = T00064_A68NDPlanPagoCuotas[0];
            n68NDPlanPagoCuotas = T00064_n68NDPlanPagoCuotas[0];
            A70NDPlanPagoMonto = T00064_A70NDPlanPagoMonto[0];
            n70NDPlanPagoMonto = T00064_n70NDPlanPagoMonto[0];
            A72NDConsultaFechaHora = T00064_A72NDConsultaFechaHora[0];
            n72NDConsultaFechaHora = T00064_n72NDConsultaFechaHora[0];
            A73NDCorredorId = T00064_A73NDCorredorId[0];
            n73NDCorredorId = T00064_n73NDCorredorId[0];
            A80NDPlanPagoCantidadCuotas = T00064_A80NDPlanPagoCantidadCuotas[0];
            n80NDPlanPagoCantidadCuotas = T00064_n80NDPlanPagoCantidadCuotas[0];
            A81NDPlanPagoFecha = T00064_A81NDPlanPagoFecha[0];
            n81NDPlanPagoFecha = T00064_n81NDPlanPagoFecha[0];
            A82NDPlanPagoDiaVencimientoMes = T00064_A82NDPlanPagoDiaVencimientoMes[0];
            n82NDPlanPagoDiaVencimientoMes = T00064_n82NDPlanPagoDiaVencimientoMes[0];
            A83NDPlanPagoPrimerVencimiento = T00064_A83NDPlanPagoPrimerVencimiento[0];
            n83NDPlanPagoPrimerVencimiento = T00064_n83NDPlanPagoPrimerVencimiento[0];
            A84NDFormaPagoPlanCodigo = T00064_A84NDFormaPagoPlanCodigo[0];
            n84NDFormaPagoPlanCodigo = T00064_n84NDFormaPagoPlanCodigo[0];
            A85NDFormaPagoPlanDescripcion = T00064_A85NDFormaPagoPlanDescripcion[0];
            n85NDFormaPagoPlanDescripcion = T00064_n85NDFormaPagoPlanDescripcion[0];
            A86NDPlanPagoTasaInteres = T00064_A86NDPlanPagoTasaInteres[0];
            n86NDPlanPagoTasaInteres = T00064_n86NDPlanPagoTasaInteres[0];
            A87NDPlanPagoInteresTotal = T00064_A87NDPlanPagoInteresTotal[0];
            n87NDPlanPagoInteresTotal = T00064_n87NDPlanPagoInteresTotal[0];
            A88NDPlanPagoMontoFinal = T00064_A88NDPlanPagoMontoFinal[0];
            n88NDPlanPagoMontoFinal = T00064_n88NDPlanPagoMontoFinal[0];
            A89NDMonedaPlanPagoCodigo = T00064_A89NDMonedaPlanPagoCodigo[0];
            n89NDMonedaPlanPagoCodigo = T00064_n89NDMonedaPlanPagoCodigo[0];
            A90NDMonedaPlanPagoDescripcion = T00064_A90NDMonedaPlanPagoDescripcion[0];
            n90NDMonedaPlanPagoDescripcion = T00064_n90NDMonedaPlanPagoDescripcion[0];
            A91NDPlanPagoDocumentado = T00064_A91NDPlanPagoDocumentado[0];
            n91NDPlanPagoDocumentado = T00064_n91NDPlanPagoDocumentado[0];
            A92NDPlanPagoFolio = T00064_A92NDPlanPagoFolio[0];
            n92NDPlanPagoFolio = T00064_n92NDPlanPagoFolio[0];
            A93NDPlanPagoVigenciaDesde = T00064_A93NDPlanPagoVigenciaDesde[0];
            n93NDPlanPagoVigenciaDesde = T00064_n93NDPlanPagoVigenciaDesde[0];
            A94NDPlanPagoVigenciaHasta = T00064_A94NDPlanPagoVigenciaHasta[0];
            n94NDPlanPagoVigenciaHasta = T00064_n94NDPlanPagoVigenciaHasta[0];
            A95NDContratanteCodIdentificador = T00064_A95NDContratanteCodIdentificador[0];
            n95NDContratanteCodIdentificador = T00064_n95NDContratanteCodIdentificador[0];
            A69NDContratanteNombreCompleto = T00064_A69NDContratanteNombreCompleto[0];
            n69NDContratanteNombreCompleto = T00064_n69NDContratanteNombreCompleto[0];
            A66NDPolizaNumero = T00064_A66NDPolizaNumero[0];
            n66NDPolizaNumero = T00064_n66NDPolizaNumero[0];
            A67NDPolizaEndosoNumeros = T00064_A67NDPolizaEndosoNumeros[0];
            n67NDPolizaEndosoNumeros = T00064_n67NDPolizaEndosoNumeros[0];
            A97NDPlanPagoMontoCLP = T00064_A97NDPlanPagoMontoCLP[0];
            n97NDPlanPagoMontoCLP = T00064_n97NDPlanPagoMontoCLP[0];
            A129NDPlanPagoFechaEmision = T00064_A129NDPlanPagoFechaEmision[0];
            n129NDPlanPagoFechaEmision = T00064_n129NDPlanPagoFechaEmision[0];
            A130NDDeudorId = T00064_A130NDDeudorId[0];
            n130NDDeudorId = T00064_n130NDDeudorId[0];
            A131NDPreguntaFacturarA = T00064_A131NDPreguntaFacturarA[0];
            n131NDPreguntaFacturarA = T00064_n131NDPreguntaFacturarA[0];
            A153NDPolizaParticipacion = T00064_A153NDPolizaParticipacion[0];
            n153NDPolizaParticipacion = T00064_n153NDPolizaParticipacion[0];
            A154NDPolizaParticipacionDes = T00064_A154NDPolizaParticipacionDes[0];
            n154NDPolizaParticipacionDes = T00064_n154NDPolizaParticipacionDes[0];
            A159NDPolizaReaseguroFacultativo = T00064_A159NDPolizaReaseguroFacultativo[0];
            n159NDPolizaReaseguroFacultativo = T00064_n159NDPolizaReaseguroFacultativo[0];
         }
         // The estado is recomputed after the cursor is closed whether or not a row was found, so
         // it reflects the current A93 and A153 values.
         pr_default.close(2);
         CheckExtendedTable068( ) ;
      }

      /// <summary>
      /// Derives A155NDEstado by passing the vigencia-desde date and the participacion value to
      /// prcobtenerestadoprima, then sends the result to the client. A155NDEstado is not among the
      /// columns written by Update068, so it exists only as this computed value, refreshed on each
      /// load and before each update.
      /// </summary>
      protected void CheckExtendedTable068( )
      {
         new prcobtenerestadoprima(context ).execute(  A93NDPlanPagoVigenciaDesde, A153NDPolizaParticipacion, out  A155NDEstado) ;
         AssignAttri("", false, "A155NDEstado", A155NDEstado);
      }

      /// <summary>
      /// The empty methods from here on are hooks called at fixed points of Update068 and
      /// Delete068; having no body, they leave AnyError as it was and the following steps run
      /// unchanged.
      /// </summary>
      protected void CloseExtendedTableCursors068( )
      {
      }

      protected void BeforeValidate068( )
      {
      }

      protected void AfterConfirm068( )
      {
      }

      protected void BeforeInsert068( )
      {
      }

      protected void BeforeUpdate068( )
      {
      }

      protected void BeforeDelete068( )
      {
      }

      protected void ResetCaption060( )
      {
      }

      /// <summary>
      /// Writes the edited A fields back with cursor 7 only if each earlier step left AnyError at
      /// 0: validation hook, estado recomputation, concurrency check, then the confirm and
      /// before-update hooks. The parameters go as null-flag and value pairs per column, with the
      /// key A62PCPolizaNDId last. EndLevel068 is reached only when the first two steps passed,
      /// while the cursor cleanup hook always runs.
      /// </summary>
      protected void Update068( )
      {
         BeforeValidate068( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable068( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency068( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm068( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate068( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00069 */
                     pr_default.execute(7, new Object[] {n63NDSesion, A63NDSesion, n64NDPlanPagoId, A64NDPlanPagoId, n65NDPlanPagoDocumentadoFolio, A65NDPlanPagoDocumentadoFolio, n68NDPlanPagoCuotas, A68NDPlanPagoCuotas, n70NDPlanPagoMonto, A70NDPlanPagoMonto, n72NDConsultaFechaHora, A72NDConsultaFechaHora, n73NDCorredorId, A73NDCorredorId, n80NDPlanPagoCantidadCuotas, A80NDPlanPagoCantidadCuotas, n81NDPlanPagoFecha, A81NDPlanPagoFecha, n82NDPlanPagoDiaVencimientoMes, A82NDPlanPagoDiaVencimientoMes, n83NDPlanPagoPrimerVencimiento, A83NDPlanPagoPrimerVencimiento, n84NDFormaPagoPlanCodigo, A84NDFormaPagoPlanCodigo, n85NDFormaPagoPlanDescripcion, A85NDFormaPagoPlanDescripcion, n86NDPlanPagoTasaInteres, A86NDPlanPagoTasaInteres, n87NDPlanPagoInteresTotal, A87NDPlanPagoInteresTotal, n88NDPlanPagoMontoFinal, A88NDPlanPagoMontoFinal, n89NDMonedaPlanPagoCodigo, A89NDMonedaPlanPagoCodigo, n90NDMonedaPlanPagoDescripcion, A90NDMonedaPlanPagoDescripcion, n91NDPlanPagoDocumentado, A91NDPlanPagoDocumentado, n92NDPlanPagoFolio, A92NDPlanPagoFolio, n93NDPlanPagoVigenciaDesde, A93NDPlanPagoVigenciaDesde, n94NDPlanPagoVigenciaHasta, A94NDPlanPagoVigenciaHasta, n95NDContratanteCodIdentificador, A95NDContratanteCodIdentificador, n69NDContratanteNombreCompleto, A69NDContratanteNombreCompleto, n66NDPolizaNumero, A66NDPolizaNumero, n67NDPolizaEndosoNumeros, A67NDPolizaEndosoNumeros, n97NDPlanPagoMontoCLP, A97NDPlanPagoMontoCLP, n129NDPlanPagoFechaEmision, A129NDPlanPagoFechaEmision, n130NDDeudorId, A130NDDeudorId, n131NDPreguntaFacturarA, A131NDPreguntaFacturarA, n153NDPolizaParticipacion, A153NDPolizaParticipacion, n154NDPolizaParticipacionDes, A154NDPolizaParticipacionDes, n159NDPolizaReaseguroFacultativo, A159NDPolizaReaseguroFacultativo, A62PCPolizaNDId});
                     pr_default.close(7);
                     // Marks the PCPolizaND table as changed in the data store's smart cache so
                     // later cached reads of it are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("PCPolizaND");
                     GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                  }
               }
            }
            EndLevel068( ) ;
         }
         CloseExtendedTableCursors068( ) ;
      }

      /// <summary>
      /// Deletes the row for A62PCPolizaNDId with cursor 8 after the same gated chain as Update068
      /// minus the estado recomputation. Unlike Update068, it always ends in EndLevel068, so a
      /// failed step still leads to a rollback.
      /// </summary>
      protected void Delete068( )
      {
         BeforeValidate068( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency068( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm068( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete068( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000610 */
                     pr_default.execute(8, new Object[] {A62PCPolizaNDId});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("PCPolizaND");
                     GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                  }
               }
            }
         }
         EndLevel068( ) ;
      }

      /// <summary>
      /// Ends the transaction for the current operation. Cursor 0 is closed in every mode except
      /// insert. All data stores are then committed when AnyError is 0 and rolled back otherwise,
      /// so a partly applied change is not kept.
      /// </summary>
      protected void EndLevel068( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            context.CommitDataStores( );
         }
         else
         {
            context.RollbackDataStores( );
         }
      }

      /// <summary>
      /// Opens the parameterless cursor 9 and loads the first key it returns into A62PCPolizaNDId.
      /// Callers use ScanStart068, then ScanNext068 any number of times, then ScanEnd068 to close
      /// the cursor.
      /// </summary>
      protected void ScanStart068( )
      {
         /* Using cursor T000611 */
         pr_default.execute(9, new Object[] {});
         // Reset first so an empty result leaves RcdFound8 at 0.
         RcdFound8 = 0;
         if ( pr_default.getStatus(9) != 101 )
         {
            RcdFound8 = 1;
            A62PCPolizaNDId = T000611_A62PCPolizaNDId[0];
         }
      }

      /// <summary>
      /// Advances cursor 9. At the end of data RcdFound8 becomes 0 and A62PCPolizaNDId keeps the
      /// last key read, which btn_last relies on.
      /// </summary>
      protected void ScanNext068( )
      {
         pr_default.readNext(9);
         RcdFound8 = 0;
         if ( pr_default.getStatus(9) != 101 )
         {
            RcdFound8 = 1;
            A62PCPolizaNDId = T000611_A62PCPolizaNDId[0];
         }
      }

      protected void ScanEnd068( )
      {
         pr_default.close(9);
      }
   }
}
