/*
 * Sets up the web form for the PCPoliza ND transaction and answers its Ajax validation requests.
 * initialize_properties and init_web_controls set default captions, enablement and the three
 * checkbox controls. Valid_Pcpolizandid reloads the screen through AfterKeyLoadScreen, redraws it,
 * and then sends every A-prefixed attribute to the client together with a Z-prefixed hidden field
 * for each. The value A155NDEstado is computed in two places by prcobtenerestadoprima, using the
 * plan-payment start date and the participation code. GX7ASANDESTADO068 writes that value as a raw
 * array response, while Valid_Ndpolizaparticipacion only assigns it as an attribute. The IsIns,
 * IsDlt, IsUpd and IsDsp checks compare Gx_mode against fixed four-letter codes.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Grids;
using GeneXus.Controls.WebCharts;
using GeneXus.Web.WebChartObjectModel;
namespace GeneXus.Programs
{
   public partial class pcpolizand : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the theme and the form defaults, then marks almost every edit field and button as
      /// enabled or visible (value 1). NDEstado is the only edit field here set to 0, and its value
      /// is filled in by prcobtenerestadoprima elsewhere in this class. Each field also gets an
      /// empty Jsonclick string.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // During an SPA request, JavaScript output is switched off while the defaults are
         // assigned and switched back on at the end of the method. The two isSpaRequest checks
         // must stay paired, or script output stays off for the rest of the request.
         if ( context.isSpaRequest() )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white as an RGB value, so the form background is white and the text colour
         // is 0, which is black.
         Form.Backcolor = 0xFFFFFF ;
         Form.Caption = "PCPoliza ND";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         chkNDPolizaReaseguroFacultativo.Enabled = 1;
         edtNDEstado_Jsonclick = "";
         // NDEstado is left read-only on screen because its content is derived rather than typed
         // in; changing this to 1 would let user input be overwritten by the derivation.
         edtNDEstado_Enabled = 0;
         edtNDPolizaParticipacionDes_Jsonclick = "";
         edtNDPolizaParticipacionDes_Enabled = 1;
         edtNDPolizaParticipacion_Jsonclick = "";
         edtNDPolizaParticipacion_Enabled = 1;
         chkNDPreguntaFacturarA.Enabled = 1;
         edtNDDeudorId_Jsonclick = "";
         edtNDDeudorId_Enabled = 1;
         edtNDPlanPagoFechaEmision_Jsonclick = "";
         edtNDPlanPagoFechaEmision_Enabled = 1;
         edtNDPlanPagoMontoCLP_Jsonclick = "";
         edtNDPlanPagoMontoCLP_Enabled = 1;
         edtNDPolizaEndosoNumeros_Jsonclick = "";
         edtNDPolizaEndosoNumeros_Enabled = 1;
         edtNDPolizaNumero_Jsonclick = "";
         edtNDPolizaNumero_Enabled = 1;
         edtNDContratanteNombreCompleto_Jsonclick = "";
         edtNDContratanteNombreCompleto_Enabled = 1;
         edtNDContratanteCodIdentificador_Jsonclick = "";
         edtNDContratanteCodIdentificador_Enabled = 1;
         edtNDPlanPagoVigenciaHasta_Jsonclick = "";
         edtNDPlanPagoVigenciaHasta_Enabled = 1;
         edtNDPlanPagoVigenciaDesde_Jsonclick = "";
         edtNDPlanPagoVigenciaDesde_Enabled = 1;
         edtNDPlanPagoFolio_Jsonclick = "";
         edtNDPlanPagoFolio_Enabled = 1;
         chkNDPlanPagoDocumentado.Enabled = 1;
         edtNDMonedaPlanPagoDescripcion_Jsonclick = "";
         edtNDMonedaPlanPagoDescripcion_Enabled = 1;
         edtNDMonedaPlanPagoCodigo_Jsonclick = "";
         edtNDMonedaPlanPagoCodigo_Enabled = 1;
         edtNDPlanPagoMontoFinal_Jsonclick = "";
         edtNDPlanPagoMontoFinal_Enabled = 1;
         edtNDPlanPagoInteresTotal_Jsonclick = "";
         edtNDPlanPagoInteresTotal_Enabled = 1;
         edtNDPlanPagoTasaInteres_Jsonclick = "";
         edtNDPlanPagoTasaInteres_Enabled = 1;
         edtNDFormaPagoPlanDescripcion_Jsonclick = "";
         edtNDFormaPagoPlanDescripcion_Enabled = 1;
         edtNDFormaPagoPlanCodigo_Jsonclick = "";
         edtNDFormaPagoPlanCodigo_Enabled = 1;
         edtNDPlanPagoPrimerVencimiento_Jsonclick = "";
         edtNDPlanPagoPrimerVencimiento_Enabled = 1;
         edtNDPlanPagoDiaVencimientoMes_Jsonclick = "";
         edtNDPlanPagoDiaVencimientoMes_Enabled = 1;
         edtNDPlanPagoFecha_Jsonclick = "";
         edtNDPlanPagoFecha_Enabled = 1;
         edtNDPlanPagoCantidadCuotas_Jsonclick = "";
         edtNDPlanPagoCantidadCuotas_Enabled = 1;
         edtNDCorredorId_Jsonclick = "";
         edtNDCorredorId_Enabled = 1;
         edtNDConsultaFechaHora_Jsonclick = "";
         edtNDConsultaFechaHora_Enabled = 1;
         edtNDPlanPagoMonto_Jsonclick = "";
         edtNDPlanPagoMonto_Enabled = 1;
         edtNDPlanPagoCuotas_Jsonclick = "";
         edtNDPlanPagoCuotas_Enabled = 1;
         edtNDPlanPagoDocumentadoFolio_Jsonclick = "";
         edtNDPlanPagoDocumentadoFolio_Enabled = 1;
         edtNDPlanPagoId_Jsonclick = "";
         edtNDPlanPagoId_Enabled = 1;
         edtNDSesion_Jsonclick = "";
         edtNDSesion_Enabled = 1;
         edtPCPolizaNDId_Jsonclick = "";
         edtPCPolizaNDId_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest() )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// This method has no body, so each call to it from the validation handlers below currently
      /// does nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Derives the state from the start date and the participation code, records it as an
      /// attribute, and then writes the response body by hand. For a returned state S the output is
      /// [["S"],101]. EncodeJSConstant escapes S so that a quote inside it cannot end the string
      /// literal early. The literal 101 is emitted unchanged after the bracketed value.
      /// </summary>
      protected void GX7ASANDESTADO068( DateTime A93NDPlanPagoVigenciaDesde ,
                                        string A153NDPolizaParticipacion )
      {
         new prcobtenerestadoprima(context ).execute(  A93NDPlanPagoVigenciaDesde, A153NDPolizaParticipacion, out  A155NDEstado) ;
         // The state is assigned as an attribute before the raw array is written, so the attribute
         // and the response body carry the same value.
         AssignAttri("", false, "A155NDEstado", A155NDEstado);
         // Headers are set before any AddString call, because the body is built piece by piece
         // right after this.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( A155NDEstado)+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Configures the three checkboxes the same way: internal name, empty tags and caption (also
      /// pushed as the TitleCaption property), and CheckedValue. For each one, the matching
      /// A-prefixed boolean is passed through BoolToStr and back through StrToBool, its n-prefixed
      /// flag is cleared, and the value is assigned for the client. Adding a fourth checkbox means
      /// repeating all of these steps.
      /// </summary>
      protected void init_web_controls( )
      {
         chkNDPlanPagoDocumentado.Name = "NDPLANPAGODOCUMENTADO";
         chkNDPlanPagoDocumentado.WebTags = "";
         chkNDPlanPagoDocumentado.Caption = "";
         AssignProp("", false, chkNDPlanPagoDocumentado_Internalname, "TitleCaption", chkNDPlanPagoDocumentado.Caption, true);
         chkNDPlanPagoDocumentado.CheckedValue = "false";
         // The round trip through a string and back returns the same boolean, for example true
         // becomes the string form of true and then true again. The result is written back into
         // the same field.
         A91NDPlanPagoDocumentado = StringUtil.StrToBool( StringUtil.BoolToStr( A91NDPlanPagoDocumentado));
         n91NDPlanPagoDocumentado = false;
         AssignAttri("", false, "A91NDPlanPagoDocumentado", A91NDPlanPagoDocumentado);
         chkNDPreguntaFacturarA.Name = "NDPREGUNTAFACTURARA";
         chkNDPreguntaFacturarA.WebTags = "";
         chkNDPreguntaFacturarA.Caption = "";
         AssignProp("", false, chkNDPreguntaFacturarA_Internalname, "TitleCaption", chkNDPreguntaFacturarA.Caption, true);
         chkNDPreguntaFacturarA.CheckedValue = "false";
         A131NDPreguntaFacturarA = StringUtil.StrToBool( StringUtil.BoolToStr( A131NDPreguntaFacturarA));
         n131NDPreguntaFacturarA = false;
         AssignAttri("", false, "A131NDPreguntaFacturarA", A131NDPreguntaFacturarA);
         chkNDPolizaReaseguroFacultativo.Name = "NDPOLIZAREASEGUROFACULTATIVO";
         chkNDPolizaReaseguroFacultativo.WebTags = "";
         chkNDPolizaReaseguroFacultativo.Caption = "";
         AssignProp("", false, chkNDPolizaReaseguroFacultativo_Internalname, "TitleCaption", chkNDPolizaReaseguroFacultativo.Caption, true);
         chkNDPolizaReaseguroFacultativo.CheckedValue = "false";
         A159NDPolizaReaseguroFacultativo = StringUtil.StrToBool( StringUtil.BoolToStr( A159NDPolizaReaseguroFacultativo));
         n159NDPolizaReaseguroFacultativo = false;
         AssignAttri("", false, "A159NDPolizaReaseguroFacultativo", A159NDPolizaReaseguroFacultativo);
      }

      /// <summary>
      /// Runs after the key has been loaded. It resets IsConfirmed to 0 and sends that to the
      /// client, calls getEqualNoModal, puts focus on the NDSesion field, and then runs
      /// standaloneNotModal before standaloneModal. Valid_Pcpolizandid calls this before Draw, so
      /// the focus and confirmation state are in place when the screen is drawn.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         // LTrimStr with length 4 and 0 decimals turns IsConfirmed into its plain digits, so 0 is
         // sent as "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtNDSesion_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode checks each test Gx_mode for a zero result from StrCmp against one code:
      /// INS, DLT, UPD or DSP. Any other mode string makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Handles validation of the key field. It marks the web event as handled, reloads the screen
      /// state, draws it, and sends integrity hashes in the footer. After that it pushes every
      /// attribute, the Z-prefixed hidden fields, the button enablement and the closing hidden
      /// fields. Attributes are sent only after Draw, so the client receives the values as they
      /// stand after the reload.
      /// </summary>
      public void Valid_Pcpolizandid( )
      {
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // The three checkbox booleans are normalized again, and their n-prefixed flags are
         // cleared, before they are sent. This matches what init_web_controls does.
         A91NDPlanPagoDocumentado = StringUtil.StrToBool( StringUtil.BoolToStr( A91NDPlanPagoDocumentado));
         n91NDPlanPagoDocumentado = false;
         A131NDPreguntaFacturarA = StringUtil.StrToBool( StringUtil.BoolToStr( A131NDPreguntaFacturarA));
         n131NDPreguntaFacturarA = false;
         A159NDPolizaReaseguroFacultativo = StringUtil.StrToBool( StringUtil.BoolToStr( A159NDPolizaReaseguroFacultativo));
         n159NDPolizaReaseguroFacultativo = false;
         AssignAttri("", false, "A63NDSesion", A63NDSesion);
         // NToC with length 10 and 0 decimals, "." as the decimal separator and no grouping
         // produces a padded number, and LTrim then removes the leading padding. For example, 42
         // is sent as "42".
         AssignAttri("", false, "A64NDPlanPagoId", StringUtil.LTrim( StringUtil.NToC( A64NDPlanPagoId, 10, 0, ".", "")));
         AssignAttri("", false, "A65NDPlanPagoDocumentadoFolio", A65NDPlanPagoDocumentadoFolio);
         AssignAttri("", false, "A68NDPlanPagoCuotas", StringUtil.LTrim( StringUtil.NToC( A68NDPlanPagoCuotas, 4, 0, ".", "")));
         // Amounts use length 15 with 2 decimals, so 1234.5 is sent as "1234.50". Counts such as
         // the instalments use length 4 with no decimals.
         AssignAttri("", false, "A70NDPlanPagoMonto", StringUtil.LTrim( StringUtil.NToC( A70NDPlanPagoMonto, 15, 2, ".", "")));
         // TToC is given 10 date characters and 8 time characters, with "/" and ":" as separators
         // and a space between the date part and the time part.
         AssignAttri("", false, "A72NDConsultaFechaHora", context.localUtil.TToC( A72NDConsultaFechaHora, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A73NDCorredorId", StringUtil.LTrim( StringUtil.NToC( A73NDCorredorId, 10, 0, ".", "")));
         AssignAttri("", false, "A80NDPlanPagoCantidadCuotas", StringUtil.LTrim( StringUtil.NToC( A80NDPlanPagoCantidadCuotas, 4, 0, ".", "")));
         // NDPlanPagoFecha uses the two-digit-year picture "99/99/99". The other dates here use
         // "99/99/9999", and the Z81 hidden field uses the same short picture.
         AssignAttri("", false, "A81NDPlanPagoFecha", context.localUtil.Format(A81NDPlanPagoFecha, "99/99/99"));
         AssignAttri("", false, "A82NDPlanPagoDiaVencimientoMes", StringUtil.LTrim( StringUtil.NToC( A82NDPlanPagoDiaVencimientoMes, 4, 0, ".", "")));
         AssignAttri("", false, "A83NDPlanPagoPrimerVencimiento", context.localUtil.Format(A83NDPlanPagoPrimerVencimiento, "99/99/9999"));
         AssignAttri("", false, "A84NDFormaPagoPlanCodigo", A84NDFormaPagoPlanCodigo);
         AssignAttri("", false, "A85NDFormaPagoPlanDescripcion", A85NDFormaPagoPlanDescripcion);
         AssignAttri("", false, "A86NDPlanPagoTasaInteres", StringUtil.LTrim( StringUtil.NToC( A86NDPlanPagoTasaInteres, 5, 2, ".", "")));
         AssignAttri("", false, "A87NDPlanPagoInteresTotal", StringUtil.LTrim( StringUtil.NToC( A87NDPlanPagoInteresTotal, 15, 2, ".", "")));
         AssignAttri("", false, "A88NDPlanPagoMontoFinal", StringUtil.LTrim( StringUtil.NToC( A88NDPlanPagoMontoFinal, 15, 2, ".", "")));
         AssignAttri("", false, "A89NDMonedaPlanPagoCodigo", A89NDMonedaPlanPagoCodigo);
         AssignAttri("", false, "A90NDMonedaPlanPagoDescripcion", A90NDMonedaPlanPagoDescripcion);
         AssignAttri("", false, "A91NDPlanPagoDocumentado", A91NDPlanPagoDocumentado);
         AssignAttri("", false, "A92NDPlanPagoFolio", A92NDPlanPagoFolio);
         AssignAttri("", false, "A93NDPlanPagoVigenciaDesde", context.localUtil.Format(A93NDPlanPagoVigenciaDesde, "99/99/9999"));
         AssignAttri("", false, "A94NDPlanPagoVigenciaHasta", context.localUtil.Format(A94NDPlanPagoVigenciaHasta, "99/99/9999"));
         AssignAttri("", false, "A95NDContratanteCodIdentificador", A95NDContratanteCodIdentificador);
         AssignAttri("", false, "A69NDContratanteNombreCompleto", A69NDContratanteNombreCompleto);
         AssignAttri("", false, "A66NDPolizaNumero", A66NDPolizaNumero);
         AssignAttri("", false, "A67NDPolizaEndosoNumeros", StringUtil.LTrim( StringUtil.NToC( A67NDPolizaEndosoNumeros, 4, 0, ".", "")));
         AssignAttri("", false, "A97NDPlanPagoMontoCLP", StringUtil.LTrim( StringUtil.NToC( A97NDPlanPagoMontoCLP, 15, 2, ".", "")));
         AssignAttri("", false, "A129NDPlanPagoFechaEmision", context.localUtil.Format(A129NDPlanPagoFechaEmision, "99/99/9999"));
         AssignAttri("", false, "A130NDDeudorId", StringUtil.LTrim( StringUtil.NToC( A130NDDeudorId, 10, 0, ".", "")));
         AssignAttri("", false, "A131NDPreguntaFacturarA", A131NDPreguntaFacturarA);
         // The participation code is right-trimmed before it is sent, so any trailing padding in
         // the stored value does not reach the client. Its Z field is trimmed the same way.
         AssignAttri("", false, "A153NDPolizaParticipacion", StringUtil.RTrim( A153NDPolizaParticipacion));
         AssignAttri("", false, "A154NDPolizaParticipacionDes", A154NDPolizaParticipacionDes);
         AssignAttri("", false, "A159NDPolizaReaseguroFacultativo", A159NDPolizaReaseguroFacultativo);
         AssignAttri("", false, "A155NDEstado", A155NDEstado);
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z-prefixed hidden field is written with the same length, decimals and date picture
         // as its A-prefixed counterpart. If the format of one is changed, the other should be
         // changed to match.
         GxWebStd.gx_hidden_field( context, "Z62PCPolizaNDId", StringUtil.LTrim( StringUtil.NToC( Z62PCPolizaNDId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z63NDSesion", Z63NDSesion);
         GxWebStd.gx_hidden_field( context, "Z64NDPlanPagoId", StringUtil.LTrim( StringUtil.NToC( Z64NDPlanPagoId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z65NDPlanPagoDocumentadoFolio", Z65NDPlanPagoDocumentadoFolio);
         GxWebStd.gx_hidden_field( context, "Z68NDPlanPagoCuotas", StringUtil.LTrim( StringUtil.NToC( Z68NDPlanPagoCuotas, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z70NDPlanPagoMonto", StringUtil.LTrim( StringUtil.NToC( Z70NDPlanPagoMonto, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z72NDConsultaFechaHora", context.localUtil.TToC( Z72NDConsultaFechaHora, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z73NDCorredorId", StringUtil.LTrim( StringUtil.NToC( Z73NDCorredorId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z80NDPlanPagoCantidadCuotas", StringUtil.LTrim( StringUtil.NToC( Z80NDPlanPagoCantidadCuotas, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z81NDPlanPagoFecha", context.localUtil.Format(Z81NDPlanPagoFecha, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z82NDPlanPagoDiaVencimientoMes", StringUtil.LTrim( StringUtil.NToC( Z82NDPlanPagoDiaVencimientoMes, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z83NDPlanPagoPrimerVencimiento", context.localUtil.Format(Z83NDPlanPagoPrimerVencimiento, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z84NDFormaPagoPlanCodigo", Z84NDFormaPagoPlanCodigo);
         GxWebStd.gx_hidden_field( context, "Z85NDFormaPagoPlanDescripcion", Z85NDFormaPagoPlanDescripcion);
         GxWebStd.gx_hidden_field( context, "Z86NDPlanPagoTasaInteres", StringUtil.LTrim( StringUtil.NToC( Z86NDPlanPagoTasaInteres, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z87NDPlanPagoInteresTotal", StringUtil.LTrim( StringUtil.NToC( Z87NDPlanPagoInteresTotal, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z88NDPlanPagoMontoFinal", StringUtil.LTrim( StringUtil.NToC( Z88NDPlanPagoMontoFinal, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z89NDMonedaPlanPagoCodigo", Z89NDMonedaPlanPagoCodigo);
         GxWebStd.gx_hidden_field( context, "Z90NDMonedaPlanPagoDescripcion", Z90NDMonedaPlanPagoDescripcion);
         // Booleans are written to hidden fields as the string from BoolToStr. The A-prefixed
         // booleans, by contrast, are assigned directly.
         GxWebStd.gx_hidden_field( context, "Z91NDPlanPagoDocumentado", StringUtil.BoolToStr( Z91NDPlanPagoDocumentado));
         GxWebStd.gx_hidden_field( context, "Z92NDPlanPagoFolio", Z92NDPlanPagoFolio);
         GxWebStd.gx_hidden_field( context, "Z93NDPlanPagoVigenciaDesde", context.localUtil.Format(Z93NDPlanPagoVigenciaDesde, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z94NDPlanPagoVigenciaHasta", context.localUtil.Format(Z94NDPlanPagoVigenciaHasta, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z95NDContratanteCodIdentificador", Z95NDContratanteCodIdentificador);
         GxWebStd.gx_hidden_field( context, "Z69NDContratanteNombreCompleto", Z69NDContratanteNombreCompleto);
         GxWebStd.gx_hidden_field( context, "Z66NDPolizaNumero", Z66NDPolizaNumero);
         GxWebStd.gx_hidden_field( context, "Z67NDPolizaEndosoNumeros", StringUtil.LTrim( StringUtil.NToC( Z67NDPolizaEndosoNumeros, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z97NDPlanPagoMontoCLP", StringUtil.LTrim( StringUtil.NToC( Z97NDPlanPagoMontoCLP, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z129NDPlanPagoFechaEmision", context.localUtil.Format(Z129NDPlanPagoFechaEmision, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z130NDDeudorId", StringUtil.LTrim( StringUtil.NToC( Z130NDDeudorId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z131NDPreguntaFacturarA", StringUtil.BoolToStr( Z131NDPreguntaFacturarA));
         GxWebStd.gx_hidden_field( context, "Z153NDPolizaParticipacion", StringUtil.RTrim( Z153NDPolizaParticipacion));
         GxWebStd.gx_hidden_field( context, "Z154NDPolizaParticipacionDes", Z154NDPolizaParticipacionDes);
         GxWebStd.gx_hidden_field( context, "Z159NDPolizaReaseguroFacultativo", StringUtil.BoolToStr( Z159NDPolizaReaseguroFacultativo));
         GxWebStd.gx_hidden_field( context, "Z155NDEstado", Z155NDEstado);
         // The delete and enter buttons have their Enabled flags sent as properties, formatted
         // with LTrimStr to at most 5 digits. Both are set to 1 in initialize_properties.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Validates the participation field. It clears the n-prefixed flags for the start date and
      /// the participation code, then recomputes NDEstado with the same procedure and inputs as
      /// GX7ASANDESTADO068. Unlike that method, it writes no raw response and only assigns the
      /// attribute after dynload_actions.
      /// </summary>
      public void Valid_Ndpolizaparticipacion( )
      {
         n93NDPlanPagoVigenciaDesde = false;
         n153NDPolizaParticipacion = false;
         new prcobtenerestadoprima(context ).execute(  A93NDPlanPagoVigenciaDesde, A153NDPolizaParticipacion, out  A155NDEstado) ;
         dynload_actions( ) ;
         AssignAttri("", false, "A155NDEstado", A155NDEstado);
      }

      /// <summary>
      /// Always returns true, which reports that this page accepts Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
