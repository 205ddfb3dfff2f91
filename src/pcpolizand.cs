/*
 * Declares the state of a web data-entry page as a partial class of GXDataArea that also takes
 * part in read-write ASP.NET session state through IRequiresSessionState. Each record column is
 * held several times over: an A-prefixed working field, Z- and ZZ-prefixed fields of the same type
 * and name, and for most columns an n-prefixed bool flag. Arrays named T00062 through T000611 hold
 * the same columns as typed buffers, one array per column, with a bool array beside each column
 * that has a flag. Per-control fields keep the enabled state, visibility, internal name and click
 * script of every edit box, checkbox and button, while INITENV, the only method in this file, checks
 * GxWebError before returning.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class pcpolizand : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region class members
      /// <summary>
      /// Three separate data-store handles. The IDataStoreProvider fields pr_default, pr_sc3 and
      /// pr_sof further down are named in parallel with them, one per store.
      /// </summary>
      private IGxDataStore dsSC3 ;
      private IGxDataStore dsSOF ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Z-prefixed fields start here with four short columns. Every Z field has an A-prefixed twin
      /// and a ZZ-prefixed twin of the same type later in the class, so any column added or retyped
      /// has to change in all three sets and in the T0006x buffers.
      /// </summary>
      protected short Z68NDPlanPagoCuotas ;
      protected short Z80NDPlanPagoCantidadCuotas ;
      protected short Z82NDPlanPagoDiaVencimientoMes ;
      protected short Z67NDPolizaEndosoNumeros ;
      /// <summary>
      /// Any nonzero value makes INITENV return at once, so the error state must be settled before
      /// that method is reached.
      /// </summary>
      protected short GxWebError ;
      /// <summary>
      /// These status values are typed short rather than bool.
      /// </summary>
      protected short gxcookieaux ;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short AnyError ;
      protected short nKeyPressed ;
      protected short initialized ;
      /// <summary>
      /// A-prefixed working copies of the four short columns: instalments, number of instalments,
      /// due day of the month and endorsement numbers.
      /// </summary>
      protected short A68NDPlanPagoCuotas ;
      protected short A80NDPlanPagoCantidadCuotas ;
      protected short A82NDPlanPagoDiaVencimientoMes ;
      protected short A67NDPolizaEndosoNumeros ;
      /// <summary>
      /// Each of the five fields here is a short.
      /// </summary>
      protected short GX_JID ;
      protected short RcdFound8 ;
      protected short nIsDirty_8 ;
      protected short Gx_BScreen ;
      protected short gxajaxcallmode ;
      /// <summary>
      /// ZZ-prefixed short columns, the third copy of the same four columns held in Z and A form
      /// above.
      /// </summary>
      protected short ZZ68NDPlanPagoCuotas ;
      protected short ZZ80NDPlanPagoCantidadCuotas ;
      protected short ZZ82NDPlanPagoDiaVencimientoMes ;
      protected short ZZ67NDPolizaEndosoNumeros ;
      /// <summary>
      /// The only plain int status field in the class. The other int fields that follow are
      /// per-control settings.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Visibility of the record-navigation buttons first, previous, next and last, plus select,
      /// kept as int values rather than bool.
      /// </summary>
      protected int bttBtn_first_Visible ;
      protected int bttBtn_previous_Visible ;
      protected int bttBtn_next_Visible ;
      protected int bttBtn_last_Visible ;
      protected int bttBtn_select_Visible ;
      /// <summary>
      /// One int enabled setting per edit box, covering every text, number and date column on the
      /// form. The three boolean columns are shown through GXCheckbox controls instead and have no
      /// entry here.
      /// </summary>
      protected int edtPCPolizaNDId_Enabled ;
      protected int edtNDSesion_Enabled ;
      protected int edtNDPlanPagoId_Enabled ;
      protected int edtNDPlanPagoDocumentadoFolio_Enabled ;
      protected int edtNDPlanPagoCuotas_Enabled ;
      protected int edtNDPlanPagoMonto_Enabled ;
      protected int edtNDConsultaFechaHora_Enabled ;
      protected int edtNDCorredorId_Enabled ;
      protected int edtNDPlanPagoCantidadCuotas_Enabled ;
      protected int edtNDPlanPagoFecha_Enabled ;
      protected int edtNDPlanPagoDiaVencimientoMes_Enabled ;
      protected int edtNDPlanPagoPrimerVencimiento_Enabled ;
      protected int edtNDFormaPagoPlanCodigo_Enabled ;
      protected int edtNDFormaPagoPlanDescripcion_Enabled ;
      protected int edtNDPlanPagoTasaInteres_Enabled ;
      protected int edtNDPlanPagoInteresTotal_Enabled ;
      protected int edtNDPlanPagoMontoFinal_Enabled ;
      protected int edtNDMonedaPlanPagoCodigo_Enabled ;
      protected int edtNDMonedaPlanPagoDescripcion_Enabled ;
      protected int edtNDPlanPagoFolio_Enabled ;
      protected int edtNDPlanPagoVigenciaDesde_Enabled ;
      protected int edtNDPlanPagoVigenciaHasta_Enabled ;
      protected int edtNDContratanteCodIdentificador_Enabled ;
      protected int edtNDContratanteNombreCompleto_Enabled ;
      protected int edtNDPolizaNumero_Enabled ;
      protected int edtNDPolizaEndosoNumeros_Enabled ;
      protected int edtNDPlanPagoMontoCLP_Enabled ;
      protected int edtNDPlanPagoFechaEmision_Enabled ;
      protected int edtNDDeudorId_Enabled ;
      protected int edtNDPolizaParticipacion_Enabled ;
      protected int edtNDPolizaParticipacionDes_Enabled ;
      protected int edtNDEstado_Enabled ;
      /// <summary>
      /// Enter and delete each carry both a visible and an enabled setting. Cancel has visibility
      /// only, so it can be hidden but not greyed out through these fields.
      /// </summary>
      protected int bttBtn_enter_Visible ;
      protected int bttBtn_enter_Enabled ;
      protected int bttBtn_cancel_Visible ;
      protected int bttBtn_delete_Visible ;
      protected int bttBtn_delete_Enabled ;
      /// <summary>
      /// Loop index over the form's script sources in define_styles.
      /// </summary>
      protected int idxLst ;
      /// <summary>
      /// The four 64-bit identifier columns in Z form: PCPolizaNDId, plan id, broker id and debtor
      /// id. PCPolizaNDId is the only column that appears in every buffer array, including the
      /// single-column ones.
      /// </summary>
      protected long Z62PCPolizaNDId ;
      protected long Z64NDPlanPagoId ;
      protected long Z73NDCorredorId ;
      protected long Z130NDDeudorId ;
      /// <summary>
      /// Working A-prefixed copies of the four long identifiers. A62PCPolizaNDId is the only one of
      /// the four with no n-prefixed null flag.
      /// </summary>
      protected long A62PCPolizaNDId ;
      protected long A64NDPlanPagoId ;
      protected long A73NDCorredorId ;
      protected long A130NDDeudorId ;
      /// <summary>
      /// ZZ-prefixed copies of the same four identifiers.
      /// </summary>
      protected long ZZ62PCPolizaNDId ;
      protected long ZZ64NDPlanPagoId ;
      protected long ZZ73NDCorredorId ;
      protected long ZZ130NDDeudorId ;
      /// <summary>
      /// Decimal columns for plan amount, interest rate, total interest, final amount and the CLP
      /// amount. Five decimals are kept in each of the Z, A and ZZ sets, and the buffers use
      /// decimal arrays for them as well.
      /// </summary>
      protected decimal Z70NDPlanPagoMonto ;
      protected decimal Z86NDPlanPagoTasaInteres ;
      protected decimal Z87NDPlanPagoInteresTotal ;
      protected decimal Z88NDPlanPagoMontoFinal ;
      protected decimal Z97NDPlanPagoMontoCLP ;
      /// <summary>
      /// Working decimal values. Each has a matching n-prefixed flag: n70, n86, n87, n88 and n97.
      /// </summary>
      protected decimal A70NDPlanPagoMonto ;
      protected decimal A86NDPlanPagoTasaInteres ;
      protected decimal A87NDPlanPagoInteresTotal ;
      protected decimal A88NDPlanPagoMontoFinal ;
      protected decimal A97NDPlanPagoMontoCLP ;
      /// <summary>
      /// ZZ-prefixed decimals, the third copy of the five amount and rate columns.
      /// </summary>
      protected decimal ZZ70NDPlanPagoMonto ;
      protected decimal ZZ86NDPlanPagoTasaInteres ;
      protected decimal ZZ87NDPlanPagoInteresTotal ;
      protected decimal ZZ88NDPlanPagoMontoFinal ;
      protected decimal ZZ97NDPlanPagoMontoCLP ;
      /// <summary>
      /// General string state for the page. The NDPolizaParticipacion column sits in this block as
      /// Z153 and A153, apart from the other string columns declared further down.
      /// </summary>
      protected string sPrefix ;
      protected string Z153NDPolizaParticipacion ;
      /// <summary>
      /// String buffer for a command text.
      /// </summary>
      protected string scmdbuf ;
      /// <summary>
      /// The first web parameter and a second field of the same type, so one value can be set aside
      /// while the other is changed.
      /// </summary>
      protected string gxfirstwebparm ;
      protected string gxfirstwebparm_bkp ;
      protected string A153NDPolizaParticipacion ;
      /// <summary>
      /// Key and focus strings for the page, together with the previous tooltip and caption texts.
      /// </summary>
      protected string GXKey ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      protected string GX_FocusControl ;
      /// <summary>
      /// Internalname fields give each control its name on the page, and Jsonclick fields hold its
      /// click script. The order follows the form's layout, from the main table and title through
      /// the navigation buttons into the column edit boxes.
      /// </summary>
      protected string edtPCPolizaNDId_Internalname ;
      protected string divTablemain_Internalname ;
      protected string lblTitle_Internalname ;
      protected string lblTitle_Jsonclick ;
      protected string TempTags ;
      protected string ClassString ;
      protected string StyleString ;
      protected string bttBtn_first_Internalname ;
      protected string bttBtn_first_Jsonclick ;
      protected string bttBtn_previous_Internalname ;
      protected string bttBtn_previous_Jsonclick ;
      protected string bttBtn_next_Internalname ;
      protected string bttBtn_next_Jsonclick ;
      protected string bttBtn_last_Internalname ;
      protected string bttBtn_last_Jsonclick ;
      protected string bttBtn_select_Internalname ;
      protected string bttBtn_select_Jsonclick ;
      protected string edtPCPolizaNDId_Jsonclick ;
      protected string edtNDSesion_Internalname ;
      protected string edtNDSesion_Jsonclick ;
      protected string edtNDPlanPagoId_Internalname ;
      protected string edtNDPlanPagoId_Jsonclick ;
      protected string edtNDPlanPagoDocumentadoFolio_Internalname ;
      protected string edtNDPlanPagoDocumentadoFolio_Jsonclick ;
      protected string edtNDPlanPagoCuotas_Internalname ;
      protected string edtNDPlanPagoCuotas_Jsonclick ;
      protected string edtNDPlanPagoMonto_Internalname ;
      protected string edtNDPlanPagoMonto_Jsonclick ;
      protected string edtNDConsultaFechaHora_Internalname ;
      protected string edtNDConsultaFechaHora_Jsonclick ;
      protected string edtNDCorredorId_Internalname ;
      protected string edtNDCorredorId_Jsonclick ;
      protected string edtNDPlanPagoCantidadCuotas_Internalname ;
      protected string edtNDPlanPagoCantidadCuotas_Jsonclick ;
      protected string edtNDPlanPagoFecha_Internalname ;
      protected string edtNDPlanPagoFecha_Jsonclick ;
      protected string edtNDPlanPagoDiaVencimientoMes_Internalname ;
      protected string edtNDPlanPagoDiaVencimientoMes_Jsonclick ;
      protected string edtNDPlanPagoPrimerVencimiento_Internalname ;
      protected string edtNDPlanPagoPrimerVencimiento_Jsonclick ;
      protected string edtNDFormaPagoPlanCodigo_Internalname ;
      protected string edtNDFormaPagoPlanCodigo_Jsonclick ;
      protected string edtNDFormaPagoPlanDescripcion_Internalname ;
      protected string edtNDFormaPagoPlanDescripcion_Jsonclick ;
      protected string edtNDPlanPagoTasaInteres_Internalname ;
      protected string edtNDPlanPagoTasaInteres_Jsonclick ;
      protected string edtNDPlanPagoInteresTotal_Internalname ;
      protected string edtNDPlanPagoInteresTotal_Jsonclick ;
      protected string edtNDPlanPagoMontoFinal_Internalname ;
      protected string edtNDPlanPagoMontoFinal_Jsonclick ;
      protected string edtNDMonedaPlanPagoCodigo_Internalname ;
      protected string edtNDMonedaPlanPagoCodigo_Jsonclick ;
      protected string edtNDMonedaPlanPagoDescripcion_Internalname ;
      protected string edtNDMonedaPlanPagoDescripcion_Jsonclick ;
      /// <summary>
      /// The documented-plan checkbox has an internal name but no Jsonclick field, unlike the edit
      /// boxes around it.
      /// </summary>
      protected string chkNDPlanPagoDocumentado_Internalname ;
      protected string edtNDPlanPagoFolio_Internalname ;
      protected string edtNDPlanPagoFolio_Jsonclick ;
      protected string edtNDPlanPagoVigenciaDesde_Internalname ;
      protected string edtNDPlanPagoVigenciaDesde_Jsonclick ;
      protected string edtNDPlanPagoVigenciaHasta_Internalname ;
      protected string edtNDPlanPagoVigenciaHasta_Jsonclick ;
      protected string edtNDContratanteCodIdentificador_Internalname ;
      protected string edtNDContratanteCodIdentificador_Jsonclick ;
      protected string edtNDContratanteNombreCompleto_Internalname ;
      protected string edtNDContratanteNombreCompleto_Jsonclick ;
      protected string edtNDPolizaNumero_Internalname ;
      protected string edtNDPolizaNumero_Jsonclick ;
      protected string edtNDPolizaEndosoNumeros_Internalname ;
      protected string edtNDPolizaEndosoNumeros_Jsonclick ;
      protected string edtNDPlanPagoMontoCLP_Internalname ;
      protected string edtNDPlanPagoMontoCLP_Jsonclick ;
      protected string edtNDPlanPagoFechaEmision_Internalname ;
      protected string edtNDPlanPagoFechaEmision_Jsonclick ;
      protected string edtNDDeudorId_Internalname ;
      protected string edtNDDeudorId_Jsonclick ;
      /// <summary>
      /// Second checkbox, for the bill-to question column. Like the other checkboxes it has only an
      /// internal name.
      /// </summary>
      protected string chkNDPreguntaFacturarA_Internalname ;
      protected string edtNDPolizaParticipacion_Internalname ;
      protected string edtNDPolizaParticipacion_Jsonclick ;
      protected string edtNDPolizaParticipacionDes_Internalname ;
      protected string edtNDPolizaParticipacionDes_Jsonclick ;
      protected string edtNDEstado_Internalname ;
      protected string edtNDEstado_Jsonclick ;
      /// <summary>
      /// Third checkbox, for the facultative reinsurance column.
      /// </summary>
      protected string chkNDPolizaReaseguroFacultativo_Internalname ;
      /// <summary>
      /// Internal names and click scripts of the enter, cancel and delete buttons, whose visibility
      /// and enabled settings are declared among the int fields above.
      /// </summary>
      protected string bttBtn_enter_Internalname ;
      protected string bttBtn_enter_Jsonclick ;
      protected string bttBtn_cancel_Internalname ;
      protected string bttBtn_cancel_Jsonclick ;
      protected string bttBtn_delete_Internalname ;
      protected string bttBtn_delete_Jsonclick ;
      /// <summary>
      /// Gx_mode holds the current mode of the page as a string.
      /// </summary>
      protected string Gx_mode ;
      /// <summary>
      /// Strings used to take apart an incoming event: its name, the grid and row it refers to, and
      /// its type.
      /// </summary>
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      /// <summary>
      /// String counterpart to Gx_mode for the record handled by the 8-suffixed fields such as
      /// RcdFound8 and nIsDirty_8.
      /// </summary>
      protected string sMode8 ;
      /// <summary>
      /// Dynamic URL, form-process text and body style used while the page is written out.
      /// </summary>
      protected string sDynURL ;
      protected string FormProcess ;
      protected string bodyStyle ;
      /// <summary>
      /// ZZ copy of NDPolizaParticipacion, kept apart from the other ZZ strings just as its Z and A
      /// copies are.
      /// </summary>
      protected string ZZ153NDPolizaParticipacion ;
      /// <summary>
      /// DateTime columns, starting with the query date-time in its Z, A and ZZ forms. The
      /// remaining date columns follow in Z, then A, then ZZ order.
      /// </summary>
      protected DateTime Z72NDConsultaFechaHora ;
      protected DateTime A72NDConsultaFechaHora ;
      protected DateTime ZZ72NDConsultaFechaHora ;
      /// <summary>
      /// Z copies of the plan date, first due date, validity-from, validity-to and issue date.
      /// </summary>
      protected DateTime Z81NDPlanPagoFecha ;
      protected DateTime Z83NDPlanPagoPrimerVencimiento ;
      protected DateTime Z93NDPlanPagoVigenciaDesde ;
      protected DateTime Z94NDPlanPagoVigenciaHasta ;
      protected DateTime Z129NDPlanPagoFechaEmision ;
      /// <summary>
      /// A-prefixed date columns. Validity-from is listed first here, but each A field still pairs
      /// by name with its Z and ZZ twins.
      /// </summary>
      protected DateTime A93NDPlanPagoVigenciaDesde ;
      protected DateTime A81NDPlanPagoFecha ;
      protected DateTime A83NDPlanPagoPrimerVencimiento ;
      protected DateTime A94NDPlanPagoVigenciaHasta ;
      protected DateTime A129NDPlanPagoFechaEmision ;
      /// <summary>
      /// ZZ copies of the five plan dates.
      /// </summary>
      protected DateTime ZZ81NDPlanPagoFecha ;
      protected DateTime ZZ83NDPlanPagoPrimerVencimiento ;
      protected DateTime ZZ93NDPlanPagoVigenciaDesde ;
      protected DateTime ZZ94NDPlanPagoVigenciaHasta ;
      protected DateTime ZZ129NDPlanPagoFechaEmision ;
      /// <summary>
      /// Z copies of the three boolean columns shown through the checkboxes.
      /// </summary>
      protected bool Z91NDPlanPagoDocumentado ;
      protected bool Z131NDPreguntaFacturarA ;
      protected bool Z159NDPolizaReaseguroFacultativo ;
      /// <summary>
      /// Bool flag for the entry-point call.
      /// </summary>
      protected bool entryPointCalled ;
      /// <summary>
      /// n-prefixed flags pair by number with nullable columns, for example n93 with
      /// A93NDPlanPagoVigenciaDesde and n153 with A153NDPolizaParticipacion. Each buffer repeats
      /// the same pairing with its own bool arrays.
      /// </summary>
      protected bool n93NDPlanPagoVigenciaDesde ;
      protected bool n153NDPolizaParticipacion ;
      /// <summary>
      /// Page-writing flags.
      /// </summary>
      protected bool toggleJsOutput ;
      protected bool wbErr ;
      /// <summary>
      /// Working values of the three checkbox columns, each directly followed by its null flag.
      /// </summary>
      protected bool A91NDPlanPagoDocumentado ;
      protected bool n91NDPlanPagoDocumentado ;
      protected bool A131NDPreguntaFacturarA ;
      protected bool n131NDPreguntaFacturarA ;
      protected bool A159NDPolizaReaseguroFacultativo ;
      protected bool n159NDPolizaReaseguroFacultativo ;
      /// <summary>
      /// Null flags for the remaining columns. They are grouped by number rather than by the order
      /// of the value fields, so look one up by its number, not its position.
      /// </summary>
      protected bool n63NDSesion ;
      protected bool n64NDPlanPagoId ;
      protected bool n65NDPlanPagoDocumentadoFolio ;
      protected bool n68NDPlanPagoCuotas ;
      protected bool n70NDPlanPagoMonto ;
      protected bool n72NDConsultaFechaHora ;
      protected bool n73NDCorredorId ;
      protected bool n80NDPlanPagoCantidadCuotas ;
      protected bool n81NDPlanPagoFecha ;
      protected bool n82NDPlanPagoDiaVencimientoMes ;
      protected bool n83NDPlanPagoPrimerVencimiento ;
      protected bool n84NDFormaPagoPlanCodigo ;
      protected bool n85NDFormaPagoPlanDescripcion ;
      protected bool n86NDPlanPagoTasaInteres ;
      protected bool n87NDPlanPagoInteresTotal ;
      protected bool n88NDPlanPagoMontoFinal ;
      protected bool n89NDMonedaPlanPagoCodigo ;
      protected bool n90NDMonedaPlanPagoDescripcion ;
      protected bool n92NDPlanPagoFolio ;
      protected bool n94NDPlanPagoVigenciaHasta ;
      protected bool n95NDContratanteCodIdentificador ;
      protected bool n69NDContratanteNombreCompleto ;
      protected bool n66NDPolizaNumero ;
      protected bool n67NDPolizaEndosoNumeros ;
      protected bool n97NDPlanPagoMontoCLP ;
      protected bool n129NDPlanPagoFechaEmision ;
      protected bool n130NDDeudorId ;
      protected bool n154NDPolizaParticipacionDes ;
      /// <summary>
      /// Set by CheckOptimisticConcurrency068 when a column of the row read again differs from its Z
      /// value.
      /// </summary>
      protected bool Gx_longc ;
      /// <summary>
      /// ZZ copies of the three checkbox columns.
      /// </summary>
      protected bool ZZ91NDPlanPagoDocumentado ;
      protected bool ZZ131NDPreguntaFacturarA ;
      protected bool ZZ159NDPolizaReaseguroFacultativo ;
      /// <summary>
      /// Z copies of the text columns: session, documented folio, payment-method code and
      /// description, currency code and description, plan folio, contracting party identifier and
      /// full name, policy number and participation description.
      /// </summary>
      protected string Z63NDSesion ;
      protected string Z65NDPlanPagoDocumentadoFolio ;
      protected string Z84NDFormaPagoPlanCodigo ;
      protected string Z85NDFormaPagoPlanDescripcion ;
      protected string Z89NDMonedaPlanPagoCodigo ;
      protected string Z90NDMonedaPlanPagoDescripcion ;
      protected string Z92NDPlanPagoFolio ;
      protected string Z95NDContratanteCodIdentificador ;
      protected string Z69NDContratanteNombreCompleto ;
      protected string Z66NDPolizaNumero ;
      protected string Z154NDPolizaParticipacionDes ;
      /// <summary>
      /// A-prefixed working values of the same text columns, in the same order as the Z list.
      /// </summary>
      protected string A63NDSesion ;
      protected string A65NDPlanPagoDocumentadoFolio ;
      protected string A84NDFormaPagoPlanCodigo ;
      protected string A85NDFormaPagoPlanDescripcion ;
      protected string A89NDMonedaPlanPagoCodigo ;
      protected string A90NDMonedaPlanPagoDescripcion ;
      protected string A92NDPlanPagoFolio ;
      protected string A95NDContratanteCodIdentificador ;
      protected string A69NDContratanteNombreCompleto ;
      protected string A66NDPolizaNumero ;
      protected string A154NDPolizaParticipacionDes ;
      /// <summary>
      /// NDEstado appears only as A, Z and ZZ strings. It has no n-prefixed flag and no array in
      /// any T0006x buffer.
      /// </summary>
      protected string A155NDEstado ;
      protected string Z155NDEstado ;
      /// <summary>
      /// ZZ copies of the text columns, including NDEstado.
      /// </summary>
      protected string ZZ63NDSesion ;
      protected string ZZ65NDPlanPagoDocumentadoFolio ;
      protected string ZZ84NDFormaPagoPlanCodigo ;
      protected string ZZ85NDFormaPagoPlanDescripcion ;
      protected string ZZ89NDMonedaPlanPagoCodigo ;
      protected string ZZ90NDMonedaPlanPagoDescripcion ;
      protected string ZZ92NDPlanPagoFolio ;
      protected string ZZ95NDContratanteCodIdentificador ;
      protected string ZZ69NDContratanteNombreCompleto ;
      protected string ZZ66NDPolizaNumero ;
      protected string ZZ154NDPolizaParticipacionDes ;
      protected string ZZ155NDEstado ;
      /// <summary>
      /// The three boolean columns are shown through these checkbox controls, which is why they
      /// have no edt*_Enabled or Jsonclick fields.
      /// </summary>
      protected GXCheckbox chkNDPlanPagoDocumentado ;
      protected GXCheckbox chkNDPreguntaFacturarA ;
      protected GXCheckbox chkNDPolizaReaseguroFacultativo ;
      /// <summary>
      /// Provider for the default data store. Its two counterparts, pr_sc3 and pr_sof, are declared
      /// after the buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// T00064 buffer: one array per column, in the same column order as the T00063 and T00062
      /// buffers. Each nullable column's array is followed by a bool array of the same length role.
      /// A62PCPolizaNDId has no null array here or in any other buffer.
      /// </summary>
      protected long[] T00064_A62PCPolizaNDId ;
      protected string[] T00064_A63NDSesion ;
      protected bool[] T00064_n63NDSesion ;
      protected long[] T00064_A64NDPlanPagoId ;
      protected bool[] T00064_n64NDPlanPagoId ;
      protected string[] T00064_A65NDPlanPagoDocumentadoFolio ;
      protected bool[] T00064_n65NDPlanPagoDocumentadoFolio ;
      protected short[] T00064_A68NDPlanPagoCuotas ;
      protected bool[] T00064_n68NDPlanPagoCuotas ;
      protected decimal[] T00064_A70NDPlanPagoMonto ;
      protected bool[] T00064_n70NDPlanPagoMonto ;
      protected DateTime[] T00064_A72NDConsultaFechaHora ;
      protected bool[] T00064_n72NDConsultaFechaHora ;
      protected long[] T00064_A73NDCorredorId ;
      protected bool[] T00064_n73NDCorredorId ;
      protected short[] T00064_A80NDPlanPagoCantidadCuotas ;
      protected bool[] T00064_n80NDPlanPagoCantidadCuotas ;
      protected DateTime[] T00064_A81NDPlanPagoFecha ;
      protected bool[] T00064_n81NDPlanPagoFecha ;
      protected short[] T00064_A82NDPlanPagoDiaVencimientoMes ;
      protected bool[] T00064_n82NDPlanPagoDiaVencimientoMes ;
      protected DateTime[] T00064_A83NDPlanPagoPrimerVencimiento ;
      protected bool[] T00064_n83NDPlanPagoPrimerVencimiento ;
      protected string[] T00064_A84NDFormaPagoPlanCodigo ;
      protected bool[] T00064_n84NDFormaPagoPlanCodigo ;
      protected string[] T00064_A85NDFormaPagoPlanDescripcion ;
      protected bool[] T00064_n85NDFormaPagoPlanDescripcion ;
      protected decimal[] T00064_A86NDPlanPagoTasaInteres ;
      protected bool[] T00064_n86NDPlanPagoTasaInteres ;
      protected decimal[] T00064_A87NDPlanPagoInteresTotal ;
      protected bool[] T00064_n87NDPlanPagoInteresTotal ;
      protected decimal[] T00064_A88NDPlanPagoMontoFinal ;
      protected bool[] T00064_n88NDPlanPagoMontoFinal ;
      protected string[] T00064_A89NDMonedaPlanPagoCodigo ;
      protected bool[] T00064_n89NDMonedaPlanPagoCodigo ;
      protected string[] T00064_A90NDMonedaPlanPagoDescripcion ;
      protected bool[] T00064_n90NDMonedaPlanPagoDescripcion ;
      protected bool[] T00064_A91NDPlanPagoDocumentado ;
      protected bool[] T00064_n91NDPlanPagoDocumentado ;
      protected string[] T00064_A92NDPlanPagoFolio ;
      protected bool[] T00064_n92NDPlanPagoFolio ;
      protected DateTime[] T00064_A93NDPlanPagoVigenciaDesde ;
      protected bool[] T00064_n93NDPlanPagoVigenciaDesde ;
      protected DateTime[] T00064_A94NDPlanPagoVigenciaHasta ;
      protected bool[] T00064_n94NDPlanPagoVigenciaHasta ;
      protected string[] T00064_A95NDContratanteCodIdentificador ;
      protected bool[] T00064_n95NDContratanteCodIdentificador ;
      protected string[] T00064_A69NDContratanteNombreCompleto ;
      protected bool[] T00064_n69NDContratanteNombreCompleto ;
      protected string[] T00064_A66NDPolizaNumero ;
      protected bool[] T00064_n66NDPolizaNumero ;
      protected short[] T00064_A67NDPolizaEndosoNumeros ;
      protected bool[] T00064_n67NDPolizaEndosoNumeros ;
      protected decimal[] T00064_A97NDPlanPagoMontoCLP ;
      protected bool[] T00064_n97NDPlanPagoMontoCLP ;
      protected DateTime[] T00064_A129NDPlanPagoFechaEmision ;
      protected bool[] T00064_n129NDPlanPagoFechaEmision ;
      protected long[] T00064_A130NDDeudorId ;
      protected bool[] T00064_n130NDDeudorId ;
      protected bool[] T00064_A131NDPreguntaFacturarA ;
      protected bool[] T00064_n131NDPreguntaFacturarA ;
      protected string[] T00064_A153NDPolizaParticipacion ;
      protected bool[] T00064_n153NDPolizaParticipacion ;
      protected string[] T00064_A154NDPolizaParticipacionDes ;
      protected bool[] T00064_n154NDPolizaParticipacionDes ;
      protected bool[] T00064_A159NDPolizaReaseguroFacultativo ;
      protected bool[] T00064_n159NDPolizaReaseguroFacultativo ;
      /// <summary>
      /// Single-column buffer holding only PCPolizaNDId values.
      /// </summary>
      protected long[] T00065_A62PCPolizaNDId ;
      /// <summary>
      /// T00063 buffer with the same full column set and order as T00064 and T00062. A column added
      /// to one buffer needs its value array and its bool array added to all three.
      /// </summary>
      protected long[] T00063_A62PCPolizaNDId ;
      protected string[] T00063_A63NDSesion ;
      protected bool[] T00063_n63NDSesion ;
      protected long[] T00063_A64NDPlanPagoId ;
      protected bool[] T00063_n64NDPlanPagoId ;
      protected string[] T00063_A65NDPlanPagoDocumentadoFolio ;
      protected bool[] T00063_n65NDPlanPagoDocumentadoFolio ;
      protected short[] T00063_A68NDPlanPagoCuotas ;
      protected bool[] T00063_n68NDPlanPagoCuotas ;
      protected decimal[] T00063_A70NDPlanPagoMonto ;
      protected bool[] T00063_n70NDPlanPagoMonto ;
      protected DateTime[] T00063_A72NDConsultaFechaHora ;
      protected bool[] T00063_n72NDConsultaFechaHora ;
      protected long[] T00063_A73NDCorredorId ;
      protected bool[] T00063_n73NDCorredorId ;
      protected short[] T00063_A80NDPlanPagoCantidadCuotas ;
      protected bool[] T00063_n80NDPlanPagoCantidadCuotas ;
      protected DateTime[] T00063_A81NDPlanPagoFecha ;
      protected bool[] T00063_n81NDPlanPagoFecha ;
      protected short[] T00063_A82NDPlanPagoDiaVencimientoMes ;
      protected bool[] T00063_n82NDPlanPagoDiaVencimientoMes ;
      protected DateTime[] T00063_A83NDPlanPagoPrimerVencimiento ;
      protected bool[] T00063_n83NDPlanPagoPrimerVencimiento ;
      protected string[] T00063_A84NDFormaPagoPlanCodigo ;
      protected bool[] T00063_n84NDFormaPagoPlanCodigo ;
      protected string[] T00063_A85NDFormaPagoPlanDescripcion ;
      protected bool[] T00063_n85NDFormaPagoPlanDescripcion ;
      protected decimal[] T00063_A86NDPlanPagoTasaInteres ;
      protected bool[] T00063_n86NDPlanPagoTasaInteres ;
      protected decimal[] T00063_A87NDPlanPagoInteresTotal ;
      protected bool[] T00063_n87NDPlanPagoInteresTotal ;
      protected decimal[] T00063_A88NDPlanPagoMontoFinal ;
      protected bool[] T00063_n88NDPlanPagoMontoFinal ;
      protected string[] T00063_A89NDMonedaPlanPagoCodigo ;
      protected bool[] T00063_n89NDMonedaPlanPagoCodigo ;
      protected string[] T00063_A90NDMonedaPlanPagoDescripcion ;
      protected bool[] T00063_n90NDMonedaPlanPagoDescripcion ;
      protected bool[] T00063_A91NDPlanPagoDocumentado ;
      protected bool[] T00063_n91NDPlanPagoDocumentado ;
      protected string[] T00063_A92NDPlanPagoFolio ;
      protected bool[] T00063_n92NDPlanPagoFolio ;
      protected DateTime[] T00063_A93NDPlanPagoVigenciaDesde ;
      protected bool[] T00063_n93NDPlanPagoVigenciaDesde ;
      protected DateTime[] T00063_A94NDPlanPagoVigenciaHasta ;
      protected bool[] T00063_n94NDPlanPagoVigenciaHasta ;
      protected string[] T00063_A95NDContratanteCodIdentificador ;
      protected bool[] T00063_n95NDContratanteCodIdentificador ;
      protected string[] T00063_A69NDContratanteNombreCompleto ;
      protected bool[] T00063_n69NDContratanteNombreCompleto ;
      protected string[] T00063_A66NDPolizaNumero ;
      protected bool[] T00063_n66NDPolizaNumero ;
      protected short[] T00063_A67NDPolizaEndosoNumeros ;
      protected bool[] T00063_n67NDPolizaEndosoNumeros ;
      protected decimal[] T00063_A97NDPlanPagoMontoCLP ;
      protected bool[] T00063_n97NDPlanPagoMontoCLP ;
      protected DateTime[] T00063_A129NDPlanPagoFechaEmision ;
      protected bool[] T00063_n129NDPlanPagoFechaEmision ;
      protected long[] T00063_A130NDDeudorId ;
      protected bool[] T00063_n130NDDeudorId ;
      protected bool[] T00063_A131NDPreguntaFacturarA ;
      protected bool[] T00063_n131NDPreguntaFacturarA ;
      protected string[] T00063_A153NDPolizaParticipacion ;
      protected bool[] T00063_n153NDPolizaParticipacion ;
      protected string[] T00063_A154NDPolizaParticipacionDes ;
      protected bool[] T00063_n154NDPolizaParticipacionDes ;
      protected bool[] T00063_A159NDPolizaReaseguroFacultativo ;
      protected bool[] T00063_n159NDPolizaReaseguroFacultativo ;
      /// <summary>
      /// Two more buffers that carry only PCPolizaNDId.
      /// </summary>
      protected long[] T00066_A62PCPolizaNDId ;
      protected long[] T00067_A62PCPolizaNDId ;
      /// <summary>
      /// T00062 buffer, the third full-row set, in the same column order as the two above.
      /// </summary>
      protected long[] T00062_A62PCPolizaNDId ;
      protected string[] T00062_A63NDSesion ;
      protected bool[] T00062_n63NDSesion ;
      protected long[] T00062_A64NDPlanPagoId ;
      protected bool[] T00062_n64NDPlanPagoId ;
      protected string[] T00062_A65NDPlanPagoDocumentadoFolio ;
      protected bool[] T00062_n65NDPlanPagoDocumentadoFolio ;
      protected short[] T00062_A68NDPlanPagoCuotas ;
      protected bool[] T00062_n68NDPlanPagoCuotas ;
      protected decimal[] T00062_A70NDPlanPagoMonto ;
      protected bool[] T00062_n70NDPlanPagoMonto ;
      protected DateTime[] T00062_A72NDConsultaFechaHora ;
      protected bool[] T00062_n72NDConsultaFechaHora ;
      protected long[] T00062_A73NDCorredorId ;
      protected bool[] T00062_n73NDCorredorId ;
      protected short[] T00062_A80NDPlanPagoCantidadCuotas ;
      protected bool[] T00062_n80NDPlanPagoCantidadCuotas ;
      protected DateTime[] T00062_A81NDPlanPagoFecha ;
      protected bool[] T00062_n81NDPlanPagoFecha ;
      protected short[] T00062_A82NDPlanPagoDiaVencimientoMes ;
      protected bool[] T00062_n82NDPlanPagoDiaVencimientoMes ;
      protected DateTime[] T00062_A83NDPlanPagoPrimerVencimiento ;
      protected bool[] T00062_n83NDPlanPagoPrimerVencimiento ;
      protected string[] T00062_A84NDFormaPagoPlanCodigo ;
      protected bool[] T00062_n84NDFormaPagoPlanCodigo ;
      protected string[] T00062_A85NDFormaPagoPlanDescripcion ;
      protected bool[] T00062_n85NDFormaPagoPlanDescripcion ;
      protected decimal[] T00062_A86NDPlanPagoTasaInteres ;
      protected bool[] T00062_n86NDPlanPagoTasaInteres ;
      protected decimal[] T00062_A87NDPlanPagoInteresTotal ;
      protected bool[] T00062_n87NDPlanPagoInteresTotal ;
      protected decimal[] T00062_A88NDPlanPagoMontoFinal ;
      protected bool[] T00062_n88NDPlanPagoMontoFinal ;
      protected string[] T00062_A89NDMonedaPlanPagoCodigo ;
      protected bool[] T00062_n89NDMonedaPlanPagoCodigo ;
      protected string[] T00062_A90NDMonedaPlanPagoDescripcion ;
      protected bool[] T00062_n90NDMonedaPlanPagoDescripcion ;
      protected bool[] T00062_A91NDPlanPagoDocumentado ;
      protected bool[] T00062_n91NDPlanPagoDocumentado ;
      protected string[] T00062_A92NDPlanPagoFolio ;
      protected bool[] T00062_n92NDPlanPagoFolio ;
      protected DateTime[] T00062_A93NDPlanPagoVigenciaDesde ;
      protected bool[] T00062_n93NDPlanPagoVigenciaDesde ;
      protected DateTime[] T00062_A94NDPlanPagoVigenciaHasta ;
      protected bool[] T00062_n94NDPlanPagoVigenciaHasta ;
      protected string[] T00062_A95NDContratanteCodIdentificador ;
      protected bool[] T00062_n95NDContratanteCodIdentificador ;
      protected string[] T00062_A69NDContratanteNombreCompleto ;
      protected bool[] T00062_n69NDContratanteNombreCompleto ;
      protected string[] T00062_A66NDPolizaNumero ;
      protected bool[] T00062_n66NDPolizaNumero ;
      protected short[] T00062_A67NDPolizaEndosoNumeros ;
      protected bool[] T00062_n67NDPolizaEndosoNumeros ;
      protected decimal[] T00062_A97NDPlanPagoMontoCLP ;
      protected bool[] T00062_n97NDPlanPagoMontoCLP ;
      protected DateTime[] T00062_A129NDPlanPagoFechaEmision ;
      protected bool[] T00062_n129NDPlanPagoFechaEmision ;
      protected long[] T00062_A130NDDeudorId ;
      protected bool[] T00062_n130NDDeudorId ;
      protected bool[] T00062_A131NDPreguntaFacturarA ;
      protected bool[] T00062_n131NDPreguntaFacturarA ;
      protected string[] T00062_A153NDPolizaParticipacion ;
      protected bool[] T00062_n153NDPolizaParticipacion ;
      protected string[] T00062_A154NDPolizaParticipacionDes ;
      protected bool[] T00062_n154NDPolizaParticipacionDes ;
      protected bool[] T00062_A159NDPolizaReaseguroFacultativo ;
      protected bool[] T00062_n159NDPolizaReaseguroFacultativo ;
      /// <summary>
      /// The last two single-column buffers, again holding only PCPolizaNDId.
      /// </summary>
      protected long[] T00068_A62PCPolizaNDId ;
      protected long[] T000611_A62PCPolizaNDId ;
      /// <summary>
      /// Providers named for the SC3 and SOF stores, in parallel with dsSC3 and dsSOF.
      /// </summary>
      protected IDataStoreProvider pr_sc3 ;
      protected IDataStoreProvider pr_sof ;
      /// <summary>
      /// The web form object of the page.
      /// </summary>
      protected GXWebForm Form ;
      #endregion
      #region GeneXus methods

      /// <summary>
      /// Performs only the GxWebError check.
      /// </summary>
      protected void INITENV( )
      {
         // A nonzero GxWebError means an error has already been recorded for the request, so the
         // method leaves at once.
         if ( GxWebError != 0 )
         {
            // Leaves without touching any state.
            return  ;
         }
      }

      #endregion
   }

}
