/*
 * Maps the pcpolizand table onto numbered statements of the Default data store and copies each
 * fetched row into buffers the caller owns. A DataStoreProvider built with pcpolizand__default
 * asks getCursors for the statement list and runs a cursor by its position in that list. After
 * each row it calls getResults with the same position, so the row lands in the buffer set
 * registered for that cursor. That position is the contract between caller and helper: the switch
 * in getResults and the caller's buffer layout both assume the order below. The SC3 and SOF
 * helpers name two more data stores that carry no statements.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class pcpolizand__default : IDataStoreHelper
   {
      /// <summary>
      /// Shared column list for cursors 0 to 2. getResults reads these 34 columns by number, 1 to
      /// 34, in this order, so adding or moving a column here shifts every getResults line after
      /// it.
      /// </summary>
      const string SelectRow = "SELECT pcpolizandid, ndsesion, ndplanpagoid, ndplanpagodocumentadofolio, ndplanpagocuotas, ndplanpagomonto, ndconsultafechahora, ndcorredorid, ndplanpagocantidadcuotas, ndplanpagofecha, ndplanpagodiavencimientomes, ndplanpagoprimervencimiento, ndformapagoplancodigo, ndformapagoplandescripcion, ndplanpagotasainteres, ndplanpagointerestotal, ndplanpagomontofinal, ndmonedaplanpagocodigo, ndmonedaplanpagodescripcion, ndplanpagodocumentado, ndplanpagofolio, ndplanpagovigenciadesde, ndplanpagovigenciahasta, ndcontratantecodidentificador, ndcontratantenombrecompleto, ndpolizanumero, ndpolizaendosonumeros, ndplanpagomontoclp, ndplanpagofechaemision, nddeudorid, ndpreguntafacturara, ndpolizaparticipacion, ndpolizaparticipaciondes, ndpolizareasegurofacultativo FROM pcpolizand WHERE pcpolizandid = @p0" ;

      /// <summary>
      /// The name picks the connection the statements run on. In this program
      /// GxContext.GetConnection looks up the app setting Connection-Default-ConnectionString and
      /// keeps one connection and one transaction per name for the request.
      /// </summary>
      public string getDataStoreName( )
      {
         return "Default" ;
      }

      public Cursor[] getCursors( )
      {
         // Array positions are the cursor numbers. 0 reads the full row and locks it; NOWAIT makes
         // PostgreSQL fail at once rather than wait when another transaction holds the lock. 1 and
         // 2 read the same row unlocked, and 3 checks that a key exists. 4 and 5 step to the next
         // higher or lower key: with keys 5, 10 and 20 and input 10 they give 20 and 5, and past
         // either end they give no row. 6 inserts and returns the new key, 7 updates by key, 8
         // deletes, and 9 lists every key in ascending order.
         return new Cursor[] {
         new Cursor("T00062", SelectRow+" FOR UPDATE NOWAIT", true, 0)
         ,new Cursor("T00063", SelectRow, true, 0)
         ,new Cursor("T00064", SelectRow, true, 0)
         ,new Cursor("T00065", "SELECT pcpolizandid FROM pcpolizand WHERE pcpolizandid = @p0", true, 0)
         ,new Cursor("T00066", "SELECT pcpolizandid FROM pcpolizand WHERE pcpolizandid > @p0 ORDER BY pcpolizandid LIMIT 1", true, 0)
         ,new Cursor("T00067", "SELECT pcpolizandid FROM pcpolizand WHERE pcpolizandid < @p0 ORDER BY pcpolizandid DESC LIMIT 1", true, 0)
         ,new Cursor("T00068", "INSERT INTO pcpolizand (ndsesion, ndplanpagoid, ndplanpagodocumentadofolio, ndplanpagocuotas, ndplanpagomonto, ndconsultafechahora, ndcorredorid, ndplanpagocantidadcuotas, ndplanpagofecha, ndplanpagodiavencimientomes, ndplanpagoprimervencimiento, ndformapagoplancodigo, ndformapagoplandescripcion, ndplanpagotasainteres, ndplanpagointerestotal, ndplanpagomontofinal, ndmonedaplanpagocodigo, ndmonedaplanpagodescripcion, ndplanpagodocumentado, ndplanpagofolio, ndplanpagovigenciadesde, ndplanpagovigenciahasta, ndcontratantecodidentificador, ndcontratantenombrecompleto, ndpolizanumero, ndpolizaendosonumeros, ndplanpagomontoclp, ndplanpagofechaemision, nddeudorid, ndpreguntafacturara, ndpolizaparticipacion, ndpolizaparticipaciondes, ndpolizareasegurofacultativo) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30, @p31, @p32) RETURNING pcpolizandid", true, 33)
         ,new Cursor("T00069", "UPDATE pcpolizand SET ndsesion = @p0, ndplanpagoid = @p1, ndplanpagodocumentadofolio = @p2, ndplanpagocuotas = @p3, ndplanpagomonto = @p4, ndconsultafechahora = @p5, ndcorredorid = @p6, ndplanpagocantidadcuotas = @p7, ndplanpagofecha = @p8, ndplanpagodiavencimientomes = @p9, ndplanpagoprimervencimiento = @p10, ndformapagoplancodigo = @p11, ndformapagoplandescripcion = @p12, ndplanpagotasainteres = @p13, ndplanpagointerestotal = @p14, ndplanpagomontofinal = @p15, ndmonedaplanpagocodigo = @p16, ndmonedaplanpagodescripcion = @p17, ndplanpagodocumentado = @p18, ndplanpagofolio = @p19, ndplanpagovigenciadesde = @p20, ndplanpagovigenciahasta = @p21, ndcontratantecodidentificador = @p22, ndcontratantenombrecompleto = @p23, ndpolizanumero = @p24, ndpolizaendosonumeros = @p25, ndplanpagomontoclp = @p26, ndplanpagofechaemision = @p27, nddeudorid = @p28, ndpreguntafacturara = @p29, ndpolizaparticipacion = @p30, ndpolizaparticipaciondes = @p31, ndpolizareasegurofacultativo = @p32 WHERE pcpolizandid = @p33", false, 33)
         ,new Cursor("T000610", "DELETE FROM pcpolizand WHERE pcpolizandid = @p0", false, 0)
         ,new Cursor("T000611", "SELECT pcpolizandid FROM pcpolizand ORDER BY pcpolizandid", true, 0)
         } ;
      }

      /// <summary>
      /// Fills the buffers of one cursor from the current row. Each buffer slot is a one-element
      /// array owned by the caller, and only element 0 is written, so the caller's own variables
      /// show the new row. A cursor number outside the switch, such as the update 7 or the delete
      /// 8, leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // For the full row, buf[0] takes the key. Each later column c puts its value in
            // buf[2c-3] and its null flag in buf[2c-2], so column 7, the only one read with
            // getGXDateTime, uses buf[11] and buf[12]. Column 34 ends at buf[66], so the caller
            // must supply 67 slots. A null column still writes the getter's empty value, so only
            // the flag tells a null from zero or blank.
            case 0 :
            case 1 :
            case 2 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((long[]) buf[3])[0] = rslt.getLong(3) ;
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((short[]) buf[7])[0] = rslt.getShort(5) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(7);
               ((long[]) buf[13])[0] = rslt.getLong(8) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(8);
               ((short[]) buf[15])[0] = rslt.getShort(9) ;
               ((bool[]) buf[16])[0] = rslt.wasNull(9);
               ((DateTime[]) buf[17])[0] = rslt.getGXDate(10) ;
               ((bool[]) buf[18])[0] = rslt.wasNull(10);
               ((short[]) buf[19])[0] = rslt.getShort(11) ;
               ((bool[]) buf[20])[0] = rslt.wasNull(11);
               ((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
               ((bool[]) buf[22])[0] = rslt.wasNull(12);
               ((string[]) buf[23])[0] = rslt.getVarchar(13) ;
               ((bool[]) buf[24])[0] = rslt.wasNull(13);
               ((string[]) buf[25])[0] = rslt.getVarchar(14) ;
               ((bool[]) buf[26])[0] = rslt.wasNull(14);
               ((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
               ((bool[]) buf[28])[0] = rslt.wasNull(15);
               ((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
               ((bool[]) buf[30])[0] = rslt.wasNull(16);
               ((decimal[]) buf[31])[0] = rslt.getDecimal(17) ;
               ((bool[]) buf[32])[0] = rslt.wasNull(17);
               ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
               ((bool[]) buf[34])[0] = rslt.wasNull(18);
               ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
               ((bool[]) buf[36])[0] = rslt.wasNull(19);
               ((bool[]) buf[37])[0] = rslt.getBool(20) ;
               ((bool[]) buf[38])[0] = rslt.wasNull(20);
               ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
               ((bool[]) buf[40])[0] = rslt.wasNull(21);
               ((DateTime[]) buf[41])[0] = rslt.getGXDate(22) ;
               ((bool[]) buf[42])[0] = rslt.wasNull(22);
               ((DateTime[]) buf[43])[0] = rslt.getGXDate(23) ;
               ((bool[]) buf[44])[0] = rslt.wasNull(23);
               ((string[]) buf[45])[0] = rslt.getVarchar(24) ;
               ((bool[]) buf[46])[0] = rslt.wasNull(24);
               ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
               ((bool[]) buf[48])[0] = rslt.wasNull(25);
               ((string[]) buf[49])[0] = rslt.getVarchar(26) ;
               ((bool[]) buf[50])[0] = rslt.wasNull(26);
               ((short[]) buf[51])[0] = rslt.getShort(27) ;
               ((bool[]) buf[52])[0] = rslt.wasNull(27);
               ((decimal[]) buf[53])[0] = rslt.getDecimal(28) ;
               ((bool[]) buf[54])[0] = rslt.wasNull(28);
               ((DateTime[]) buf[55])[0] = rslt.getGXDate(29) ;
               ((bool[]) buf[56])[0] = rslt.wasNull(29);
               ((long[]) buf[57])[0] = rslt.getLong(30) ;
               ((bool[]) buf[58])[0] = rslt.wasNull(30);
               ((bool[]) buf[59])[0] = rslt.getBool(31) ;
               ((bool[]) buf[60])[0] = rslt.wasNull(31);
               ((string[]) buf[61])[0] = rslt.getVarchar(32) ;
               ((bool[]) buf[62])[0] = rslt.wasNull(32);
               ((string[]) buf[63])[0] = rslt.getVarchar(33) ;
               ((bool[]) buf[64])[0] = rslt.wasNull(33);
               ((bool[]) buf[65])[0] = rslt.getBool(34) ;
               ((bool[]) buf[66])[0] = rslt.wasNull(34);
               return;
            // Cursors 3, 4, 5, 6 and 9 select or return only pcpolizandid, so one slot receives
            // it; for the insert this is the key produced by RETURNING.
            case 3 :
            case 4 :
            case 5 :
            case 6 :
            case 9 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               return;
         }
      }
   }

   /// <summary>
   /// Helper for the SC3 data store: it has no statements, and getResults writes nothing.
   /// </summary>
   public class pcpolizand__sc3 : IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "SC3" ;
      }

      public Cursor[] getCursors( )
      {
         return new Cursor[] {} ;
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }
   }

   /// <summary>
   /// Helper for the SOF data store, empty in the same way as SC3.
   /// </summary>
   public class pcpolizand__sof : IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "SOF" ;
      }

      public Cursor[] getCursors( )
      {
         return new Cursor[] {} ;
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }
   }
}
