/*
 * Registers the client-side event table for the pcpolizand form and releases its resources when a
 * request ends. InitializeDynEvents links each event name (ENTER, REFRESH and several VALID_ field
 * checks) to a handler name and to the form attributes sent to that handler and returned from it.
 * cleanup writes out the response buffer, closes the one cursor this file names on pr_default, and
 * closes database connections only when IsMain is true. The two methods share nothing in this file
 * beyond the inherited context and pr_default.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Application;
using GeneXus.Web.Security;
using System.Web.Security;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class pcpolizand : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event is registered with two setEventMetadata calls under the same name. The first
		/// string opens the description with the handler and its iparms list and ends after that
		/// list's closing bracket. The second string starts with a comma, carries oparms and closes
		/// the brace. Each pair only reads as one complete object when its halves are taken in the
		/// order written, so a pair must not be split or reordered. Every event lists
		/// A91NDPlanPagoDocumentado, A131NDPreguntaFacturarA and A159NDPolizaReaseguroFacultativo
		/// as both input and output.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// ENTER runs UserMainFullajax with postForm:true, so the posted form goes with the
			// request. Beyond the post it lists only the three shared attributes, with empty pic
			// masks, as inputs and outputs.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]");
			setEventMetadata("ENTER",",oparms:[{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]}");
			// REFRESH runs the Refresh handler and exchanges only the three shared attributes.
			// Unlike ENTER, it sets no postForm flag.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]");
			setEventMetadata("REFRESH",",oparms:[{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]}");
			// The key check sends A62PCPolizaNDId with the ZZZZZZZZZ9 mask and Gx_mode with the @!
			// mask. The handler therefore knows both the entered key and the current mode before
			// it fills the form.
			setEventMetadata("VALID_PCPOLIZANDID","{handler:'Valid_Pcpolizandid',iparms:[{av:'A62PCPolizaNDId',fld:'PCPOLIZANDID',pic:'ZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]");
			// The key check returns every A attribute of the record together with Gx_mode. It also
			// returns a Z-prefixed copy of each attribute, including the key, and the Enabled
			// property of BTN_DELETE and BTN_ENTER. Any attribute added to the record must be
			// added here, in both its A and Z forms, or the client will not receive it after a key
			// lookup. Numeric outputs carry their display masks, for example ZZZ,ZZZ,ZZZ,ZZ9.99
			// for amounts and 99/99/9999 99:99 for the query timestamp.
			setEventMetadata("VALID_PCPOLIZANDID",",oparms:[{av:'A63NDSesion',fld:'NDSESION',pic:''},{av:'A64NDPlanPagoId',fld:'NDPLANPAGOID',pic:'ZZZZZZZZZ9'},{av:'A65NDPlanPagoDocumentadoFolio',fld:'NDPLANPAGODOCUMENTADOFOLIO',pic:''},{av:'A68NDPlanPagoCuotas',fld:'NDPLANPAGOCUOTAS',pic:'ZZZ9'},{av:'A70NDPlanPagoMonto',fld:'NDPLANPAGOMONTO',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A72NDConsultaFechaHora',fld:'NDCONSULTAFECHAHORA',pic:'99/99/9999 99:99'},{av:'A73NDCorredorId',fld:'NDCORREDORID',pic:'ZZZZZZZZZ9'},{av:'A80NDPlanPagoCantidadCuotas',fld:'NDPLANPAGOCANTIDADCUOTAS',pic:'ZZZ9'},{av:'A81NDPlanPagoFecha',fld:'NDPLANPAGOFECHA',pic:''},{av:'A82NDPlanPagoDiaVencimientoMes',fld:'NDPLANPAGODIAVENCIMIENTOMES',pic:'ZZZ9'},{av:'A83NDPlanPagoPrimerVencimiento',fld:'NDPLANPAGOPRIMERVENCIMIENTO',pic:''},{av:'A84NDFormaPagoPlanCodigo',fld:'NDFORMAPAGOPLANCODIGO',pic:''},{av:'A85NDFormaPagoPlanDescripcion',fld:'NDFORMAPAGOPLANDESCRIPCION',pic:''},{av:'A86NDPlanPagoTasaInteres',fld:'NDPLANPAGOTASAINTERES',pic:'Z9.99'},{av:'A87NDPlanPagoInteresTotal',fld:'NDPLANPAGOINTERESTOTAL',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A88NDPlanPagoMontoFinal',fld:'NDPLANPAGOMONTOFINAL',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A89NDMonedaPlanPagoCodigo',fld:'NDMONEDAPLANPAGOCODIGO',pic:''},{av:'A90NDMonedaPlanPagoDescripcion',fld:'NDMONEDAPLANPAGODESCRIPCION',pic:''},{av:'A92NDPlanPagoFolio',fld:'NDPLANPAGOFOLIO',pic:''},{av:'A93NDPlanPagoVigenciaDesde',fld:'NDPLANPAGOVIGENCIADESDE',pic:''},{av:'A94NDPlanPagoVigenciaHasta',fld:'NDPLANPAGOVIGENCIAHASTA',pic:''},{av:'A95NDContratanteCodIdentificador',fld:'NDCONTRATANTECODIDENTIFICADOR',pic:''},{av:'A69NDContratanteNombreCompleto',fld:'NDCONTRATANTENOMBRECOMPLETO',pic:''},{av:'A66NDPolizaNumero',fld:'NDPOLIZANUMERO',pic:''},{av:'A67NDPolizaEndosoNumeros',fld:'NDPOLIZAENDOSONUMEROS',pic:'ZZZ9'},{av:'A97NDPlanPagoMontoCLP',fld:'NDPLANPAGOMONTOCLP',pic:'ZZZ,ZZZ,ZZZ,ZZ9'},{av:'A129NDPlanPagoFechaEmision',fld:'NDPLANPAGOFECHAEMISION',pic:''},{av:'A130NDDeudorId',fld:'NDDEUDORID',pic:'ZZZZZZZZZ9'},{av:'A153NDPolizaParticipacion',fld:'NDPOLIZAPARTICIPACION',pic:''},{av:'A154NDPolizaParticipacionDes',fld:'NDPOLIZAPARTICIPACIONDES',pic:''},{av:'A155NDEstado',fld:'NDESTADO',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z62PCPolizaNDId'},{av:'Z63NDSesion'},{av:'Z64NDPlanPagoId'},{av:'Z65NDPlanPagoDocumentadoFolio'},{av:'Z68NDPlanPagoCuotas'},{av:'Z70NDPlanPagoMonto'},{av:'Z72NDConsultaFechaHora'},{av:'Z73NDCorredorId'},{av:'Z80NDPlanPagoCantidadCuotas'},{av:'Z81NDPlanPagoFecha'},{av:'Z82NDPlanPagoDiaVencimientoMes'},{av:'Z83NDPlanPagoPrimerVencimiento'},{av:'Z84NDFormaPagoPlanCodigo'},{av:'Z85NDFormaPagoPlanDescripcion'},{av:'Z86NDPlanPagoTasaInteres'},{av:'Z87NDPlanPagoInteresTotal'},{av:'Z88NDPlanPagoMontoFinal'},{av:'Z89NDMonedaPlanPagoCodigo'},{av:'Z90NDMonedaPlanPagoDescripcion'},{av:'Z91NDPlanPagoDocumentado'},{av:'Z92NDPlanPagoFolio'},{av:'Z93NDPlanPagoVigenciaDesde'},{av:'Z94NDPlanPagoVigenciaHasta'},{av:'Z95NDContratanteCodIdentificador'},{av:'Z69NDContratanteNombreCompleto'},{av:'Z66NDPolizaNumero'},{av:'Z67NDPolizaEndosoNumeros'},{av:'Z97NDPlanPagoMontoCLP'},{av:'Z129NDPlanPagoFechaEmision'},{av:'Z130NDDeudorId'},{av:'Z131NDPreguntaFacturarA'},{av:'Z153NDPolizaParticipacion'},{av:'Z154NDPolizaParticipacionDes'},{av:'Z159NDPolizaReaseguroFacultativo'},{av:'Z155NDEstado'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]}");
			setEventMetadata("VALID_NDCONSULTAFECHAHORA","{handler:'Valid_Ndconsultafechahora',iparms:[{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]");
			setEventMetadata("VALID_NDCONSULTAFECHAHORA",",oparms:[{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]}");
			setEventMetadata("VALID_NDPLANPAGOFECHA","{handler:'Valid_Ndplanpagofecha',iparms:[{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]");
			setEventMetadata("VALID_NDPLANPAGOFECHA",",oparms:[{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]}");
			setEventMetadata("VALID_NDPLANPAGOPRIMERVENCIMIENTO","{handler:'Valid_Ndplanpagoprimervencimiento',iparms:[{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]");
			setEventMetadata("VALID_NDPLANPAGOPRIMERVENCIMIENTO",",oparms:[{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]}");
			setEventMetadata("VALID_NDPLANPAGOVIGENCIADESDE","{handler:'Valid_Ndplanpagovigenciadesde',iparms:[{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]");
			setEventMetadata("VALID_NDPLANPAGOVIGENCIADESDE",",oparms:[{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]}");
			setEventMetadata("VALID_NDPLANPAGOVIGENCIAHASTA","{handler:'Valid_Ndplanpagovigenciahasta',iparms:[{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]");
			setEventMetadata("VALID_NDPLANPAGOVIGENCIAHASTA",",oparms:[{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]}");
			setEventMetadata("VALID_NDPLANPAGOFECHAEMISION","{handler:'Valid_Ndplanpagofechaemision',iparms:[{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]");
			setEventMetadata("VALID_NDPLANPAGOFECHAEMISION",",oparms:[{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]}");
			// This check is the only field event that sends other record values. It takes
			// A93NDPlanPagoVigenciaDesde, A153NDPolizaParticipacion and A155NDEstado as inputs and
			// returns A155NDEstado. The handler can therefore change the state shown on the form
			// after this field changes.
			setEventMetadata("VALID_NDPOLIZAPARTICIPACION","{handler:'Valid_Ndpolizaparticipacion',iparms:[{av:'A93NDPlanPagoVigenciaDesde',fld:'NDPLANPAGOVIGENCIADESDE',pic:''},{av:'A153NDPolizaParticipacion',fld:'NDPOLIZAPARTICIPACION',pic:''},{av:'A155NDEstado',fld:'NDESTADO',pic:''},{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]");
			setEventMetadata("VALID_NDPOLIZAPARTICIPACION",",oparms:[{av:'A155NDEstado',fld:'NDESTADO',pic:''},{av:'A91NDPlanPagoDocumentado',fld:'NDPLANPAGODOCUMENTADO',pic:''},{av:'A131NDPreguntaFacturarA',fld:'NDPREGUNTAFACTURARA',pic:''},{av:'A159NDPolizaReaseguroFacultativo',fld:'NDPOLIZAREASEGUROFACULTATIVO',pic:''}]}");
		}

		/// <summary>
		/// Ends the object's work for a request in three steps. The buffered output is flushed, the
		/// cursors opened by this form are closed, and then connections are closed, but only if
		/// this object is the main program.
		/// </summary>
		public override void cleanup( )
		{
			// The buffer is flushed first so that pending output is written before any data
			// resources are released.
			base.flushBuffer();
			// Cursors are closed whether or not IsMain is true, so this form never leaves its own
			// cursor open after cleanup.
			CloseOpenCursors();
			// When IsMain is false, the connections held by context are left open here.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursor 1 of pr_default, the only cursor index this file closes. If the form opens
		/// more cursors, they have to be closed here as well, or they stay open after cleanup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}

}
