/*
 * Puts a fresh instance of the maintenance page into a known starting state and then builds the
 * data-access objects that later database calls read through. Text fields start as empty strings,
 * dates as DateTime.MinValue and every fetch buffer as a one-element array, so any value that is
 * never loaded reads as that default. All buffers must exist before the default data store
 * provider is created at the end, because the provider is given the array objects themselves.
 * Fetched values then land in those arrays, not directly in the page fields. The three providers
 * built here share the page's context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class pcpolizand : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base page's initialize and works only through instance state: it takes no
		/// input and returns nothing. Every assignment replaces the field's current value. A second
		/// call therefore discards anything loaded since the first, and it creates a new form
		/// object and three new providers rather than reusing the old ones.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			// The Z-named text and date fields are reset so that nothing from an earlier use of
			// this instance survives. Dates use DateTime.MinValue because DateTime is a value type
			// and cannot be set to null.
			Z63NDSesion = "";
			Z65NDPlanPagoDocumentadoFolio = "";
			Z72NDConsultaFechaHora = DateTime.MinValue;
			Z81NDPlanPagoFecha = DateTime.MinValue;
			Z83NDPlanPagoPrimerVencimiento = DateTime.MinValue;
			Z84NDFormaPagoPlanCodigo = "";
			Z85NDFormaPagoPlanDescripcion = "";
			Z89NDMonedaPlanPagoCodigo = "";
			Z90NDMonedaPlanPagoDescripcion = "";
			Z92NDPlanPagoFolio = "";
			Z93NDPlanPagoVigenciaDesde = DateTime.MinValue;
			Z94NDPlanPagoVigenciaHasta = DateTime.MinValue;
			Z95NDContratanteCodIdentificador = "";
			Z69NDContratanteNombreCompleto = "";
			Z66NDPolizaNumero = "";
			Z129NDPlanPagoFechaEmision = DateTime.MinValue;
			Z153NDPolizaParticipacion = "";
			Z154NDPolizaParticipacionDes = "";
			// The command buffer and the first web parameter with its backup copy all start empty,
			// so the parameter and its backup begin equal.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A93NDPlanPagoVigenciaDesde and A153NDPolizaParticipacion are reset ahead of the rest
			// of the A-named group. Each assignment stands alone, so this order has no effect on
			// the result.
			A93NDPlanPagoVigenciaDesde = DateTime.MinValue;
			A153NDPolizaParticipacion = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on every call, so the page never carries a form object
			// over from an earlier initialize.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// The title label and the first, previous, next, last and select buttons each get an
			// empty click string and start with no click handler text. TempTags, ClassString and
			// StyleString are cleared alongside them.
			lblTitle_Jsonclick = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			// The A-named text and date fields are cleared the same way as the Z-named ones above.
			// A155NDEstado is reset here even though none of the cursor buffer lists below has a
			// slot for that column.
			A63NDSesion = "";
			A65NDPlanPagoDocumentadoFolio = "";
			A72NDConsultaFechaHora = DateTime.MinValue;
			A81NDPlanPagoFecha = DateTime.MinValue;
			A83NDPlanPagoPrimerVencimiento = DateTime.MinValue;
			A84NDFormaPagoPlanCodigo = "";
			A85NDFormaPagoPlanDescripcion = "";
			A89NDMonedaPlanPagoCodigo = "";
			A90NDMonedaPlanPagoDescripcion = "";
			A92NDPlanPagoFolio = "";
			A94NDPlanPagoVigenciaHasta = DateTime.MinValue;
			A95NDContratanteCodIdentificador = "";
			A69NDContratanteNombreCompleto = "";
			A66NDPolizaNumero = "";
			A129NDPlanPagoFechaEmision = DateTime.MinValue;
			A154NDPolizaParticipacionDes = "";
			A155NDEstado = "";
			// The enter, cancel and delete buttons get the same empty click string as the
			// navigation buttons.
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			// The mode string and the event fields sEvt, EvtGridId, EvtRowId and sEvtType start
			// empty, so every request begins with no mode and no pending event.
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These are the output buffers for cursor T00064. Each column has a one-element value
			// array, so a fetch delivers one row at a time. Every column except the key
			// A62PCPolizaNDId also has a one-element bool array with the same name and an n
			// prefix. The key therefore has one entry in the binding list, and every other column
			// has two.
			T00064_A62PCPolizaNDId = new long[1] ;
			// String buffers are seeded with {""} instead of being created as new string[1], whose
			// only element would be null. A column that is never fetched then reads as an empty
			// string.
			T00064_A63NDSesion = new string[] {""} ;
			T00064_n63NDSesion = new bool[] {false} ;
			T00064_A64NDPlanPagoId = new long[1] ;
			T00064_n64NDPlanPagoId = new bool[] {false} ;
			T00064_A65NDPlanPagoDocumentadoFolio = new string[] {""} ;
			T00064_n65NDPlanPagoDocumentadoFolio = new bool[] {false} ;
			// Numeric buffers such as new short[1], new decimal[1] and new long[1] need no
			// initializer, because C# zero-fills them. An unfetched count, amount or rate
			// therefore reads as 0.
			T00064_A68NDPlanPagoCuotas = new short[1] ;
			T00064_n68NDPlanPagoCuotas = new bool[] {false} ;
			T00064_A70NDPlanPagoMonto = new decimal[1] ;
			T00064_n70NDPlanPagoMonto = new bool[] {false} ;
			// Date buffers are seeded with DateTime.MinValue to match the date fields reset above.
			T00064_A72NDConsultaFechaHora = new DateTime[] {DateTime.MinValue} ;
			T00064_n72NDConsultaFechaHora = new bool[] {false} ;
			T00064_A73NDCorredorId = new long[1] ;
			T00064_n73NDCorredorId = new bool[] {false} ;
			T00064_A80NDPlanPagoCantidadCuotas = new short[1] ;
			T00064_n80NDPlanPagoCantidadCuotas = new bool[] {false} ;
			T00064_A81NDPlanPagoFecha = new DateTime[] {DateTime.MinValue} ;
			T00064_n81NDPlanPagoFecha = new bool[] {false} ;
			T00064_A82NDPlanPagoDiaVencimientoMes = new short[1] ;
			T00064_n82NDPlanPagoDiaVencimientoMes = new bool[] {false} ;
			T00064_A83NDPlanPagoPrimerVencimiento = new DateTime[] {DateTime.MinValue} ;
			T00064_n83NDPlanPagoPrimerVencimiento = new bool[] {false} ;
			T00064_A84NDFormaPagoPlanCodigo = new string[] {""} ;
			T00064_n84NDFormaPagoPlanCodigo = new bool[] {false} ;
			T00064_A85NDFormaPagoPlanDescripcion = new string[] {""} ;
			T00064_n85NDFormaPagoPlanDescripcion = new bool[] {false} ;
			T00064_A86NDPlanPagoTasaInteres = new decimal[1] ;
			T00064_n86NDPlanPagoTasaInteres = new bool[] {false} ;
			T00064_A87NDPlanPagoInteresTotal = new decimal[1] ;
			T00064_n87NDPlanPagoInteresTotal = new bool[] {false} ;
			T00064_A88NDPlanPagoMontoFinal = new decimal[1] ;
			T00064_n88NDPlanPagoMontoFinal = new bool[] {false} ;
			T00064_A89NDMonedaPlanPagoCodigo = new string[] {""} ;
			T00064_n89NDMonedaPlanPagoCodigo = new bool[] {false} ;
			T00064_A90NDMonedaPlanPagoDescripcion = new string[] {""} ;
			T00064_n90NDMonedaPlanPagoDescripcion = new bool[] {false} ;
			// For the boolean column A91NDPlanPagoDocumentado, both the value array and its paired
			// flag array start false. The same holds for A131NDPreguntaFacturarA and
			// A159NDPolizaReaseguroFacultativo.
			T00064_A91NDPlanPagoDocumentado = new bool[] {false} ;
			T00064_n91NDPlanPagoDocumentado = new bool[] {false} ;
			T00064_A92NDPlanPagoFolio = new string[] {""} ;
			T00064_n92NDPlanPagoFolio = new bool[] {false} ;
			T00064_A93NDPlanPagoVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
			T00064_n93NDPlanPagoVigenciaDesde = new bool[] {false} ;
			T00064_A94NDPlanPagoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
			T00064_n94NDPlanPagoVigenciaHasta = new bool[] {false} ;
			T00064_A95NDContratanteCodIdentificador = new string[] {""} ;
			T00064_n95NDContratanteCodIdentificador = new bool[] {false} ;
			T00064_A69NDContratanteNombreCompleto = new string[] {""} ;
			T00064_n69NDContratanteNombreCompleto = new bool[] {false} ;
			T00064_A66NDPolizaNumero = new string[] {""} ;
			T00064_n66NDPolizaNumero = new bool[] {false} ;
			T00064_A67NDPolizaEndosoNumeros = new short[1] ;
			T00064_n67NDPolizaEndosoNumeros = new bool[] {false} ;
			T00064_A97NDPlanPagoMontoCLP = new decimal[1] ;
			T00064_n97NDPlanPagoMontoCLP = new bool[] {false} ;
			T00064_A129NDPlanPagoFechaEmision = new DateTime[] {DateTime.MinValue} ;
			T00064_n129NDPlanPagoFechaEmision = new bool[] {false} ;
			T00064_A130NDDeudorId = new long[1] ;
			T00064_n130NDDeudorId = new bool[] {false} ;
			T00064_A131NDPreguntaFacturarA = new bool[] {false} ;
			T00064_n131NDPreguntaFacturarA = new bool[] {false} ;
			T00064_A153NDPolizaParticipacion = new string[] {""} ;
			T00064_n153NDPolizaParticipacion = new bool[] {false} ;
			T00064_A154NDPolizaParticipacionDes = new string[] {""} ;
			T00064_n154NDPolizaParticipacionDes = new bool[] {false} ;
			T00064_A159NDPolizaReaseguroFacultativo = new bool[] {false} ;
			T00064_n159NDPolizaReaseguroFacultativo = new bool[] {false} ;
			// T00065 needs only the key column, so its whole result is a single long slot with no
			// paired bool array.
			T00065_A62PCPolizaNDId = new long[1] ;
			// T00063 repeats exactly the 34 columns of T00064 in the same order, from
			// A62PCPolizaNDId through A159NDPolizaReaseguroFacultativo. A column added to one
			// full-row buffer set has to be added to the other two, and to their lists in the
			// provider call, at the same position.
			T00063_A62PCPolizaNDId = new long[1] ;
			T00063_A63NDSesion = new string[] {""} ;
			T00063_n63NDSesion = new bool[] {false} ;
			T00063_A64NDPlanPagoId = new long[1] ;
			T00063_n64NDPlanPagoId = new bool[] {false} ;
			T00063_A65NDPlanPagoDocumentadoFolio = new string[] {""} ;
			T00063_n65NDPlanPagoDocumentadoFolio = new bool[] {false} ;
			T00063_A68NDPlanPagoCuotas = new short[1] ;
			T00063_n68NDPlanPagoCuotas = new bool[] {false} ;
			T00063_A70NDPlanPagoMonto = new decimal[1] ;
			T00063_n70NDPlanPagoMonto = new bool[] {false} ;
			T00063_A72NDConsultaFechaHora = new DateTime[] {DateTime.MinValue} ;
			T00063_n72NDConsultaFechaHora = new bool[] {false} ;
			T00063_A73NDCorredorId = new long[1] ;
			T00063_n73NDCorredorId = new bool[] {false} ;
			T00063_A80NDPlanPagoCantidadCuotas = new short[1] ;
			T00063_n80NDPlanPagoCantidadCuotas = new bool[] {false} ;
			T00063_A81NDPlanPagoFecha = new DateTime[] {DateTime.MinValue} ;
			T00063_n81NDPlanPagoFecha = new bool[] {false} ;
			T00063_A82NDPlanPagoDiaVencimientoMes = new short[1] ;
			T00063_n82NDPlanPagoDiaVencimientoMes = new bool[] {false} ;
			T00063_A83NDPlanPagoPrimerVencimiento = new DateTime[] {DateTime.MinValue} ;
			T00063_n83NDPlanPagoPrimerVencimiento = new bool[] {false} ;
			T00063_A84NDFormaPagoPlanCodigo = new string[] {""} ;
			T00063_n84NDFormaPagoPlanCodigo = new bool[] {false} ;
			T00063_A85NDFormaPagoPlanDescripcion = new string[] {""} ;
			T00063_n85NDFormaPagoPlanDescripcion = new bool[] {false} ;
			T00063_A86NDPlanPagoTasaInteres = new decimal[1] ;
			T00063_n86NDPlanPagoTasaInteres = new bool[] {false} ;
			T00063_A87NDPlanPagoInteresTotal = new decimal[1] ;
			T00063_n87NDPlanPagoInteresTotal = new bool[] {false} ;
			T00063_A88NDPlanPagoMontoFinal = new decimal[1] ;
			T00063_n88NDPlanPagoMontoFinal = new bool[] {false} ;
			T00063_A89NDMonedaPlanPagoCodigo = new string[] {""} ;
			T00063_n89NDMonedaPlanPagoCodigo = new bool[] {false} ;
			T00063_A90NDMonedaPlanPagoDescripcion = new string[] {""} ;
			T00063_n90NDMonedaPlanPagoDescripcion = new bool[] {false} ;
			T00063_A91NDPlanPagoDocumentado = new bool[] {false} ;
			T00063_n91NDPlanPagoDocumentado = new bool[] {false} ;
			T00063_A92NDPlanPagoFolio = new string[] {""} ;
			T00063_n92NDPlanPagoFolio = new bool[] {false} ;
			T00063_A93NDPlanPagoVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
			T00063_n93NDPlanPagoVigenciaDesde = new bool[] {false} ;
			T00063_A94NDPlanPagoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
			T00063_n94NDPlanPagoVigenciaHasta = new bool[] {false} ;
			T00063_A95NDContratanteCodIdentificador = new string[] {""} ;
			T00063_n95NDContratanteCodIdentificador = new bool[] {false} ;
			T00063_A69NDContratanteNombreCompleto = new string[] {""} ;
			T00063_n69NDContratanteNombreCompleto = new bool[] {false} ;
			T00063_A66NDPolizaNumero = new string[] {""} ;
			T00063_n66NDPolizaNumero = new bool[] {false} ;
			T00063_A67NDPolizaEndosoNumeros = new short[1] ;
			T00063_n67NDPolizaEndosoNumeros = new bool[] {false} ;
			T00063_A97NDPlanPagoMontoCLP = new decimal[1] ;
			T00063_n97NDPlanPagoMontoCLP = new bool[] {false} ;
			T00063_A129NDPlanPagoFechaEmision = new DateTime[] {DateTime.MinValue} ;
			T00063_n129NDPlanPagoFechaEmision = new bool[] {false} ;
			T00063_A130NDDeudorId = new long[1] ;
			T00063_n130NDDeudorId = new bool[] {false} ;
			T00063_A131NDPreguntaFacturarA = new bool[] {false} ;
			T00063_n131NDPreguntaFacturarA = new bool[] {false} ;
			T00063_A153NDPolizaParticipacion = new string[] {""} ;
			T00063_n153NDPolizaParticipacion = new bool[] {false} ;
			T00063_A154NDPolizaParticipacionDes = new string[] {""} ;
			T00063_n154NDPolizaParticipacionDes = new bool[] {false} ;
			T00063_A159NDPolizaReaseguroFacultativo = new bool[] {false} ;
			T00063_n159NDPolizaReaseguroFacultativo = new bool[] {false} ;
			// sMode8 is cleared between the buffer groups. It is a plain string, unrelated to the
			// arrays around it.
			sMode8 = "";
			// T00066 and T00067 are key-only, each with one long slot like T00065.
			T00066_A62PCPolizaNDId = new long[1] ;
			T00067_A62PCPolizaNDId = new long[1] ;
			// T00062 is the third full-row buffer set, with the same 34 columns as T00063 and
			// T00064. It is allocated last but becomes the first slot in the provider list. Only
			// the position in that list decides which cursor fills these arrays; the order of
			// allocation here does not.
			T00062_A62PCPolizaNDId = new long[1] ;
			T00062_A63NDSesion = new string[] {""} ;
			T00062_n63NDSesion = new bool[] {false} ;
			T00062_A64NDPlanPagoId = new long[1] ;
			T00062_n64NDPlanPagoId = new bool[] {false} ;
			T00062_A65NDPlanPagoDocumentadoFolio = new string[] {""} ;
			T00062_n65NDPlanPagoDocumentadoFolio = new bool[] {false} ;
			T00062_A68NDPlanPagoCuotas = new short[1] ;
			T00062_n68NDPlanPagoCuotas = new bool[] {false} ;
			T00062_A70NDPlanPagoMonto = new decimal[1] ;
			T00062_n70NDPlanPagoMonto = new bool[] {false} ;
			T00062_A72NDConsultaFechaHora = new DateTime[] {DateTime.MinValue} ;
			T00062_n72NDConsultaFechaHora = new bool[] {false} ;
			T00062_A73NDCorredorId = new long[1] ;
			T00062_n73NDCorredorId = new bool[] {false} ;
			T00062_A80NDPlanPagoCantidadCuotas = new short[1] ;
			T00062_n80NDPlanPagoCantidadCuotas = new bool[] {false} ;
			T00062_A81NDPlanPagoFecha = new DateTime[] {DateTime.MinValue} ;
			T00062_n81NDPlanPagoFecha = new bool[] {false} ;
			T00062_A82NDPlanPagoDiaVencimientoMes = new short[1] ;
			T00062_n82NDPlanPagoDiaVencimientoMes = new bool[] {false} ;
			T00062_A83NDPlanPagoPrimerVencimiento = new DateTime[] {DateTime.MinValue} ;
			T00062_n83NDPlanPagoPrimerVencimiento = new bool[] {false} ;
			T00062_A84NDFormaPagoPlanCodigo = new string[] {""} ;
			T00062_n84NDFormaPagoPlanCodigo = new bool[] {false} ;
			T00062_A85NDFormaPagoPlanDescripcion = new string[] {""} ;
			T00062_n85NDFormaPagoPlanDescripcion = new bool[] {false} ;
			T00062_A86NDPlanPagoTasaInteres = new decimal[1] ;
			T00062_n86NDPlanPagoTasaInteres = new bool[] {false} ;
			T00062_A87NDPlanPagoInteresTotal = new decimal[1] ;
			T00062_n87NDPlanPagoInteresTotal = new bool[] {false} ;
			T00062_A88NDPlanPagoMontoFinal = new decimal[1] ;
			T00062_n88NDPlanPagoMontoFinal = new bool[] {false} ;
			T00062_A89NDMonedaPlanPagoCodigo = new string[] {""} ;
			T00062_n89NDMonedaPlanPagoCodigo = new bool[] {false} ;
			T00062_A90NDMonedaPlanPagoDescripcion = new string[] {""} ;
			T00062_n90NDMonedaPlanPagoDescripcion = new bool[] {false} ;
			T00062_A91NDPlanPagoDocumentado = new bool[] {false} ;
			T00062_n91NDPlanPagoDocumentado = new bool[] {false} ;
			T00062_A92NDPlanPagoFolio = new string[] {""} ;
			T00062_n92NDPlanPagoFolio = new bool[] {false} ;
			T00062_A93NDPlanPagoVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
			T00062_n93NDPlanPagoVigenciaDesde = new bool[] {false} ;
			T00062_A94NDPlanPagoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
			T00062_n94NDPlanPagoVigenciaHasta = new bool[] {false} ;
			T00062_A95NDContratanteCodIdentificador = new string[] {""} ;
			T00062_n95NDContratanteCodIdentificador = new bool[] {false} ;
			T00062_A69NDContratanteNombreCompleto = new string[] {""} ;
			T00062_n69NDContratanteNombreCompleto = new bool[] {false} ;
			T00062_A66NDPolizaNumero = new string[] {""} ;
			T00062_n66NDPolizaNumero = new bool[] {false} ;
			T00062_A67NDPolizaEndosoNumeros = new short[1] ;
			T00062_n67NDPolizaEndosoNumeros = new bool[] {false} ;
			T00062_A97NDPlanPagoMontoCLP = new decimal[1] ;
			T00062_n97NDPlanPagoMontoCLP = new bool[] {false} ;
			T00062_A129NDPlanPagoFechaEmision = new DateTime[] {DateTime.MinValue} ;
			T00062_n129NDPlanPagoFechaEmision = new bool[] {false} ;
			T00062_A130NDDeudorId = new long[1] ;
			T00062_n130NDDeudorId = new bool[] {false} ;
			T00062_A131NDPreguntaFacturarA = new bool[] {false} ;
			T00062_n131NDPreguntaFacturarA = new bool[] {false} ;
			T00062_A153NDPolizaParticipacion = new string[] {""} ;
			T00062_n153NDPolizaParticipacion = new bool[] {false} ;
			T00062_A154NDPolizaParticipacionDes = new string[] {""} ;
			T00062_n154NDPolizaParticipacionDes = new bool[] {false} ;
			T00062_A159NDPolizaReaseguroFacultativo = new bool[] {false} ;
			T00062_n159NDPolizaReaseguroFacultativo = new bool[] {false} ;
			// T00068 and T000611 are also key-only and return just A62PCPolizaNDId.
			T00068_A62PCPolizaNDId = new long[1] ;
			T000611_A62PCPolizaNDId = new long[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			Z155NDEstado = "";
			// The ZZ-named fields get the same empty-string and DateTime.MinValue defaults as the
			// Z- and A-named groups. This includes ZZ155NDEstado, whose Z-named counterpart is
			// cleared just above.
			ZZ63NDSesion = "";
			ZZ65NDPlanPagoDocumentadoFolio = "";
			ZZ72NDConsultaFechaHora = DateTime.MinValue;
			ZZ81NDPlanPagoFecha = DateTime.MinValue;
			ZZ83NDPlanPagoPrimerVencimiento = DateTime.MinValue;
			ZZ84NDFormaPagoPlanCodigo = "";
			ZZ85NDFormaPagoPlanDescripcion = "";
			ZZ89NDMonedaPlanPagoCodigo = "";
			ZZ90NDMonedaPlanPagoDescripcion = "";
			ZZ92NDPlanPagoFolio = "";
			ZZ93NDPlanPagoVigenciaDesde = DateTime.MinValue;
			ZZ94NDPlanPagoVigenciaHasta = DateTime.MinValue;
			ZZ95NDContratanteCodIdentificador = "";
			ZZ69NDContratanteNombreCompleto = "";
			ZZ66NDPolizaNumero = "";
			ZZ129NDPlanPagoFechaEmision = DateTime.MinValue;
			ZZ153NDPolizaParticipacion = "";
			ZZ154NDPolizaParticipacionDes = "";
			ZZ155NDEstado = "";
			// pr_sc3 and pr_sof are each built over the page's context with an empty Object[][].
			// No fetch buffers are registered for either of them here.
			pr_sc3 = new DataStoreProvider( context, new pcpolizand__sc3(), new Object[][]{});
			pr_sof = new DataStoreProvider( context, new pcpolizand__sof(), new Object[][]{});
			// Each inner array is the buffer list for one cursor, matched by position. Slots 0 to
			// 2 hold T00062, T00063 and T00064, with 67 entries each: 34 value arrays plus 33 flag
			// arrays, each flag placed right after its value. Slots 3 to 6 hold the key-only lists
			// of T00065 to T00068, slots 7 and 8 are empty, and slot 9 is T000611. For example,
			// entry 9 of the slot 0 list is T00062_A70NDPlanPagoMonto, after A62, the A63 pair,
			// the A64 pair, the A65 pair and the A68 pair. Moving a slot or an entry would deliver
			// columns into the wrong arrays.
			this.pr_default = new DataStoreProvider(context, new pcpolizand__default(),
				new Object[][] {
				new Object[] {
				T00062_A62PCPolizaNDId, T00062_A63NDSesion, T00062_n63NDSesion, T00062_A64NDPlanPagoId, T00062_n64NDPlanPagoId, T00062_A65NDPlanPagoDocumentadoFolio, T00062_n65NDPlanPagoDocumentadoFolio, T00062_A68NDPlanPagoCuotas, T00062_n68NDPlanPagoCuotas, T00062_A70NDPlanPagoMonto,
				T00062_n70NDPlanPagoMonto, T00062_A72NDConsultaFechaHora, T00062_n72NDConsultaFechaHora, T00062_A73NDCorredorId, T00062_n73NDCorredorId, T00062_A80NDPlanPagoCantidadCuotas, T00062_n80NDPlanPagoCantidadCuotas, T00062_A81NDPlanPagoFecha, T00062_n81NDPlanPagoFecha, T00062_A82NDPlanPagoDiaVencimientoMes,
				T00062_n82NDPlanPagoDiaVencimientoMes, T00062_A83NDPlanPagoPrimerVencimiento, T00062_n83NDPlanPagoPrimerVencimiento, T00062_A84NDFormaPagoPlanCodigo, T00062_n84NDFormaPagoPlanCodigo, T00062_A85NDFormaPagoPlanDescripcion, T00062_n85NDFormaPagoPlanDescripcion, T00062_A86NDPlanPagoTasaInteres, T00062_n86NDPlanPagoTasaInteres, T00062_A87NDPlanPagoInteresTotal,
				T00062_n87NDPlanPagoInteresTotal, T00062_A88NDPlanPagoMontoFinal, T00062_n88NDPlanPagoMontoFinal, T00062_A89NDMonedaPlanPagoCodigo, T00062_n89NDMonedaPlanPagoCodigo, T00062_A90NDMonedaPlanPagoDescripcion, T00062_n90NDMonedaPlanPagoDescripcion, T00062_A91NDPlanPagoDocumentado, T00062_n91NDPlanPagoDocumentado, T00062_A92NDPlanPagoFolio,
				T00062_n92NDPlanPagoFolio, T00062_A93NDPlanPagoVigenciaDesde, T00062_n93NDPlanPagoVigenciaDesde, T00062_A94NDPlanPagoVigenciaHasta, T00062_n94NDPlanPagoVigenciaHasta, T00062_A95NDContratanteCodIdentificador, T00062_n95NDContratanteCodIdentificador, T00062_A69NDContratanteNombreCompleto, T00062_n69NDContratanteNombreCompleto, T00062_A66NDPolizaNumero,
				T00062_n66NDPolizaNumero, T00062_A67NDPolizaEndosoNumeros, T00062_n67NDPolizaEndosoNumeros, T00062_A97NDPlanPagoMontoCLP, T00062_n97NDPlanPagoMontoCLP, T00062_A129NDPlanPagoFechaEmision, T00062_n129NDPlanPagoFechaEmision, T00062_A130NDDeudorId, T00062_n130NDDeudorId, T00062_A131NDPreguntaFacturarA,
				T00062_n131NDPreguntaFacturarA, T00062_A153NDPolizaParticipacion, T00062_n153NDPolizaParticipacion, T00062_A154NDPolizaParticipacionDes, T00062_n154NDPolizaParticipacionDes, T00062_A159NDPolizaReaseguroFacultativo, T00062_n159NDPolizaReaseguroFacultativo
				}
				, new Object[] {
				T00063_A62PCPolizaNDId, T00063_A63NDSesion, T00063_n63NDSesion, T00063_A64NDPlanPagoId, T00063_n64NDPlanPagoId, T00063_A65NDPlanPagoDocumentadoFolio, T00063_n65NDPlanPagoDocumentadoFolio, T00063_A68NDPlanPagoCuotas, T00063_n68NDPlanPagoCuotas, T00063_A70NDPlanPagoMonto,
				T00063_n70NDPlanPagoMonto, T00063_A72NDConsultaFechaHora, T00063_n72NDConsultaFechaHora, T00063_A73NDCorredorId, T00063_n73NDCorredorId, T00063_A80NDPlanPagoCantidadCuotas, T00063_n80NDPlanPagoCantidadCuotas, T00063_A81NDPlanPagoFecha, T00063_n81NDPlanPagoFecha, T00063_A82NDPlanPagoDiaVencimientoMes,
				T00063_n82NDPlanPagoDiaVencimientoMes, T00063_A83NDPlanPagoPrimerVencimiento, T00063_n83NDPlanPagoPrimerVencimiento, T00063_A84NDFormaPagoPlanCodigo, T00063_n84NDFormaPagoPlanCodigo, T00063_A85NDFormaPagoPlanDescripcion, T00063_n85NDFormaPagoPlanDescripcion, T00063_A86NDPlanPagoTasaInteres, T00063_n86NDPlanPagoTasaInteres, T00063_A87NDPlanPagoInteresTotal,
				T00063_n87NDPlanPagoInteresTotal, T00063_A88NDPlanPagoMontoFinal, T00063_n88NDPlanPagoMontoFinal, T00063_A89NDMonedaPlanPagoCodigo, T00063_n89NDMonedaPlanPagoCodigo, T00063_A90NDMonedaPlanPagoDescripcion, T00063_n90NDMonedaPlanPagoDescripcion, T00063_A91NDPlanPagoDocumentado, T00063_n91NDPlanPagoDocumentado, T00063_A92NDPlanPagoFolio,
				T00063_n92NDPlanPagoFolio, T00063_A93NDPlanPagoVigenciaDesde, T00063_n93NDPlanPagoVigenciaDesde, T00063_A94NDPlanPagoVigenciaHasta, T00063_n94NDPlanPagoVigenciaHasta, T00063_A95NDContratanteCodIdentificador, T00063_n95NDContratanteCodIdentificador, T00063_A69NDContratanteNombreCompleto, T00063_n69NDContratanteNombreCompleto, T00063_A66NDPolizaNumero,
				T00063_n66NDPolizaNumero, T00063_A67NDPolizaEndosoNumeros, T00063_n67NDPolizaEndosoNumeros, T00063_A97NDPlanPagoMontoCLP, T00063_n97NDPlanPagoMontoCLP, T00063_A129NDPlanPagoFechaEmision, T00063_n129NDPlanPagoFechaEmision, T00063_A130NDDeudorId, T00063_n130NDDeudorId, T00063_A131NDPreguntaFacturarA,
				T00063_n131NDPreguntaFacturarA, T00063_A153NDPolizaParticipacion, T00063_n153NDPolizaParticipacion, T00063_A154NDPolizaParticipacionDes, T00063_n154NDPolizaParticipacionDes, T00063_A159NDPolizaReaseguroFacultativo, T00063_n159NDPolizaReaseguroFacultativo
				}
				, new Object[] {
				T00064_A62PCPolizaNDId, T00064_A63NDSesion, T00064_n63NDSesion, T00064_A64NDPlanPagoId, T00064_n64NDPlanPagoId, T00064_A65NDPlanPagoDocumentadoFolio, T00064_n65NDPlanPagoDocumentadoFolio, T00064_A68NDPlanPagoCuotas, T00064_n68NDPlanPagoCuotas, T00064_A70NDPlanPagoMonto,
				T00064_n70NDPlanPagoMonto, T00064_A72NDConsultaFechaHora, T00064_n72NDConsultaFechaHora, T00064_A73NDCorredorId, T00064_n73NDCorredorId, T00064_A80NDPlanPagoCantidadCuotas, T00064_n80NDPlanPagoCantidadCuotas, T00064_A81NDPlanPagoFecha, T00064_n81NDPlanPagoFecha, T00064_A82NDPlanPagoDiaVencimientoMes,
				T00064_n82NDPlanPagoDiaVencimientoMes, T00064_A83NDPlanPagoPrimerVencimiento, T00064_n83NDPlanPagoPrimerVencimiento, T00064_A84NDFormaPagoPlanCodigo, T00064_n84NDFormaPagoPlanCodigo, T00064_A85NDFormaPagoPlanDescripcion, T00064_n85NDFormaPagoPlanDescripcion, T00064_A86NDPlanPagoTasaInteres, T00064_n86NDPlanPagoTasaInteres, T00064_A87NDPlanPagoInteresTotal,
				T00064_n87NDPlanPagoInteresTotal, T00064_A88NDPlanPagoMontoFinal, T00064_n88NDPlanPagoMontoFinal, T00064_A89NDMonedaPlanPagoCodigo, T00064_n89NDMonedaPlanPagoCodigo, T00064_A90NDMonedaPlanPagoDescripcion, T00064_n90NDMonedaPlanPagoDescripcion, T00064_A91NDPlanPagoDocumentado, T00064_n91NDPlanPagoDocumentado, T00064_A92NDPlanPagoFolio,
				T00064_n92NDPlanPagoFolio, T00064_A93NDPlanPagoVigenciaDesde, T00064_n93NDPlanPagoVigenciaDesde, T00064_A94NDPlanPagoVigenciaHasta, T00064_n94NDPlanPagoVigenciaHasta, T00064_A95NDContratanteCodIdentificador, T00064_n95NDContratanteCodIdentificador, T00064_A69NDContratanteNombreCompleto, T00064_n69NDContratanteNombreCompleto, T00064_A66NDPolizaNumero,
				T00064_n66NDPolizaNumero, T00064_A67NDPolizaEndosoNumeros, T00064_n67NDPolizaEndosoNumeros, T00064_A97NDPlanPagoMontoCLP, T00064_n97NDPlanPagoMontoCLP, T00064_A129NDPlanPagoFechaEmision, T00064_n129NDPlanPagoFechaEmision, T00064_A130NDDeudorId, T00064_n130NDDeudorId, T00064_A131NDPreguntaFacturarA,
				T00064_n131NDPreguntaFacturarA, T00064_A153NDPolizaParticipacion, T00064_n153NDPolizaParticipacion, T00064_A154NDPolizaParticipacionDes, T00064_n154NDPolizaParticipacionDes, T00064_A159NDPolizaReaseguroFacultativo, T00064_n159NDPolizaReaseguroFacultativo
				}
				, new Object[] {
				T00065_A62PCPolizaNDId
				}
				, new Object[] {
				T00066_A62PCPolizaNDId
				}
				, new Object[] {
				T00067_A62PCPolizaNDId
				}
				, new Object[] {
				T00068_A62PCPolizaNDId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T000611_A62PCPolizaNDId
				}
			}
			);
		}
	}

}
