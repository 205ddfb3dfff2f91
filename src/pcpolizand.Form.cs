/*
 * Writes the closing part of the PCPolizaND web form and resets the form's field state.
 * RenderHtmlCloseForm first emits hidden fields holding the Z* snapshot, the confirmation flags
 * and the mode. It then adds security and state data, closes the form tag and registers the
 * scripts; RenderHtmlContent wraps Draw's output in a styled div. InitAll068 and
 * InitializeNonKey068 blank the key, the non-key A* fields, their null flags and the Z* snapshot,
 * pushing each A* value to the client with AssignAttri. define_styles and include_jscripts add
 * stylesheets and script files, and init_default_properties assigns the internal control names.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Data.SqlClient;

namespace GeneXus.Programs {
   public partial class pcpolizand : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sends the Z* snapshot, one hidden field per attribute, including the key Z62PCPolizaNDId.
      /// These are the same Z* fields CheckOptimisticConcurrency068 compares with the stored row.
      /// send_integrity_footer_hashes runs before any of them.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Numbers go through NToC with a fixed width and decimal count, then LTrim. For example,
         // ids use width 10 with 0 decimals, so 42 becomes "42"; amounts such as
         // Z70NDPlanPagoMonto use width 15 with 2 decimals.
         GxWebStd.gx_hidden_field( context, "Z62PCPolizaNDId", StringUtil.LTrim( StringUtil.NToC( Z62PCPolizaNDId, 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z63NDSesion", Z63NDSesion);
         GxWebStd.gx_hidden_field( context, "Z64NDPlanPagoId", StringUtil.LTrim( StringUtil.NToC( Z64NDPlanPagoId, 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z65NDPlanPagoDocumentadoFolio", Z65NDPlanPagoDocumentadoFolio);
         GxWebStd.gx_hidden_field( context, "Z68NDPlanPagoCuotas", StringUtil.LTrim( StringUtil.NToC( Z68NDPlanPagoCuotas, 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z70NDPlanPagoMonto", StringUtil.LTrim( StringUtil.NToC( Z70NDPlanPagoMonto, 15, 2, ",", "")));
         // The date-time snapshot is formatted by TToC with "/" between date parts and ":" between
         // time parts. InitializeNonKey068 uses different TToC arguments for the on-screen value.
         GxWebStd.gx_hidden_field( context, "Z72NDConsultaFechaHora", context.localUtil.TToC( Z72NDConsultaFechaHora, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z73NDCorredorId", StringUtil.LTrim( StringUtil.NToC( Z73NDCorredorId, 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z80NDPlanPagoCantidadCuotas", StringUtil.LTrim( StringUtil.NToC( Z80NDPlanPagoCantidadCuotas, 4, 0, ",", "")));
         // Plain dates use DToC with "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z81NDPlanPagoFecha", context.localUtil.DToC( Z81NDPlanPagoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z82NDPlanPagoDiaVencimientoMes", StringUtil.LTrim( StringUtil.NToC( Z82NDPlanPagoDiaVencimientoMes, 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z83NDPlanPagoPrimerVencimiento", context.localUtil.DToC( Z83NDPlanPagoPrimerVencimiento, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z84NDFormaPagoPlanCodigo", Z84NDFormaPagoPlanCodigo);
         GxWebStd.gx_hidden_field( context, "Z85NDFormaPagoPlanDescripcion", Z85NDFormaPagoPlanDescripcion);
         GxWebStd.gx_hidden_field( context, "Z86NDPlanPagoTasaInteres", StringUtil.LTrim( StringUtil.NToC( Z86NDPlanPagoTasaInteres, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z87NDPlanPagoInteresTotal", StringUtil.LTrim( StringUtil.NToC( Z87NDPlanPagoInteresTotal, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z88NDPlanPagoMontoFinal", StringUtil.LTrim( StringUtil.NToC( Z88NDPlanPagoMontoFinal, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z89NDMonedaPlanPagoCodigo", Z89NDMonedaPlanPagoCodigo);
         GxWebStd.gx_hidden_field( context, "Z90NDMonedaPlanPagoDescripcion", Z90NDMonedaPlanPagoDescripcion);
         // Booleans use gx_boolean_hidden_field instead of a text conversion.
         GxWebStd.gx_boolean_hidden_field( context, "Z91NDPlanPagoDocumentado", Z91NDPlanPagoDocumentado);
         GxWebStd.gx_hidden_field( context, "Z92NDPlanPagoFolio", Z92NDPlanPagoFolio);
         GxWebStd.gx_hidden_field( context, "Z93NDPlanPagoVigenciaDesde", context.localUtil.DToC( Z93NDPlanPagoVigenciaDesde, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z94NDPlanPagoVigenciaHasta", context.localUtil.DToC( Z94NDPlanPagoVigenciaHasta, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z95NDContratanteCodIdentificador", Z95NDContratanteCodIdentificador);
         GxWebStd.gx_hidden_field( context, "Z69NDContratanteNombreCompleto", Z69NDContratanteNombreCompleto);
         GxWebStd.gx_hidden_field( context, "Z66NDPolizaNumero", Z66NDPolizaNumero);
         GxWebStd.gx_hidden_field( context, "Z67NDPolizaEndosoNumeros", StringUtil.LTrim( StringUtil.NToC( Z67NDPolizaEndosoNumeros, 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z97NDPlanPagoMontoCLP", StringUtil.LTrim( StringUtil.NToC( Z97NDPlanPagoMontoCLP, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z129NDPlanPagoFechaEmision", context.localUtil.DToC( Z129NDPlanPagoFechaEmision, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z130NDDeudorId", StringUtil.LTrim( StringUtil.NToC( Z130NDDeudorId, 10, 0, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, "Z131NDPreguntaFacturarA", Z131NDPreguntaFacturarA);
         // Z153NDPolizaParticipacion is the only Z* string that is right-trimmed before it is
         // sent.
         GxWebStd.gx_hidden_field( context, "Z153NDPolizaParticipacion", StringUtil.RTrim( Z153NDPolizaParticipacion));
         GxWebStd.gx_hidden_field( context, "Z154NDPolizaParticipacionDes", Z154NDPolizaParticipacionDes);
         GxWebStd.gx_boolean_hidden_field( context, "Z159NDPolizaReaseguroFacultativo", Z159NDPolizaReaseguroFacultativo);
         // The confirmation and modification flags go out as integers of width 4, and the current
         // mode as a right-trimmed string, after the snapshot.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( IsConfirmed, 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( IsModified, 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Emits, in this order: the snapshot hiddens, the focus control, the AJAX encryption key,
      /// the security token for sPrefix, component objects, server commands and state. All of these
      /// come before the closing form tag.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey() ;
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands( );
         SendState();
         // For SPA requests output is switched off only around the closing tag, so "</form>" is
         // left out of those responses while everything before it is written.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Scripts are registered after the form is closed.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup, then returns 1 for an AJAX call and 0 otherwise; the value is also
      /// kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body " plus Form.Class, or "form-horizontal Form" when Form.Class
         // is empty or only trailing spaces, with "-fx" appended to the last class. Example: an
         // empty Form.Class gives "gx-ct-body form-horizontal Form-fx", and "Wide" gives
         // "gx-ct-body Wide-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event handling is handed entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The link is pcpolizand.aspx passed through formatLink.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("pcpolizand.aspx") ;
      }

      /// <summary>
      /// Returns the same name, PCPolizaND, that the insert and concurrency messages and the smart
      /// cache call use.
      /// </summary>
      public override String GetPgmname( )
      {
         return "PCPolizaND" ;
      }

      public override String GetPgmdesc( )
      {
         return "PCPoliza ND" ;
      }

      /// <summary>
      /// Blanks every non-key field: strings to "", numbers to 0, dates to DateTime.MinValue and
      /// booleans to false. For each nullable field the null flag is cleared, the value is sent
      /// with AssignAttri, and the flag is then set true when the value is empty, zero, MinValue or
      /// false. Because every value was just blanked, every n* flag ends up true. The Z* snapshot
      /// is then blanked to the same values, so a fresh form's snapshot matches its fields.
      /// </summary>
      protected void InitializeNonKey068( )
      {
         // A155NDEstado is reset and sent, but it has no null flag and no Z* snapshot here.
         A155NDEstado = "";
         AssignAttri("", false, "A155NDEstado", A155NDEstado);
         A63NDSesion = "";
         n63NDSesion = false;
         AssignAttri("", false, "A63NDSesion", A63NDSesion);
         // String null flags use RTrim and then IsNullOrEmpty, so a value made only of spaces also
         // counts as null.
         n63NDSesion = (String.IsNullOrEmpty(StringUtil.RTrim( A63NDSesion)) ? true : false);
         A64NDPlanPagoId = 0;
         n64NDPlanPagoId = false;
         AssignAttri("", false, "A64NDPlanPagoId", StringUtil.LTrimStr( A64NDPlanPagoId, 10, 0));
         n64NDPlanPagoId = ((0==A64NDPlanPagoId) ? true : false);
         A65NDPlanPagoDocumentadoFolio = "";
         n65NDPlanPagoDocumentadoFolio = false;
         AssignAttri("", false, "A65NDPlanPagoDocumentadoFolio", A65NDPlanPagoDocumentadoFolio);
         n65NDPlanPagoDocumentadoFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A65NDPlanPagoDocumentadoFolio)) ? true : false);
         A68NDPlanPagoCuotas = 0;
         n68NDPlanPagoCuotas = false;
         AssignAttri("", false, "A68NDPlanPagoCuotas", StringUtil.LTrimStr( A68NDPlanPagoCuotas, 4, 0));
         n68NDPlanPagoCuotas = ((0==A68NDPlanPagoCuotas) ? true : false);
         A70NDPlanPagoMonto = 0;
         n70NDPlanPagoMonto = false;
         AssignAttri("", false, "A70NDPlanPagoMonto", StringUtil.LTrimStr( A70NDPlanPagoMonto, 15, 2));
         // Decimal amounts are tested against 0 the same way as the integer fields.
         n70NDPlanPagoMonto = (0==A70NDPlanPagoMonto ? true : false);
         A72NDConsultaFechaHora = DateTime.MinValue;
         n72NDConsultaFechaHora = false;
         // The date-time is sent through TToC with width 10 and arguments 5, 0, 3, unlike the 8,
         // 0, 0 used for its hidden snapshot field.
         AssignAttri("", false, "A72NDConsultaFechaHora", context.localUtil.TToC( A72NDConsultaFechaHora, 10, 5, 0, 3, "/", ":", " "));
         n72NDConsultaFechaHora = ((DateTime.MinValue==A72NDConsultaFechaHora) ? true : false);
         A73NDCorredorId = 0;
         n73NDCorredorId = false;
         AssignAttri("", false, "A73NDCorredorId", StringUtil.LTrimStr( A73NDCorredorId, 10, 0));
         n73NDCorredorId = ((0==A73NDCorredorId) ? true : false);
         A80NDPlanPagoCantidadCuotas = 0;
         n80NDPlanPagoCantidadCuotas = false;
         AssignAttri("", false, "A80NDPlanPagoCantidadCuotas", StringUtil.LTrimStr( A80NDPlanPagoCantidadCuotas, 4, 0));
         n80NDPlanPagoCantidadCuotas = ((0==A80NDPlanPagoCantidadCuotas) ? true : false);
         A81NDPlanPagoFecha = DateTime.MinValue;
         n81NDPlanPagoFecha = false;
         // This date uses the mask "99/99/99"; the other dates below use "99/99/9999".
         AssignAttri("", false, "A81NDPlanPagoFecha", context.localUtil.Format(A81NDPlanPagoFecha, "99/99/99"));
         n81NDPlanPagoFecha = ((DateTime.MinValue==A81NDPlanPagoFecha) ? true : false);
         A82NDPlanPagoDiaVencimientoMes = 0;
         n82NDPlanPagoDiaVencimientoMes = false;
         AssignAttri("", false, "A82NDPlanPagoDiaVencimientoMes", StringUtil.LTrimStr( A82NDPlanPagoDiaVencimientoMes, 4, 0));
         n82NDPlanPagoDiaVencimientoMes = ((0==A82NDPlanPagoDiaVencimientoMes) ? true : false);
         A83NDPlanPagoPrimerVencimiento = DateTime.MinValue;
         n83NDPlanPagoPrimerVencimiento = false;
         AssignAttri("", false, "A83NDPlanPagoPrimerVencimiento", context.localUtil.Format(A83NDPlanPagoPrimerVencimiento, "99/99/9999"));
         n83NDPlanPagoPrimerVencimiento = ((DateTime.MinValue==A83NDPlanPagoPrimerVencimiento) ? true : false);
         A84NDFormaPagoPlanCodigo = "";
         n84NDFormaPagoPlanCodigo = false;
         AssignAttri("", false, "A84NDFormaPagoPlanCodigo", A84NDFormaPagoPlanCodigo);
         n84NDFormaPagoPlanCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A84NDFormaPagoPlanCodigo)) ? true : false);
         A85NDFormaPagoPlanDescripcion = "";
         n85NDFormaPagoPlanDescripcion = false;
         AssignAttri("", false, "A85NDFormaPagoPlanDescripcion", A85NDFormaPagoPlanDescripcion);
         n85NDFormaPagoPlanDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A85NDFormaPagoPlanDescripcion)) ? true : false);
         A86NDPlanPagoTasaInteres = 0;
         n86NDPlanPagoTasaInteres = false;
         AssignAttri("", false, "A86NDPlanPagoTasaInteres", StringUtil.LTrimStr( A86NDPlanPagoTasaInteres, 5, 2));
         n86NDPlanPagoTasaInteres = (0==A86NDPlanPagoTasaInteres ? true : false);
         A87NDPlanPagoInteresTotal = 0;
         n87NDPlanPagoInteresTotal = false;
         AssignAttri("", false, "A87NDPlanPagoInteresTotal", StringUtil.LTrimStr( A87NDPlanPagoInteresTotal, 15, 2));
         n87NDPlanPagoInteresTotal = (0==A87NDPlanPagoInteresTotal ? true : false);
         A88NDPlanPagoMontoFinal = 0;
         n88NDPlanPagoMontoFinal = false;
         AssignAttri("", false, "A88NDPlanPagoMontoFinal", StringUtil.LTrimStr( A88NDPlanPagoMontoFinal, 15, 2));
         n88NDPlanPagoMontoFinal = (0==A88NDPlanPagoMontoFinal ? true : false);
         A89NDMonedaPlanPagoCodigo = "";
         n89NDMonedaPlanPagoCodigo = false;
         AssignAttri("", false, "A89NDMonedaPlanPagoCodigo", A89NDMonedaPlanPagoCodigo);
         n89NDMonedaPlanPagoCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A89NDMonedaPlanPagoCodigo)) ? true : false);
         A90NDMonedaPlanPagoDescripcion = "";
         n90NDMonedaPlanPagoDescripcion = false;
         AssignAttri("", false, "A90NDMonedaPlanPagoDescripcion", A90NDMonedaPlanPagoDescripcion);
         n90NDMonedaPlanPagoDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A90NDMonedaPlanPagoDescripcion)) ? true : false);
         A91NDPlanPagoDocumentado = false;
         n91NDPlanPagoDocumentado = false;
         AssignAttri("", false, "A91NDPlanPagoDocumentado", A91NDPlanPagoDocumentado);
         // Boolean null flags treat false as null, so an unchecked value is flagged null by this
         // rule.
         n91NDPlanPagoDocumentado = ((false==A91NDPlanPagoDocumentado) ? true : false);
         A92NDPlanPagoFolio = "";
         n92NDPlanPagoFolio = false;
         AssignAttri("", false, "A92NDPlanPagoFolio", A92NDPlanPagoFolio);
         n92NDPlanPagoFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A92NDPlanPagoFolio)) ? true : false);
         A93NDPlanPagoVigenciaDesde = DateTime.MinValue;
         n93NDPlanPagoVigenciaDesde = false;
         AssignAttri("", false, "A93NDPlanPagoVigenciaDesde", context.localUtil.Format(A93NDPlanPagoVigenciaDesde, "99/99/9999"));
         n93NDPlanPagoVigenciaDesde = ((DateTime.MinValue==A93NDPlanPagoVigenciaDesde) ? true : false);
         A94NDPlanPagoVigenciaHasta = DateTime.MinValue;
         n94NDPlanPagoVigenciaHasta = false;
         AssignAttri("", false, "A94NDPlanPagoVigenciaHasta", context.localUtil.Format(A94NDPlanPagoVigenciaHasta, "99/99/9999"));
         n94NDPlanPagoVigenciaHasta = ((DateTime.MinValue==A94NDPlanPagoVigenciaHasta) ? true : false);
         A95NDContratanteCodIdentificador = "";
         n95NDContratanteCodIdentificador = false;
         AssignAttri("", false, "A95NDContratanteCodIdentificador", A95NDContratanteCodIdentificador);
         n95NDContratanteCodIdentificador = (String.IsNullOrEmpty(StringUtil.RTrim( A95NDContratanteCodIdentificador)) ? true : false);
         A69NDContratanteNombreCompleto = "";
         n69NDContratanteNombreCompleto = false;
         AssignAttri("", false, "A69NDContratanteNombreCompleto", A69NDContratanteNombreCompleto);
         n69NDContratanteNombreCompleto = (String.IsNullOrEmpty(StringUtil.RTrim( A69NDContratanteNombreCompleto)) ? true : false);
         A66NDPolizaNumero = "";
         n66NDPolizaNumero = false;
         AssignAttri("", false, "A66NDPolizaNumero", A66NDPolizaNumero);
         n66NDPolizaNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A66NDPolizaNumero)) ? true : false);
         A67NDPolizaEndosoNumeros = 0;
         n67NDPolizaEndosoNumeros = false;
         AssignAttri("", false, "A67NDPolizaEndosoNumeros", StringUtil.LTrimStr( A67NDPolizaEndosoNumeros, 4, 0));
         n67NDPolizaEndosoNumeros = ((0==A67NDPolizaEndosoNumeros) ? true : false);
         A97NDPlanPagoMontoCLP = 0;
         n97NDPlanPagoMontoCLP = false;
         AssignAttri("", false, "A97NDPlanPagoMontoCLP", StringUtil.LTrimStr( A97NDPlanPagoMontoCLP, 15, 2));
         n97NDPlanPagoMontoCLP = (0==A97NDPlanPagoMontoCLP ? true : false);
         A129NDPlanPagoFechaEmision = DateTime.MinValue;
         n129NDPlanPagoFechaEmision = false;
         AssignAttri("", false, "A129NDPlanPagoFechaEmision", context.localUtil.Format(A129NDPlanPagoFechaEmision, "99/99/9999"));
         n129NDPlanPagoFechaEmision = ((DateTime.MinValue==A129NDPlanPagoFechaEmision) ? true : false);
         A130NDDeudorId = 0;
         n130NDDeudorId = false;
         AssignAttri("", false, "A130NDDeudorId", StringUtil.LTrimStr( A130NDDeudorId, 10, 0));
         n130NDDeudorId = ((0==A130NDDeudorId) ? true : false);
         A131NDPreguntaFacturarA = false;
         n131NDPreguntaFacturarA = false;
         AssignAttri("", false, "A131NDPreguntaFacturarA", A131NDPreguntaFacturarA);
         n131NDPreguntaFacturarA = ((false==A131NDPreguntaFacturarA) ? true : false);
         A153NDPolizaParticipacion = "";
         n153NDPolizaParticipacion = false;
         AssignAttri("", false, "A153NDPolizaParticipacion", A153NDPolizaParticipacion);
         n153NDPolizaParticipacion = (String.IsNullOrEmpty(StringUtil.RTrim( A153NDPolizaParticipacion)) ? true : false);
         A154NDPolizaParticipacionDes = "";
         n154NDPolizaParticipacionDes = false;
         AssignAttri("", false, "A154NDPolizaParticipacionDes", A154NDPolizaParticipacionDes);
         n154NDPolizaParticipacionDes = (String.IsNullOrEmpty(StringUtil.RTrim( A154NDPolizaParticipacionDes)) ? true : false);
         A159NDPolizaReaseguroFacultativo = false;
         n159NDPolizaReaseguroFacultativo = false;
         AssignAttri("", false, "A159NDPolizaReaseguroFacultativo", A159NDPolizaReaseguroFacultativo);
         n159NDPolizaReaseguroFacultativo = ((false==A159NDPolizaReaseguroFacultativo) ? true : false);
         // The Z* snapshot is blanked to the same values as the fields above; Z62PCPolizaNDId is
         // not reset in this method.
         Z63NDSesion = "";
         Z64NDPlanPagoId = 0;
         Z65NDPlanPagoDocumentadoFolio = "";
         Z68NDPlanPagoCuotas = 0;
         Z70NDPlanPagoMonto = 0;
         Z72NDConsultaFechaHora = DateTime.MinValue;
         Z73NDCorredorId = 0;
         Z80NDPlanPagoCantidadCuotas = 0;
         Z81NDPlanPagoFecha = DateTime.MinValue;
         Z82NDPlanPagoDiaVencimientoMes = 0;
         Z83NDPlanPagoPrimerVencimiento = DateTime.MinValue;
         Z84NDFormaPagoPlanCodigo = "";
         Z85NDFormaPagoPlanDescripcion = "";
         Z86NDPlanPagoTasaInteres = 0;
         Z87NDPlanPagoInteresTotal = 0;
         Z88NDPlanPagoMontoFinal = 0;
         Z89NDMonedaPlanPagoCodigo = "";
         Z90NDMonedaPlanPagoDescripcion = "";
         Z91NDPlanPagoDocumentado = false;
         Z92NDPlanPagoFolio = "";
         Z93NDPlanPagoVigenciaDesde = DateTime.MinValue;
         Z94NDPlanPagoVigenciaHasta = DateTime.MinValue;
         Z95NDContratanteCodIdentificador = "";
         Z69NDContratanteNombreCompleto = "";
         Z66NDPolizaNumero = "";
         Z67NDPolizaEndosoNumeros = 0;
         Z97NDPlanPagoMontoCLP = 0;
         Z129NDPlanPagoFechaEmision = DateTime.MinValue;
         Z130NDDeudorId = 0;
         Z131NDPreguntaFacturarA = false;
         Z153NDPolizaParticipacion = "";
         Z154NDPolizaParticipacionDes = "";
         Z159NDPolizaReaseguroFacultativo = false;
      }

      /// <summary>
      /// Clears the key first, then all other fields through InitializeNonKey068; Z62PCPolizaNDId
      /// keeps its value.
      /// </summary>
      protected void InitAll068( )
      {
         A62PCPolizaNDId = 0;
         AssignAttri("", false, "A62PCPolizaNDId", StringUtil.LTrimStr( A62PCPolizaNDId, 10, 0));
         InitializeNonKey068( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar and theme stylesheets, the theme file carrying the
      /// cache-invalidation token as its query string, then every script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved because SPA requests have output switched on while scripts
         // are added. It is switched back off afterwards only if it was off before and the request
         // is still an SPA request.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is walked with a 1-based index from 1 to Count inclusive, so an empty
         // list adds nothing. Each entry is right-trimmed and given the same fixed query suffix as
         // pcpolizand.js.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202141923594640", true, true);
            idxLst = idxLst+1;
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      protected void include_jscripts( )
      {
         // messages.spa.js is versioned with the cache-invalidation token and pcpolizand.js with a
         // fixed suffix, so only the first changes when the token changes.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("pcpolizand.js", "?202141923594640", false, true);
      }

      /// <summary>
      /// Assigns the internal names. Each field control gets its attribute name in upper case; for
      /// example edtNDPlanPagoMonto_Internalname is "NDPLANPAGOMONTO". Buttons get BTN_ names, the
      /// main table TABLEMAIN and the form FORM.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtPCPolizaNDId_Internalname = "PCPOLIZANDID";
         edtNDSesion_Internalname = "NDSESION";
         edtNDPlanPagoId_Internalname = "NDPLANPAGOID";
         edtNDPlanPagoDocumentadoFolio_Internalname = "NDPLANPAGODOCUMENTADOFOLIO";
         edtNDPlanPagoCuotas_Internalname = "NDPLANPAGOCUOTAS";
         edtNDPlanPagoMonto_Internalname = "NDPLANPAGOMONTO";
         edtNDConsultaFechaHora_Internalname = "NDCONSULTAFECHAHORA";
         edtNDCorredorId_Internalname = "NDCORREDORID";
         edtNDPlanPagoCantidadCuotas_Internalname = "NDPLANPAGOCANTIDADCUOTAS";
         edtNDPlanPagoFecha_Internalname = "NDPLANPAGOFECHA";
         edtNDPlanPagoDiaVencimientoMes_Internalname = "NDPLANPAGODIAVENCIMIENTOMES";
         edtNDPlanPagoPrimerVencimiento_Internalname = "NDPLANPAGOPRIMERVENCIMIENTO";
         edtNDFormaPagoPlanCodigo_Internalname = "NDFORMAPAGOPLANCODIGO";
         edtNDFormaPagoPlanDescripcion_Internalname = "NDFORMAPAGOPLANDESCRIPCION";
         edtNDPlanPagoTasaInteres_Internalname = "NDPLANPAGOTASAINTERES";
         edtNDPlanPagoInteresTotal_Internalname = "NDPLANPAGOINTERESTOTAL";
         edtNDPlanPagoMontoFinal_Internalname = "NDPLANPAGOMONTOFINAL";
         edtNDMonedaPlanPagoCodigo_Internalname = "NDMONEDAPLANPAGOCODIGO";
         edtNDMonedaPlanPagoDescripcion_Internalname = "NDMONEDAPLANPAGODESCRIPCION";
         // The three boolean fields use check-box controls with the chk prefix; the other fields
         // use edt controls.
         chkNDPlanPagoDocumentado_Internalname = "NDPLANPAGODOCUMENTADO";
         edtNDPlanPagoFolio_Internalname = "NDPLANPAGOFOLIO";
         edtNDPlanPagoVigenciaDesde_Internalname = "NDPLANPAGOVIGENCIADESDE";
         edtNDPlanPagoVigenciaHasta_Internalname = "NDPLANPAGOVIGENCIAHASTA";
         edtNDContratanteCodIdentificador_Internalname = "NDCONTRATANTECODIDENTIFICADOR";
         edtNDContratanteNombreCompleto_Internalname = "NDCONTRATANTENOMBRECOMPLETO";
         edtNDPolizaNumero_Internalname = "NDPOLIZANUMERO";
         edtNDPolizaEndosoNumeros_Internalname = "NDPOLIZAENDOSONUMEROS";
         edtNDPlanPagoMontoCLP_Internalname = "NDPLANPAGOMONTOCLP";
         edtNDPlanPagoFechaEmision_Internalname = "NDPLANPAGOFECHAEMISION";
         edtNDDeudorId_Internalname = "NDDEUDORID";
         chkNDPreguntaFacturarA_Internalname = "NDPREGUNTAFACTURARA";
         edtNDPolizaParticipacion_Internalname = "NDPOLIZAPARTICIPACION";
         edtNDPolizaParticipacionDes_Internalname = "NDPOLIZAPARTICIPACIONDES";
         // NDEstado also gets a control name, though it is not in the Z* snapshot or the insert
         // parameters.
         edtNDEstado_Internalname = "NDESTADO";
         chkNDPolizaReaseguroFacultativo_Internalname = "NDPOLIZAREASEGUROFACULTATIVO";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }
   }
}
