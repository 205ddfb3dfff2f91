/*
 * Drives the PCPolizaND page for each web request. webExecute either answers the gxLoad_7 ajax
 * call or runs the full cycle of start event, event dispatch and HTML rendering. Posted events
 * arrive as a _EventName value such as "ENEXT.", which Process strips and routes to the btn_
 * handlers; these set Gx_mode and call this class's lookup, scan, save and delete methods. After
 * routing, standaloneModal recomputes which buttons are enabled from the mode, so the page
 * rendered by Draw matches the mode the handler left.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class pcpolizand : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates the request context, looks up the SC3, SOF and Default data stores, and creates
      /// the three checkbox controls that Draw renders. dsDefault is the store whose smart cache
      /// the update and delete paths mark as changed.
      /// </summary>
      public pcpolizand( )
      {
         context = new GxContext(  );
         dsSC3 = context.GetDataStore("SC3");
         dsSOF = context.GetDataStore("SOF");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         chkNDPlanPagoDocumentado = new GXCheckbox();
         chkNDPreguntaFacturarA = new GXCheckbox();
         chkNDPolizaReaseguroFacultativo = new GXCheckbox();
      }

      public override void webExecute( )
      {
         // initialize runs before the first parameter is read, and cleanup runs at the end on
         // every path.
         initialize( ) ;
         gxfirstwebparm = GetNextPar( );
         INITENV( ) ;
         // The gxLoad_7 ajax call carries two more parameters in order: a date, parsed by CToD
         // with date format 2, and the participacion value. Both are marked non-null before being
         // passed on, and no page is rendered for this call.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            A93NDPlanPagoVigenciaDesde = context.localUtil.CToD( GetNextPar( ), 2);
            n93NDPlanPagoVigenciaDesde = false;
            A153NDPolizaParticipacion = GetNextPar( );
            n153NDPolizaParticipacion = false;
            GX7ASANDESTADO068( A93NDPlanPagoVigenciaDesde, A153NDPolizaParticipacion) ;
         }
         else
         {
            // A full request first sets up properties, controls and dynamic events. A gxajaxEvt
            // request then dispatches one ajax event, while any other request runs the start
            // event, handles posted events and writes the whole page: header, form open, content,
            // form close.
            initialize_properties( ) ;
            init_web_controls( ) ;
            InitializeDynEvents( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               DispatchAjaxEvent( ) ;
            }
            else
            {
               ExecuteStartEvent( ) ;
               DispatchEvents( ) ;
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
               RenderHtmlContent( ) ;
               RenderHtmlCloseForm( ) ;
            }
         }
         cleanup( ) ;
      }

      protected void RenderHtmlHeaders( )
      {
         context.WriteHtmlTextNl( "<!DOCTYPE html>") ;
         // Form.Caption is written into the title here and into the page heading in Draw.
         context.WriteHtmlTextNl( "<html lang=\"es\"><head><meta charset=\"utf-8\"><title>"+Form.Caption+"</title>") ;
         define_styles( ) ;
         context.WriteHtmlTextNl( "</head><body>") ;
      }

      protected void RenderHtmlOpenForm( )
      {
         // The form posts back to the page's own link, so every button's event comes back through
         // webExecute.
         context.WriteHtmlTextNl( "<form id=\""+Form.Internalname+"\" method=\"post\" action=\""+GetSelfLink( )+"\">") ;
      }

      /// <summary>
      /// Writes the page body: navigation buttons, one labelled field per column inside a fieldset,
      /// then Confirm, Cancel, Delete and the message list. In display mode the fieldset gets the
      /// disabled attribute, which disables every field inside it at once.
      /// </summary>
      protected void Draw( )
      {
         context.WriteHtmlTextNl( "<div id=\""+divTablemain_Internalname+"\"><h1 id=\""+lblTitle_Internalname+"\">"+Form.Caption+"</h1>") ;
         // A hidden submit button placed before all the others is the form's default button, so
         // pressing Enter in a field posts EENTER. It is disabled along with the Confirm button,
         // and Enter then submits nothing.
         context.WriteHtmlTextNl( "<button type=\"submit\" name=\"_EventName\" value=\"EENTER.\" hidden"+(bttBtn_enter_Enabled == 0 ? " disabled" : "")+"></button>") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "First", "EFIRST.", bttBtn_first_Visible, 1) ;
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "Previous", "EPREVIOUS.", bttBtn_previous_Visible, 1) ;
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "Next", "ENEXT.", bttBtn_next_Visible, 1) ;
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "Last", "ELAST.", bttBtn_last_Visible, 1) ;
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Select", "ESELECT.", bttBtn_select_Visible, 1) ;
         context.WriteHtmlTextNl( "<fieldset"+(IsDsp( ) ? " disabled" : "")+">") ;
         // In these pictures Z is a digit whose leading zero is suppressed and 9 a digit that is
         // always shown. So a key of 0 formatted with "ZZZZZZZZZ9" shows as a single 0 rather than
         // blank.
         GxWebStd.gx_label_edit( context, edtPCPolizaNDId_Internalname, "PCPoliza NDId", context.localUtil.Format( A62PCPolizaNDId, "ZZZZZZZZZ9"), edtPCPolizaNDId_Enabled, "numeric") ;
         GxWebStd.gx_label_edit( context, edtNDSesion_Internalname, "NDSesion", A63NDSesion, edtNDSesion_Enabled, "") ;
         GxWebStd.gx_label_edit( context, edtNDPlanPagoId_Internalname, "NDPlan Pago Id", context.localUtil.Format( A64NDPlanPagoId, "ZZZZZZZZZ9"), edtNDPlanPagoId_Enabled, "numeric") ;
         GxWebStd.gx_label_edit( context, edtNDPlanPagoDocumentadoFolio_Internalname, "NDPlan Pago Documentado Folio", A65NDPlanPagoDocumentadoFolio, edtNDPlanPagoDocumentadoFolio_Enabled, "") ;
         GxWebStd.gx_label_edit( context, edtNDPlanPagoCuotas_Internalname, "NDPlan Pago Cuotas", context.localUtil.Format( A68NDPlanPagoCuotas, "ZZZ9"), edtNDPlanPagoCuotas_Enabled, "numeric") ;
         GxWebStd.gx_label_edit( context, edtNDPlanPagoMonto_Internalname, "NDPlan Pago Monto", context.localUtil.Format( A70NDPlanPagoMonto, "ZZZ,ZZZ,ZZZ,ZZ9.99"), edtNDPlanPagoMonto_Enabled, "decimal") ;
         GxWebStd.gx_label_edit( context, edtNDConsultaFechaHora_Internalname, "NDConsulta Fecha Hora", context.localUtil.TToC( A72NDConsultaFechaHora, 10, 5, 0, 3, "/", ":", " "), edtNDConsultaFechaHora_Enabled, "") ;
         GxWebStd.gx_label_edit( context, edtNDCorredorId_Internalname, "NDCorredor Id", context.localUtil.Format( A73NDCorredorId, "ZZZZZZZZZ9"), edtNDCorredorId_Enabled, "numeric") ;
         GxWebStd.gx_label_edit( context, edtNDPlanPagoCantidadCuotas_Internalname, "NDPlan Pago Cantidad Cuotas", context.localUtil.Format( A80NDPlanPagoCantidadCuotas, "ZZZ9"), edtNDPlanPagoCantidadCuotas_Enabled, "numeric") ;
         // This date uses a two-digit-year picture, unlike the four-digit dates elsewhere on the
         // form.
         GxWebStd.gx_label_edit( context, edtNDPlanPagoFecha_Internalname, "NDPlan Pago Fecha", context.localUtil.Format( A81NDPlanPagoFecha, "99/99/99"), edtNDPlanPagoFecha_Enabled, "") ;
         GxWebStd.gx_label_edit( context, edtNDPlanPagoDiaVencimientoMes_Internalname, "NDPlan Pago Dia Vencimiento Mes", context.localUtil.Format( A82NDPlanPagoDiaVencimientoMes, "ZZZ9"), edtNDPlanPagoDiaVencimientoMes_Enabled, "numeric") ;
         GxWebStd.gx_label_edit( context, edtNDPlanPagoPrimerVencimiento_Internalname, "NDPlan Pago Primer Vencimiento", context.localUtil.Format( A83NDPlanPagoPrimerVencimiento, "99/99/9999"), edtNDPlanPagoPrimerVencimiento_Enabled, "") ;
         GxWebStd.gx_label_edit( context, edtNDFormaPagoPlanCodigo_Internalname, "NDForma Pago Plan Codigo", A84NDFormaPagoPlanCodigo, edtNDFormaPagoPlanCodigo_Enabled, "") ;
         GxWebStd.gx_label_edit( context, edtNDFormaPagoPlanDescripcion_Internalname, "NDForma Pago Plan Descripcion", A85NDFormaPagoPlanDescripcion, edtNDFormaPagoPlanDescripcion_Enabled, "") ;
         GxWebStd.gx_label_edit( context, edtNDPlanPagoTasaInteres_Internalname, "NDPlan Pago Tasa Interes", context.localUtil.Format( A86NDPlanPagoTasaInteres, "Z9.99"), edtNDPlanPagoTasaInteres_Enabled, "decimal") ;
         GxWebStd.gx_label_edit( context, edtNDPlanPagoInteresTotal_Internalname, "NDPlan Pago Interes Total", context.localUtil.Format( A87NDPlanPagoInteresTotal, "ZZZ,ZZZ,ZZZ,ZZ9.99"), edtNDPlanPagoInteresTotal_Enabled, "decimal") ;
         GxWebStd.gx_label_edit( context, edtNDPlanPagoMontoFinal_Internalname, "NDPlan Pago Monto Final", context.localUtil.Format( A88NDPlanPagoMontoFinal, "ZZZ,ZZZ,ZZZ,ZZ9.99"), edtNDPlanPagoMontoFinal_Enabled, "decimal") ;
         GxWebStd.gx_label_edit( context, edtNDMonedaPlanPagoCodigo_Internalname, "NDMoneda Plan Pago Codigo", A89NDMonedaPlanPagoCodigo, edtNDMonedaPlanPagoCodigo_Enabled, "") ;
         GxWebStd.gx_label_edit( context, edtNDMonedaPlanPagoDescripcion_Internalname, "NDMoneda Plan Pago Descripcion", A90NDMonedaPlanPagoDescripcion, edtNDMonedaPlanPagoDescripcion_Enabled, "") ;
         GxWebStd.gx_label_checkbox( context, chkNDPlanPagoDocumentado_Internalname, "NDPlan Pago Documentado", A91NDPlanPagoDocumentado, chkNDPlanPagoDocumentado.Enabled) ;
         GxWebStd.gx_label_edit( context, edtNDPlanPagoFolio_Internalname, "NDPlan Pago Folio", A92NDPlanPagoFolio, edtNDPlanPagoFolio_Enabled, "") ;
         GxWebStd.gx_label_edit( context, edtNDPlanPagoVigenciaDesde_Internalname, "NDPlan Pago Vigencia Desde", context.localUtil.Format( A93NDPlanPagoVigenciaDesde, "99/99/9999"), edtNDPlanPagoVigenciaDesde_Enabled, "") ;
         GxWebStd.gx_label_edit( context, edtNDPlanPagoVigenciaHasta_Internalname, "NDPlan Pago Vigencia Hasta", context.localUtil.Format( A94NDPlanPagoVigenciaHasta, "99/99/9999"), edtNDPlanPagoVigenciaHasta_Enabled, "") ;
         GxWebStd.gx_label_edit( context, edtNDContratanteCodIdentificador_Internalname, "NDContratante Cod Identificador", A95NDContratanteCodIdentificador, edtNDContratanteCodIdentificador_Enabled, "") ;
         GxWebStd.gx_label_edit( context, edtNDContratanteNombreCompleto_Internalname, "NDContratante Nombre Completo", A69NDContratanteNombreCompleto, edtNDContratanteNombreCompleto_Enabled, "") ;
         GxWebStd.gx_label_edit( context, edtNDPolizaNumero_Internalname, "NDPoliza Numero", A66NDPolizaNumero, edtNDPolizaNumero_Enabled, "") ;
         GxWebStd.gx_label_edit( context, edtNDPolizaEndosoNumeros_Internalname, "NDPoliza Endoso Numeros", context.localUtil.Format( A67NDPolizaEndosoNumeros, "ZZZ9"), edtNDPolizaEndosoNumeros_Enabled, "numeric") ;
         GxWebStd.gx_label_edit( context, edtNDPlanPagoMontoCLP_Internalname, "NDPlan Pago Monto CLP", context.localUtil.Format( A97NDPlanPagoMontoCLP, "ZZZ,ZZZ,ZZZ,ZZ9"), edtNDPlanPagoMontoCLP_Enabled, "decimal") ;
         GxWebStd.gx_label_edit( context, edtNDPlanPagoFechaEmision_Internalname, "NDPlan Pago Fecha Emision", context.localUtil.Format( A129NDPlanPagoFechaEmision, "99/99/9999"), edtNDPlanPagoFechaEmision_Enabled, "") ;
         GxWebStd.gx_label_edit( context, edtNDDeudorId_Internalname, "NDDeudor Id", context.localUtil.Format( A130NDDeudorId, "ZZZZZZZZZ9"), edtNDDeudorId_Enabled, "numeric") ;
         GxWebStd.gx_label_checkbox( context, chkNDPreguntaFacturarA_Internalname, "NDPregunta Facturar A", A131NDPreguntaFacturarA, chkNDPreguntaFacturarA.Enabled) ;
         // The participacion value is right-trimmed for display only; A153NDPolizaParticipacion
         // itself keeps its padding.
         GxWebStd.gx_label_edit( context, edtNDPolizaParticipacion_Internalname, "NDPoliza Participacion", StringUtil.RTrim( A153NDPolizaParticipacion), edtNDPolizaParticipacion_Enabled, "") ;
         GxWebStd.gx_label_edit( context, edtNDPolizaParticipacionDes_Internalname, "NDPoliza Participacion Des", A154NDPolizaParticipacionDes, edtNDPolizaParticipacionDes_Enabled, "") ;
         // NDEstado shows the value computed by CheckExtendedTable068, not a stored column.
         GxWebStd.gx_label_edit( context, edtNDEstado_Internalname, "NDEstado", A155NDEstado, edtNDEstado_Enabled, "") ;
         GxWebStd.gx_label_checkbox( context, chkNDPolizaReaseguroFacultativo_Internalname, "NDPoliza Reaseguro Facultativo", A159NDPolizaReaseguroFacultativo, chkNDPolizaReaseguroFacultativo.Enabled) ;
         context.WriteHtmlTextNl( "</fieldset>") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirm", "EENTER.", bttBtn_enter_Visible, bttBtn_enter_Enabled) ;
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancel", "", bttBtn_cancel_Visible, 1) ;
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Delete", "EDELETE.", bttBtn_delete_Visible, bttBtn_delete_Enabled) ;
         GxWebStd.gx_msg_list( context) ;
         context.WriteHtmlTextNl( "</div>") ;
      }

      protected void send_integrity_footer_hashes( )
      {
      }

      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
      }

      protected void assign_properties_default( )
      {
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Delete is enabled only in UPD mode, and Confirm is disabled only in DSP mode. Each flag is
      /// also pushed to the client with AssignProp so the browser sees the same state.
      /// </summary>
      protected void standaloneModal( )
      {
         bttBtn_delete_Enabled = (IsUpd( ) ? 1 : 0);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
         bttBtn_enter_Enabled = (IsDsp( ) ? 0 : 1);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
      }

      /// <summary>
      /// Hides the navigation and select buttons and disables Confirm and Delete. It only sets the
      /// server-side fields, which take effect when Draw next renders.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_first_Visible = 0;
         bttBtn_previous_Visible = 0;
         bttBtn_next_Visible = 0;
         bttBtn_last_Visible = 0;
         bttBtn_select_Visible = 0;
         bttBtn_enter_Enabled = 0;
         bttBtn_delete_Enabled = 0;
      }

      /// <summary>
      /// Handles only POST requests. An event value must start with E and end with a dot to be
      /// routed; anything else is ignored. standaloneModal still runs either way, so the button
      /// states follow the current mode.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            sEvtType = StringUtil.Left( sEvt, 1);
            if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
            {
               // Strips the first and last characters. Example: "EENTER." has length 7; Right
               // keeps the last 6, "ENTER.", and Left keeps the first 5, "ENTER".
               sEvt = StringUtil.Left( StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1), StringUtil.Len( sEvt)-2);
               context.wbHandled = 1;
               if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
               {
                  btn_enter( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
               {
                  btn_first( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
               {
                  btn_previous( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
               {
                  btn_next( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
               {
                  btn_last( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
               {
                  // SELECT leaves this page for the selection page instead of loading a record
                  // here.
                  context.Redirect(formatLink("pcpolizandselect.aspx"));
               }
               else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
               {
                  btn_delete( ) ;
               }
               else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
               {
                  AfterKeyLoadScreen( ) ;
               }
            }
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// Saves according to the mode: INS inserts, UPD updates, and any other mode saves nothing.
      /// When AnyError stays 0, the fields are cleared and the form returns to INS, ready for the
      /// next record. On error, the entered values and mode are kept for correction.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         if ( IsIns( ) )
         {
            Insert068( ) ;
         }
         else if ( IsUpd( ) )
         {
            Update068( ) ;
         }
         if ( AnyError == 0 )
         {
            InitAll068( ) ;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Deleting is allowed only when a record is loaded in UPD mode; otherwise a message is added
      /// and AnyError is set, leaving the mode as it was. The mode is DLT while Delete068 runs.
      /// After success the form is cleared and goes to INS; after failure it returns to UPD so the
      /// same record stays editable.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ! IsUpd( ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), 1, "");
            AnyError = 1;
            return  ;
         }
         Gx_mode = "DLT";
         Delete068( ) ;
         if ( AnyError == 0 )
         {
            InitAll068( ) ;
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Shows the first key returned by the scan cursor in UPD mode, or a no-records message when
      /// the scan is empty. The cursor is closed on both paths.
      /// </summary>
      protected void btn_first( )
      {
         ScanStart068( ) ;
         if ( RcdFound8 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         ScanEnd068( ) ;
      }

      protected void btn_last( )
      {
         ScanStart068( ) ;
         if ( RcdFound8 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // ScanNext068 leaves A62PCPolizaNDId on the last key it found, so after the loop it
            // holds the final key of the scan. Example: for keys 3, 7 and 9, the loop reads 7,
            // then 9, then ends with RcdFound8 at 0 and the key still 9.
            while ( RcdFound8 != 0 )
            {
               ScanNext068( ) ;
            }
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         ScanEnd068( ) ;
      }

      /// <summary>
      /// Looks up the row after the current key with cursor 4. At status 101 a last-record message
      /// is added, and the current record and mode stay as they are.
      /// </summary>
      protected void btn_next( )
      {
         pr_default.execute(4, new Object[] {A62PCPolizaNDId});
         if ( pr_default.getStatus(4) == 101 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_flast", ""), 0, "");
         }
         else
         {
            A62PCPolizaNDId = T00066_A62PCPolizaNDId[0];
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of btn_next using cursor 5 for the row before the current key, with a first-record
      /// message when there is none.
      /// </summary>
      protected void btn_previous( )
      {
         pr_default.execute(5, new Object[] {A62PCPolizaNDId});
         if ( pr_default.getStatus(5) == 101 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_ffirst", ""), 0, "");
         }
         else
         {
            A62PCPolizaNDId = T00067_A62PCPolizaNDId[0];
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         pr_default.close(5);
      }
   }
}
