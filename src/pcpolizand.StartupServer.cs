/*
 * Rebuilds the pcpolizand transaction's state at the start of each server request. On a POST it
 * reads the hidden Z fields and the IsConfirmed, IsModified and Mode fields. It then parses every
 * visible input into its A attribute, checking numeric ranges and date validity. A failing field
 * adds a message, sets AnyError and wbErr, takes the focus and is reset to 0 or DateTime.MinValue.
 * Each n flag ends true when its value is empty, zero, MinValue or false. Any other method chooses
 * display mode for a "viewer" request, keyed by the next parameter, or insert mode otherwise;
 * standaloneNotModal always runs before standaloneModal.
 */
using System;
using System.Security;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
#nullable disable
namespace GeneXus.Programs {
   public partial class pcpolizand : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Marks the start step as done, applies property defaults, then branches on the HTTP method.
      /// The POST branch finishes with standaloneNotModal. The other branch calls
      /// standaloneNotModal first, then picks Gx_mode and calls standaloneModal. Gx_mode must be
      /// settled before standaloneModal runs, because each non-POST path sets it just ahead of that
      /// call.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Before Start, stand alone formulas. */
         context.wbGlbDoneStart = 1;
         // Defaults are applied before any request value is read, so every value parsed below
         // overrides a default and never the other way round.
         assign_properties_default( ) ;
         // StrCmp returns 0 only for equal strings. An exact "POST" takes the postback path; every
         // other method, such as GET, goes to the else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z fields are the values posted back in hidden fields under their own names. They use
            // the same converters as the visible inputs but get no range check. Casting to long
            // drops any fraction, so 42.9 becomes 42.
            Z62PCPolizaNDId = (long)(context.localUtil.CToN( cgiGet( "Z62PCPolizaNDId"), ",", "."));
            Z63NDSesion = cgiGet( "Z63NDSesion");
            // The n flags set in this block are computed from the A attributes as they stand at
            // this moment, before the visible inputs are read. Each one is computed again after
            // its A attribute is parsed further down.
            n63NDSesion = (String.IsNullOrEmpty(StringUtil.RTrim( A63NDSesion)) ? true : false);
            Z64NDPlanPagoId = (long)(context.localUtil.CToN( cgiGet( "Z64NDPlanPagoId"), ",", "."));
            // For numeric attributes an n flag is true exactly when the value equals 0. For
            // example, a plan id of 0 counts as empty.
            n64NDPlanPagoId = ((0==A64NDPlanPagoId) ? true : false);
            Z65NDPlanPagoDocumentadoFolio = cgiGet( "Z65NDPlanPagoDocumentadoFolio");
            n65NDPlanPagoDocumentadoFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A65NDPlanPagoDocumentadoFolio)) ? true : false);
            Z68NDPlanPagoCuotas = (short)(context.localUtil.CToN( cgiGet( "Z68NDPlanPagoCuotas"), ",", "."));
            n68NDPlanPagoCuotas = ((0==A68NDPlanPagoCuotas) ? true : false);
            // Amount, rate and total Z fields keep the decimal that CToN returns, with no cast.
            Z70NDPlanPagoMonto = context.localUtil.CToN( cgiGet( "Z70NDPlanPagoMonto"), ",", ".");
            n70NDPlanPagoMonto = ((0==A70NDPlanPagoMonto) ? true : false);
            // Date-time and date Z fields are converted with CToT and CToD. Their n flags treat
            // DateTime.MinValue as the empty value.
            Z72NDConsultaFechaHora = context.localUtil.CToT( cgiGet( "Z72NDConsultaFechaHora"), 0);
            n72NDConsultaFechaHora = ((DateTime.MinValue==A72NDConsultaFechaHora) ? true : false);
            Z73NDCorredorId = (long)(context.localUtil.CToN( cgiGet( "Z73NDCorredorId"), ",", "."));
            n73NDCorredorId = ((0==A73NDCorredorId) ? true : false);
            Z80NDPlanPagoCantidadCuotas = (short)(context.localUtil.CToN( cgiGet( "Z80NDPlanPagoCantidadCuotas"), ",", "."));
            n80NDPlanPagoCantidadCuotas = ((0==A80NDPlanPagoCantidadCuotas) ? true : false);
            Z81NDPlanPagoFecha = context.localUtil.CToD( cgiGet( "Z81NDPlanPagoFecha"), 0);
            n81NDPlanPagoFecha = ((DateTime.MinValue==A81NDPlanPagoFecha) ? true : false);
            Z82NDPlanPagoDiaVencimientoMes = (short)(context.localUtil.CToN( cgiGet( "Z82NDPlanPagoDiaVencimientoMes"), ",", "."));
            n82NDPlanPagoDiaVencimientoMes = ((0==A82NDPlanPagoDiaVencimientoMes) ? true : false);
            Z83NDPlanPagoPrimerVencimiento = context.localUtil.CToD( cgiGet( "Z83NDPlanPagoPrimerVencimiento"), 0);
            n83NDPlanPagoPrimerVencimiento = ((DateTime.MinValue==A83NDPlanPagoPrimerVencimiento) ? true : false);
            Z84NDFormaPagoPlanCodigo = cgiGet( "Z84NDFormaPagoPlanCodigo");
            n84NDFormaPagoPlanCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A84NDFormaPagoPlanCodigo)) ? true : false);
            Z85NDFormaPagoPlanDescripcion = cgiGet( "Z85NDFormaPagoPlanDescripcion");
            n85NDFormaPagoPlanDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A85NDFormaPagoPlanDescripcion)) ? true : false);
            Z86NDPlanPagoTasaInteres = context.localUtil.CToN( cgiGet( "Z86NDPlanPagoTasaInteres"), ",", ".");
            n86NDPlanPagoTasaInteres = ((0==A86NDPlanPagoTasaInteres) ? true : false);
            Z87NDPlanPagoInteresTotal = context.localUtil.CToN( cgiGet( "Z87NDPlanPagoInteresTotal"), ",", ".");
            n87NDPlanPagoInteresTotal = ((0==A87NDPlanPagoInteresTotal) ? true : false);
            Z88NDPlanPagoMontoFinal = context.localUtil.CToN( cgiGet( "Z88NDPlanPagoMontoFinal"), ",", ".");
            n88NDPlanPagoMontoFinal = ((0==A88NDPlanPagoMontoFinal) ? true : false);
            Z89NDMonedaPlanPagoCodigo = cgiGet( "Z89NDMonedaPlanPagoCodigo");
            n89NDMonedaPlanPagoCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A89NDMonedaPlanPagoCodigo)) ? true : false);
            Z90NDMonedaPlanPagoDescripcion = cgiGet( "Z90NDMonedaPlanPagoDescripcion");
            n90NDMonedaPlanPagoDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A90NDMonedaPlanPagoDescripcion)) ? true : false);
            // Boolean fields go through StrToBool. Their n flag is true whenever the value is
            // false, so an unchecked box and an absent value end with the same flag.
            Z91NDPlanPagoDocumentado = StringUtil.StrToBool( cgiGet( "Z91NDPlanPagoDocumentado"));
            n91NDPlanPagoDocumentado = ((false==A91NDPlanPagoDocumentado) ? true : false);
            Z92NDPlanPagoFolio = cgiGet( "Z92NDPlanPagoFolio");
            n92NDPlanPagoFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A92NDPlanPagoFolio)) ? true : false);
            Z93NDPlanPagoVigenciaDesde = context.localUtil.CToD( cgiGet( "Z93NDPlanPagoVigenciaDesde"), 0);
            n93NDPlanPagoVigenciaDesde = ((DateTime.MinValue==A93NDPlanPagoVigenciaDesde) ? true : false);
            Z94NDPlanPagoVigenciaHasta = context.localUtil.CToD( cgiGet( "Z94NDPlanPagoVigenciaHasta"), 0);
            n94NDPlanPagoVigenciaHasta = ((DateTime.MinValue==A94NDPlanPagoVigenciaHasta) ? true : false);
            Z95NDContratanteCodIdentificador = cgiGet( "Z95NDContratanteCodIdentificador");
            n95NDContratanteCodIdentificador = (String.IsNullOrEmpty(StringUtil.RTrim( A95NDContratanteCodIdentificador)) ? true : false);
            Z69NDContratanteNombreCompleto = cgiGet( "Z69NDContratanteNombreCompleto");
            n69NDContratanteNombreCompleto = (String.IsNullOrEmpty(StringUtil.RTrim( A69NDContratanteNombreCompleto)) ? true : false);
            Z66NDPolizaNumero = cgiGet( "Z66NDPolizaNumero");
            n66NDPolizaNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A66NDPolizaNumero)) ? true : false);
            Z67NDPolizaEndosoNumeros = (short)(context.localUtil.CToN( cgiGet( "Z67NDPolizaEndosoNumeros"), ",", "."));
            n67NDPolizaEndosoNumeros = ((0==A67NDPolizaEndosoNumeros) ? true : false);
            Z97NDPlanPagoMontoCLP = context.localUtil.CToN( cgiGet( "Z97NDPlanPagoMontoCLP"), ",", ".");
            n97NDPlanPagoMontoCLP = ((0==A97NDPlanPagoMontoCLP) ? true : false);
            Z129NDPlanPagoFechaEmision = context.localUtil.CToD( cgiGet( "Z129NDPlanPagoFechaEmision"), 0);
            n129NDPlanPagoFechaEmision = ((DateTime.MinValue==A129NDPlanPagoFechaEmision) ? true : false);
            Z130NDDeudorId = (long)(context.localUtil.CToN( cgiGet( "Z130NDDeudorId"), ",", "."));
            n130NDDeudorId = ((0==A130NDDeudorId) ? true : false);
            Z131NDPreguntaFacturarA = StringUtil.StrToBool( cgiGet( "Z131NDPreguntaFacturarA"));
            n131NDPreguntaFacturarA = ((false==A131NDPreguntaFacturarA) ? true : false);
            Z153NDPolizaParticipacion = cgiGet( "Z153NDPolizaParticipacion");
            n153NDPolizaParticipacion = (String.IsNullOrEmpty(StringUtil.RTrim( A153NDPolizaParticipacion)) ? true : false);
            Z154NDPolizaParticipacionDes = cgiGet( "Z154NDPolizaParticipacionDes");
            n154NDPolizaParticipacionDes = (String.IsNullOrEmpty(StringUtil.RTrim( A154NDPolizaParticipacionDes)) ? true : false);
            Z159NDPolizaReaseguroFacultativo = StringUtil.StrToBool( cgiGet( "Z159NDPolizaReaseguroFacultativo"));
            n159NDPolizaReaseguroFacultativo = ((false==A159NDPolizaReaseguroFacultativo) ? true : false);
            // IsConfirmed and IsModified arrive as numbers in hidden fields and are kept as
            // shorts. Gx_mode is taken as the raw Mode string with no check.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet(edtPCPolizaNDId_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet(edtPCPolizaNDId_Internalname), ",", ".") > 9999999999L) )
            {
               // The id must lie in 0..9999999999, ten digits. CToN runs twice for the bounds
               // check and a third time to keep the value. Example: "12345678901" is above the
               // upper bound and "-1" is below the lower bound, so either input lands here.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCPOLIZANDID");
               // AnyError tells later steps that the request failed. GX_FocusControl names the
               // control to focus. Each failure overwrites GX_FocusControl, so when several fields
               // fail, the last one checked in this method keeps the focus.
               AnyError = 1;
               GX_FocusControl = edtPCPolizaNDId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr is set together with AnyError. Neither is cleared anywhere in this method,
               // so one bad field leaves both set even if every later field parses.
               wbErr = true;
               // The rejected value is replaced by 0 and passed to AssignAttri, so the form shows
               // 0 instead of the bad text. This key attribute has no n flag to update.
               A62PCPolizaNDId = 0;
               AssignAttri("", false, "A62PCPolizaNDId", StringUtil.LTrimStr( A62PCPolizaNDId, 10, 0));
            }
            else
            {
               // In range, the value is cast to long and formatted with LTrimStr at length 10 and
               // 0 decimals.
               A62PCPolizaNDId = (long)(context.localUtil.CToN( cgiGet(edtPCPolizaNDId_Internalname), ",", "."));
               AssignAttri("", false, "A62PCPolizaNDId", StringUtil.LTrimStr( A62PCPolizaNDId, 10, 0));
            }
            // Text inputs get no validation; the posted string is stored as it is.
            A63NDSesion = cgiGet( edtNDSesion_Internalname);
            // The flag is cleared while the attribute is assigned, then recomputed two lines down.
            // It ends true only when the string is null, empty, or made only of trailing spaces
            // that RTrim removes. Example: "   " trims to an empty string, so the flag is true. "
            // A" keeps its leading space, so the flag is false.
            n63NDSesion = false;
            AssignAttri("", false, "A63NDSesion", A63NDSesion);
            n63NDSesion = (String.IsNullOrEmpty(StringUtil.RTrim( A63NDSesion)) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet(edtNDPlanPagoId_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet(edtNDPlanPagoId_Internalname), ",", ".") > 9999999999L) )
            {
               // This follows the same pattern as the key above, but the attribute also has an n
               // flag. The flag is cleared in both branches and recomputed after the if/else.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NDPLANPAGOID");
               AnyError = 1;
               GX_FocusControl = edtNDPlanPagoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A64NDPlanPagoId = 0;
               n64NDPlanPagoId = false;
               AssignAttri("", false, "A64NDPlanPagoId", StringUtil.LTrimStr( A64NDPlanPagoId, 10, 0));
            }
            else
            {
               A64NDPlanPagoId = (long)(context.localUtil.CToN( cgiGet(edtNDPlanPagoId_Internalname), ",", "."));
               n64NDPlanPagoId = false;
               AssignAttri("", false, "A64NDPlanPagoId", StringUtil.LTrimStr( A64NDPlanPagoId, 10, 0));
            }
            // Zero counts as null. A rejected value was reset to 0, so a failed field always ends
            // with its n flag true, just as a posted 0 does.
            n64NDPlanPagoId = ((0==A64NDPlanPagoId) ? true : false);
            A65NDPlanPagoDocumentadoFolio = cgiGet( edtNDPlanPagoDocumentadoFolio_Internalname);
            n65NDPlanPagoDocumentadoFolio = false;
            AssignAttri("", false, "A65NDPlanPagoDocumentadoFolio", A65NDPlanPagoDocumentadoFolio);
            n65NDPlanPagoDocumentadoFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A65NDPlanPagoDocumentadoFolio)) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet(edtNDPlanPagoCuotas_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet(edtNDPlanPagoCuotas_Internalname), ",", ".") > 9999) )
            {
               // Count fields are shorts limited to 0..9999, well inside the short maximum of
               // 32767, so the cast cannot overflow once the check passes. Example: "10000" fails,
               // A68NDPlanPagoCuotas becomes 0 and the recomputed n68NDPlanPagoCuotas ends true.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NDPLANPAGOCUOTAS");
               AnyError = 1;
               GX_FocusControl = edtNDPlanPagoCuotas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A68NDPlanPagoCuotas = 0;
               n68NDPlanPagoCuotas = false;
               AssignAttri("", false, "A68NDPlanPagoCuotas", StringUtil.LTrimStr( A68NDPlanPagoCuotas, 4, 0));
            }
            else
            {
               A68NDPlanPagoCuotas = (short)(context.localUtil.CToN( cgiGet(edtNDPlanPagoCuotas_Internalname), ",", "."));
               n68NDPlanPagoCuotas = false;
               AssignAttri("", false, "A68NDPlanPagoCuotas", StringUtil.LTrimStr( A68NDPlanPagoCuotas, 4, 0));
            }
            n68NDPlanPagoCuotas = ((0==A68NDPlanPagoCuotas) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet(edtNDPlanPagoMonto_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet(edtNDPlanPagoMonto_Internalname), ",", ".") > 999999999999.99m) )
            {
               // Money fields allow 0..999999999999.99: twelve integer digits and two decimals.
               // They are displayed with LTrimStr at length 15 and 2 decimals, and 15 equals those
               // 12 digits plus the point plus 2 decimals.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NDPLANPAGOMONTO");
               AnyError = 1;
               GX_FocusControl = edtNDPlanPagoMonto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A70NDPlanPagoMonto = 0;
               n70NDPlanPagoMonto = false;
               AssignAttri("", false, "A70NDPlanPagoMonto", StringUtil.LTrimStr( A70NDPlanPagoMonto, 15, 2));
            }
            else
            {
               // No cast here; the amount keeps the decimal returned by CToN.
               A70NDPlanPagoMonto = context.localUtil.CToN( cgiGet(edtNDPlanPagoMonto_Internalname), ",", ".");
               n70NDPlanPagoMonto = false;
               AssignAttri("", false, "A70NDPlanPagoMonto", StringUtil.LTrimStr( A70NDPlanPagoMonto, 15, 2));
            }
            n70NDPlanPagoMonto = ((0==A70NDPlanPagoMonto) ? true : false);
            // VCDateTime returns 0 when the posted text does not pass as a date-time. The check
            // runs before CToT, so text that fails never reaches the converter.
            if ( context.localUtil.VCDateTime( cgiGet(edtNDConsultaFechaHora_Internalname), 2, 0) == 0 )
            {
               // Date messages pass the field's label as a message argument to GXM_baddatetime or
               // GXM_faildate. The GXM_badnum messages pass an empty argument instead.
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"NDConsulta Fecha Hora"}), 1, "NDCONSULTAFECHAHORA");
               AnyError = 1;
               GX_FocusControl = edtNDConsultaFechaHora_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date-time falls back to DateTime.MinValue, the empty value for dates,
               // so the n flag recomputed below ends true.
               A72NDConsultaFechaHora = DateTime.MinValue;
               n72NDConsultaFechaHora = false;
               AssignAttri("", false, "A72NDConsultaFechaHora", context.localUtil.TToC( A72NDConsultaFechaHora, 10, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               // This CToT call passes only the text, while the Z field read at the top of the
               // branch passed an extra 0 argument.
               A72NDConsultaFechaHora = context.localUtil.CToT( cgiGet(edtNDConsultaFechaHora_Internalname));
               n72NDConsultaFechaHora = false;
               AssignAttri("", false, "A72NDConsultaFechaHora", context.localUtil.TToC( A72NDConsultaFechaHora, 10, 5, 0, 3, "/", ":", " "));
            }
            // MinValue is the date counterpart of 0: a failed or empty date-time leaves this flag
            // true.
            n72NDConsultaFechaHora = ((DateTime.MinValue==A72NDConsultaFechaHora) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet(edtNDCorredorId_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet(edtNDCorredorId_Internalname), ",", ".") > 9999999999L) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NDCORREDORID");
               AnyError = 1;
               GX_FocusControl = edtNDCorredorId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A73NDCorredorId = 0;
               n73NDCorredorId = false;
               AssignAttri("", false, "A73NDCorredorId", StringUtil.LTrimStr( A73NDCorredorId, 10, 0));
            }
            else
            {
               A73NDCorredorId = (long)(context.localUtil.CToN( cgiGet(edtNDCorredorId_Internalname), ",", "."));
               n73NDCorredorId = false;
               AssignAttri("", false, "A73NDCorredorId", StringUtil.LTrimStr( A73NDCorredorId, 10, 0));
            }
            n73NDCorredorId = ((0==A73NDCorredorId) ? true : false);
            // This is another short count with the 0..9999 range, handled exactly like
            // NDPlanPagoCuotas.
            if ( ( context.localUtil.CToN( cgiGet(edtNDPlanPagoCantidadCuotas_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet(edtNDPlanPagoCantidadCuotas_Internalname), ",", ".") > 9999) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NDPLANPAGOCANTIDADCUOTAS");
               AnyError = 1;
               GX_FocusControl = edtNDPlanPagoCantidadCuotas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A80NDPlanPagoCantidadCuotas = 0;
               n80NDPlanPagoCantidadCuotas = false;
               AssignAttri("", false, "A80NDPlanPagoCantidadCuotas", StringUtil.LTrimStr( A80NDPlanPagoCantidadCuotas, 4, 0));
            }
            else
            {
               A80NDPlanPagoCantidadCuotas = (short)(context.localUtil.CToN( cgiGet(edtNDPlanPagoCantidadCuotas_Internalname), ",", "."));
               n80NDPlanPagoCantidadCuotas = false;
               AssignAttri("", false, "A80NDPlanPagoCantidadCuotas", StringUtil.LTrimStr( A80NDPlanPagoCantidadCuotas, 4, 0));
            }
            n80NDPlanPagoCantidadCuotas = ((0==A80NDPlanPagoCantidadCuotas) ? true : false);
            // Plain dates are checked with VCDate and converted with CToD, and both calls receive
            // the same second argument, 2.
            if ( context.localUtil.VCDate( cgiGet(edtNDPlanPagoFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"NDPlan Pago Fecha"}), 1, "NDPLANPAGOFECHA");
               AnyError = 1;
               GX_FocusControl = edtNDPlanPagoFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A81NDPlanPagoFecha = DateTime.MinValue;
               n81NDPlanPagoFecha = false;
               // This field uses the display picture "99/99/99", a two-digit year, while the other
               // date fields in this method use "99/99/9999".
               AssignAttri("", false, "A81NDPlanPagoFecha", context.localUtil.Format(A81NDPlanPagoFecha, "99/99/99"));
            }
            else
            {
               A81NDPlanPagoFecha = context.localUtil.CToD( cgiGet(edtNDPlanPagoFecha_Internalname), 2);
               n81NDPlanPagoFecha = false;
               AssignAttri("", false, "A81NDPlanPagoFecha", context.localUtil.Format(A81NDPlanPagoFecha, "99/99/99"));
            }
            n81NDPlanPagoFecha = ((DateTime.MinValue==A81NDPlanPagoFecha) ? true : false);
            // The day field is a short with the same 0..9999 range as the count fields.
            if ( ( context.localUtil.CToN( cgiGet(edtNDPlanPagoDiaVencimientoMes_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet(edtNDPlanPagoDiaVencimientoMes_Internalname), ",", ".") > 9999) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NDPLANPAGODIAVENCIMIENTOMES");
               AnyError = 1;
               GX_FocusControl = edtNDPlanPagoDiaVencimientoMes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A82NDPlanPagoDiaVencimientoMes = 0;
               n82NDPlanPagoDiaVencimientoMes = false;
               AssignAttri("", false, "A82NDPlanPagoDiaVencimientoMes", StringUtil.LTrimStr( A82NDPlanPagoDiaVencimientoMes, 4, 0));
            }
            else
            {
               A82NDPlanPagoDiaVencimientoMes = (short)(context.localUtil.CToN( cgiGet(edtNDPlanPagoDiaVencimientoMes_Internalname), ",", "."));
               n82NDPlanPagoDiaVencimientoMes = false;
               AssignAttri("", false, "A82NDPlanPagoDiaVencimientoMes", StringUtil.LTrimStr( A82NDPlanPagoDiaVencimientoMes, 4, 0));
            }
            n82NDPlanPagoDiaVencimientoMes = ((0==A82NDPlanPagoDiaVencimientoMes) ? true : false);
            // First-due date, validated and reset the same way as the plan date above.
            if ( context.localUtil.VCDate( cgiGet(edtNDPlanPagoPrimerVencimiento_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"NDPlan Pago Primer Vencimiento"}), 1, "NDPLANPAGOPRIMERVENCIMIENTO");
               AnyError = 1;
               GX_FocusControl = edtNDPlanPagoPrimerVencimiento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A83NDPlanPagoPrimerVencimiento = DateTime.MinValue;
               n83NDPlanPagoPrimerVencimiento = false;
               AssignAttri("", false, "A83NDPlanPagoPrimerVencimiento", context.localUtil.Format(A83NDPlanPagoPrimerVencimiento, "99/99/9999"));
            }
            else
            {
               A83NDPlanPagoPrimerVencimiento = context.localUtil.CToD( cgiGet(edtNDPlanPagoPrimerVencimiento_Internalname), 2);
               n83NDPlanPagoPrimerVencimiento = false;
               AssignAttri("", false, "A83NDPlanPagoPrimerVencimiento", context.localUtil.Format(A83NDPlanPagoPrimerVencimiento, "99/99/9999"));
            }
            n83NDPlanPagoPrimerVencimiento = ((DateTime.MinValue==A83NDPlanPagoPrimerVencimiento) ? true : false);
            // Payment-plan code and description are free text, each with its own empty check.
            A84NDFormaPagoPlanCodigo = cgiGet( edtNDFormaPagoPlanCodigo_Internalname);
            n84NDFormaPagoPlanCodigo = false;
            AssignAttri("", false, "A84NDFormaPagoPlanCodigo", A84NDFormaPagoPlanCodigo);
            n84NDFormaPagoPlanCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A84NDFormaPagoPlanCodigo)) ? true : false);
            A85NDFormaPagoPlanDescripcion = cgiGet( edtNDFormaPagoPlanDescripcion_Internalname);
            n85NDFormaPagoPlanDescripcion = false;
            AssignAttri("", false, "A85NDFormaPagoPlanDescripcion", A85NDFormaPagoPlanDescripcion);
            n85NDFormaPagoPlanDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A85NDFormaPagoPlanDescripcion)) ? true : false);
            // The rate allows 0..99.99 and is displayed at length 5 with 2 decimals. Example:
            // "100" fails and is reset to 0, while "12.5" passes.
            if ( ( context.localUtil.CToN( cgiGet(edtNDPlanPagoTasaInteres_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet(edtNDPlanPagoTasaInteres_Internalname), ",", ".") > 99.99m) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NDPLANPAGOTASAINTERES");
               AnyError = 1;
               GX_FocusControl = edtNDPlanPagoTasaInteres_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A86NDPlanPagoTasaInteres = 0;
               n86NDPlanPagoTasaInteres = false;
               AssignAttri("", false, "A86NDPlanPagoTasaInteres", StringUtil.LTrimStr( A86NDPlanPagoTasaInteres, 5, 2));
            }
            else
            {
               A86NDPlanPagoTasaInteres = context.localUtil.CToN( cgiGet(edtNDPlanPagoTasaInteres_Internalname), ",", ".");
               n86NDPlanPagoTasaInteres = false;
               AssignAttri("", false, "A86NDPlanPagoTasaInteres", StringUtil.LTrimStr( A86NDPlanPagoTasaInteres, 5, 2));
            }
            n86NDPlanPagoTasaInteres = ((0==A86NDPlanPagoTasaInteres) ? true : false);
            // Interest total uses the same twelve-digit money range as NDPlanPagoMonto.
            if ( ( context.localUtil.CToN( cgiGet(edtNDPlanPagoInteresTotal_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet(edtNDPlanPagoInteresTotal_Internalname), ",", ".") > 999999999999.99m) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NDPLANPAGOINTERESTOTAL");
               AnyError = 1;
               GX_FocusControl = edtNDPlanPagoInteresTotal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A87NDPlanPagoInteresTotal = 0;
               n87NDPlanPagoInteresTotal = false;
               AssignAttri("", false, "A87NDPlanPagoInteresTotal", StringUtil.LTrimStr( A87NDPlanPagoInteresTotal, 15, 2));
            }
            else
            {
               A87NDPlanPagoInteresTotal = context.localUtil.CToN( cgiGet(edtNDPlanPagoInteresTotal_Internalname), ",", ".");
               n87NDPlanPagoInteresTotal = false;
               AssignAttri("", false, "A87NDPlanPagoInteresTotal", StringUtil.LTrimStr( A87NDPlanPagoInteresTotal, 15, 2));
            }
            n87NDPlanPagoInteresTotal = ((0==A87NDPlanPagoInteresTotal) ? true : false);
            // Final amount uses the same money range and display format as the amounts above.
            if ( ( context.localUtil.CToN( cgiGet(edtNDPlanPagoMontoFinal_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet(edtNDPlanPagoMontoFinal_Internalname), ",", ".") > 999999999999.99m) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NDPLANPAGOMONTOFINAL");
               AnyError = 1;
               GX_FocusControl = edtNDPlanPagoMontoFinal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A88NDPlanPagoMontoFinal = 0;
               n88NDPlanPagoMontoFinal = false;
               AssignAttri("", false, "A88NDPlanPagoMontoFinal", StringUtil.LTrimStr( A88NDPlanPagoMontoFinal, 15, 2));
            }
            else
            {
               A88NDPlanPagoMontoFinal = context.localUtil.CToN( cgiGet(edtNDPlanPagoMontoFinal_Internalname), ",", ".");
               n88NDPlanPagoMontoFinal = false;
               AssignAttri("", false, "A88NDPlanPagoMontoFinal", StringUtil.LTrimStr( A88NDPlanPagoMontoFinal, 15, 2));
            }
            n88NDPlanPagoMontoFinal = ((0==A88NDPlanPagoMontoFinal) ? true : false);
            // Currency code and description are read as free text like the other strings.
            A89NDMonedaPlanPagoCodigo = cgiGet( edtNDMonedaPlanPagoCodigo_Internalname);
            n89NDMonedaPlanPagoCodigo = false;
            AssignAttri("", false, "A89NDMonedaPlanPagoCodigo", A89NDMonedaPlanPagoCodigo);
            n89NDMonedaPlanPagoCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A89NDMonedaPlanPagoCodigo)) ? true : false);
            A90NDMonedaPlanPagoDescripcion = cgiGet( edtNDMonedaPlanPagoDescripcion_Internalname);
            n90NDMonedaPlanPagoDescripcion = false;
            AssignAttri("", false, "A90NDMonedaPlanPagoDescripcion", A90NDMonedaPlanPagoDescripcion);
            n90NDMonedaPlanPagoDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A90NDMonedaPlanPagoDescripcion)) ? true : false);
            // The checkbox's posted value is turned into a bool by StrToBool.
            A91NDPlanPagoDocumentado = StringUtil.StrToBool( cgiGet( chkNDPlanPagoDocumentado_Internalname));
            n91NDPlanPagoDocumentado = false;
            AssignAttri("", false, "A91NDPlanPagoDocumentado", A91NDPlanPagoDocumentado);
            // When the posted value is false, this flag ends true, the same rule as for the
            // boolean Z fields.
            n91NDPlanPagoDocumentado = ((false==A91NDPlanPagoDocumentado) ? true : false);
            A92NDPlanPagoFolio = cgiGet( edtNDPlanPagoFolio_Internalname);
            n92NDPlanPagoFolio = false;
            AssignAttri("", false, "A92NDPlanPagoFolio", A92NDPlanPagoFolio);
            n92NDPlanPagoFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A92NDPlanPagoFolio)) ? true : false);
            // Desde and Hasta are each validated only as separate dates, each on its own.
            if ( context.localUtil.VCDate( cgiGet(edtNDPlanPagoVigenciaDesde_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"NDPlan Pago Vigencia Desde"}), 1, "NDPLANPAGOVIGENCIADESDE");
               AnyError = 1;
               GX_FocusControl = edtNDPlanPagoVigenciaDesde_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A93NDPlanPagoVigenciaDesde = DateTime.MinValue;
               n93NDPlanPagoVigenciaDesde = false;
               AssignAttri("", false, "A93NDPlanPagoVigenciaDesde", context.localUtil.Format(A93NDPlanPagoVigenciaDesde, "99/99/9999"));
            }
            else
            {
               A93NDPlanPagoVigenciaDesde = context.localUtil.CToD( cgiGet(edtNDPlanPagoVigenciaDesde_Internalname), 2);
               n93NDPlanPagoVigenciaDesde = false;
               AssignAttri("", false, "A93NDPlanPagoVigenciaDesde", context.localUtil.Format(A93NDPlanPagoVigenciaDesde, "99/99/9999"));
            }
            n93NDPlanPagoVigenciaDesde = ((DateTime.MinValue==A93NDPlanPagoVigenciaDesde) ? true : false);
            if ( context.localUtil.VCDate( cgiGet(edtNDPlanPagoVigenciaHasta_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"NDPlan Pago Vigencia Hasta"}), 1, "NDPLANPAGOVIGENCIAHASTA");
               AnyError = 1;
               GX_FocusControl = edtNDPlanPagoVigenciaHasta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A94NDPlanPagoVigenciaHasta = DateTime.MinValue;
               n94NDPlanPagoVigenciaHasta = false;
               AssignAttri("", false, "A94NDPlanPagoVigenciaHasta", context.localUtil.Format(A94NDPlanPagoVigenciaHasta, "99/99/9999"));
            }
            else
            {
               A94NDPlanPagoVigenciaHasta = context.localUtil.CToD( cgiGet(edtNDPlanPagoVigenciaHasta_Internalname), 2);
               n94NDPlanPagoVigenciaHasta = false;
               AssignAttri("", false, "A94NDPlanPagoVigenciaHasta", context.localUtil.Format(A94NDPlanPagoVigenciaHasta, "99/99/9999"));
            }
            n94NDPlanPagoVigenciaHasta = ((DateTime.MinValue==A94NDPlanPagoVigenciaHasta) ? true : false);
            // Contracting-party identifier and full name are plain strings with the usual
            // trailing-space empty check.
            A95NDContratanteCodIdentificador = cgiGet( edtNDContratanteCodIdentificador_Internalname);
            n95NDContratanteCodIdentificador = false;
            AssignAttri("", false, "A95NDContratanteCodIdentificador", A95NDContratanteCodIdentificador);
            n95NDContratanteCodIdentificador = (String.IsNullOrEmpty(StringUtil.RTrim( A95NDContratanteCodIdentificador)) ? true : false);
            A69NDContratanteNombreCompleto = cgiGet( edtNDContratanteNombreCompleto_Internalname);
            n69NDContratanteNombreCompleto = false;
            AssignAttri("", false, "A69NDContratanteNombreCompleto", A69NDContratanteNombreCompleto);
            n69NDContratanteNombreCompleto = (String.IsNullOrEmpty(StringUtil.RTrim( A69NDContratanteNombreCompleto)) ? true : false);
            // The policy number is kept as a string, so no numeric range applies to it.
            A66NDPolizaNumero = cgiGet( edtNDPolizaNumero_Internalname);
            n66NDPolizaNumero = false;
            AssignAttri("", false, "A66NDPolizaNumero", A66NDPolizaNumero);
            n66NDPolizaNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A66NDPolizaNumero)) ? true : false);
            // Endorsement numbers are a short in 0..9999.
            if ( ( context.localUtil.CToN( cgiGet(edtNDPolizaEndosoNumeros_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet(edtNDPolizaEndosoNumeros_Internalname), ",", ".") > 9999) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NDPOLIZAENDOSONUMEROS");
               AnyError = 1;
               GX_FocusControl = edtNDPolizaEndosoNumeros_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A67NDPolizaEndosoNumeros = 0;
               n67NDPolizaEndosoNumeros = false;
               AssignAttri("", false, "A67NDPolizaEndosoNumeros", StringUtil.LTrimStr( A67NDPolizaEndosoNumeros, 4, 0));
            }
            else
            {
               A67NDPolizaEndosoNumeros = (short)(context.localUtil.CToN( cgiGet(edtNDPolizaEndosoNumeros_Internalname), ",", "."));
               n67NDPolizaEndosoNumeros = false;
               AssignAttri("", false, "A67NDPolizaEndosoNumeros", StringUtil.LTrimStr( A67NDPolizaEndosoNumeros, 4, 0));
            }
            n67NDPolizaEndosoNumeros = ((0==A67NDPolizaEndosoNumeros) ? true : false);
            // The CLP amount uses the same money range and 15/2 display format as the other
            // amounts.
            if ( ( context.localUtil.CToN( cgiGet(edtNDPlanPagoMontoCLP_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet(edtNDPlanPagoMontoCLP_Internalname), ",", ".") > 999999999999.99m) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NDPLANPAGOMONTOCLP");
               AnyError = 1;
               GX_FocusControl = edtNDPlanPagoMontoCLP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A97NDPlanPagoMontoCLP = 0;
               n97NDPlanPagoMontoCLP = false;
               AssignAttri("", false, "A97NDPlanPagoMontoCLP", StringUtil.LTrimStr( A97NDPlanPagoMontoCLP, 15, 2));
            }
            else
            {
               A97NDPlanPagoMontoCLP = context.localUtil.CToN( cgiGet(edtNDPlanPagoMontoCLP_Internalname), ",", ".");
               n97NDPlanPagoMontoCLP = false;
               AssignAttri("", false, "A97NDPlanPagoMontoCLP", StringUtil.LTrimStr( A97NDPlanPagoMontoCLP, 15, 2));
            }
            n97NDPlanPagoMontoCLP = ((0==A97NDPlanPagoMontoCLP) ? true : false);
            // Emission date is validated and reset in the same way as the other plain dates.
            if ( context.localUtil.VCDate( cgiGet(edtNDPlanPagoFechaEmision_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"NDPlan Pago Fecha Emision"}), 1, "NDPLANPAGOFECHAEMISION");
               AnyError = 1;
               GX_FocusControl = edtNDPlanPagoFechaEmision_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A129NDPlanPagoFechaEmision = DateTime.MinValue;
               n129NDPlanPagoFechaEmision = false;
               AssignAttri("", false, "A129NDPlanPagoFechaEmision", context.localUtil.Format(A129NDPlanPagoFechaEmision, "99/99/9999"));
            }
            else
            {
               A129NDPlanPagoFechaEmision = context.localUtil.CToD( cgiGet(edtNDPlanPagoFechaEmision_Internalname), 2);
               n129NDPlanPagoFechaEmision = false;
               AssignAttri("", false, "A129NDPlanPagoFechaEmision", context.localUtil.Format(A129NDPlanPagoFechaEmision, "99/99/9999"));
            }
            n129NDPlanPagoFechaEmision = ((DateTime.MinValue==A129NDPlanPagoFechaEmision) ? true : false);
            // The debtor id has the same ten-digit range as the other ids.
            if ( ( context.localUtil.CToN( cgiGet(edtNDDeudorId_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet(edtNDDeudorId_Internalname), ",", ".") > 9999999999L) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NDDEUDORID");
               AnyError = 1;
               GX_FocusControl = edtNDDeudorId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A130NDDeudorId = 0;
               n130NDDeudorId = false;
               AssignAttri("", false, "A130NDDeudorId", StringUtil.LTrimStr( A130NDDeudorId, 10, 0));
            }
            else
            {
               A130NDDeudorId = (long)(context.localUtil.CToN( cgiGet(edtNDDeudorId_Internalname), ",", "."));
               n130NDDeudorId = false;
               AssignAttri("", false, "A130NDDeudorId", StringUtil.LTrimStr( A130NDDeudorId, 10, 0));
            }
            n130NDDeudorId = ((0==A130NDDeudorId) ? true : false);
            // This is a checkbox read through StrToBool; its n flag is true when the value is
            // false.
            A131NDPreguntaFacturarA = StringUtil.StrToBool( cgiGet( chkNDPreguntaFacturarA_Internalname));
            n131NDPreguntaFacturarA = false;
            AssignAttri("", false, "A131NDPreguntaFacturarA", A131NDPreguntaFacturarA);
            n131NDPreguntaFacturarA = ((false==A131NDPreguntaFacturarA) ? true : false);
            // The participation code and its description are read as free text.
            A153NDPolizaParticipacion = cgiGet( edtNDPolizaParticipacion_Internalname);
            n153NDPolizaParticipacion = false;
            AssignAttri("", false, "A153NDPolizaParticipacion", A153NDPolizaParticipacion);
            n153NDPolizaParticipacion = (String.IsNullOrEmpty(StringUtil.RTrim( A153NDPolizaParticipacion)) ? true : false);
            A154NDPolizaParticipacionDes = cgiGet( edtNDPolizaParticipacionDes_Internalname);
            n154NDPolizaParticipacionDes = false;
            AssignAttri("", false, "A154NDPolizaParticipacionDes", A154NDPolizaParticipacionDes);
            n154NDPolizaParticipacionDes = (String.IsNullOrEmpty(StringUtil.RTrim( A154NDPolizaParticipacionDes)) ? true : false);
            // Unlike the fields around it, A155NDEstado is stored and assigned with no n flag and
            // no check. It is also not among the Z fields read at the top of this branch.
            A155NDEstado = cgiGet( edtNDEstado_Internalname);
            AssignAttri("", false, "A155NDEstado", A155NDEstado);
            // This is the last checkbox; it follows the same false-means-null rule.
            A159NDPolizaReaseguroFacultativo = StringUtil.StrToBool( cgiGet( chkNDPolizaReaseguroFacultativo_Internalname));
            n159NDPolizaReaseguroFacultativo = false;
            AssignAttri("", false, "A159NDPolizaReaseguroFacultativo", A159NDPolizaReaseguroFacultativo);
            n159NDPolizaReaseguroFacultativo = ((false==A159NDPolizaReaseguroFacultativo) ? true : false);
            // GXKey is rebuilt on each postback by decrypting the GX_SESSION_ID cookie with the
            // key returned by Crypto.GetServerKey.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // standaloneNotModal runs only after every A attribute and Gx_mode have been read, so
            // it sees the posted values.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a non-POST request, standaloneNotModal runs before Gx_mode is chosen, while
            // standaloneModal runs after it.
            standaloneNotModal( ) ;
            // When gxfirstwebparm equals "viewer" the record opens in display mode; any other
            // value starts insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key comes from the next request parameter through GetNextPar and
               // NumberUtil.Val and is then cast to long. It has to be set before getEqualNoModal,
               // which runs with this key.
               A62PCPolizaNDId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A62PCPolizaNDId", StringUtil.LTrimStr( A62PCPolizaNDId, 10, 0));
               getEqualNoModal( ) ;
               // DSP is assigned again after getEqualNoModal, so DSP is the mode in force when the
               // buttons are disabled and standaloneModal runs, whatever that call left in
               // Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Standard buttons are turned off for display mode before the modal step.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Insert mode needs no key: no parameter is read and nothing is loaded before
               // standaloneModal.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
