/*
 * Renders a plain HTML page that lists every pcpolizand row by key, with its policy number and
 * contracting party name. Each row carries a form that posts its key back to pcpolizand.aspx.
 * webExecute calls initialize first, which creates the one-element arrays and registers them as
 * the buffers of cursor 0. Each readNext then refreshes those arrays in place before the loop
 * writes the row, and cleanup closes the connections at the end.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcpolizandselect : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      private IGxDataStore dsDefault ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Element 0 of each of these three arrays holds the current row's key, policy number and
      /// name, written by the provider.
      /// </summary>
      protected long[] H00012_A62PCPolizaNDId ;
      protected string[] H00012_A66NDPolizaNumero ;
      protected string[] H00012_A69NDContratanteNombreCompleto ;
      protected GXWebForm Form ;

      public pcpolizandselect( )
      {
         context = new GxContext(  );
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public override void webExecute( )
      {
         initialize( ) ;
         context.WriteHtmlTextNl( "<!DOCTYPE html>") ;
         context.WriteHtmlTextNl( "<html lang=\"es\"><head><meta charset=\"utf-8\"><title>"+Form.Caption+"</title></head><body>") ;
         context.WriteHtmlTextNl( "<h1 id=\"TITLE\">"+Form.Caption+"</h1>") ;
         context.WriteHtmlTextNl( "<table id=\"GRID\"><tr><th>PCPoliza NDId</th><th>NDPoliza Numero</th><th>NDContratante Nombre Completo</th><th></th></tr>") ;
         /* Using cursor H00012 */
         pr_default.execute(0, new Object[] {});
         // Status 101 means no further row. execute already loads the first row into the buffers,
         // so the body runs before the first readNext.
         while ( pr_default.getStatus(0) != 101 )
         {
            // The text columns are HTML-encoded. LTrimStr formats the key with 10 digits and no
            // decimals and trims the left padding, so key 42 prints as 42 in both the cell and the
            // hidden PCPOLIZANDID field.
            context.WriteHtmlTextNl( "<tr><td>"+StringUtil.LTrimStr( H00012_A62PCPolizaNDId[0], 10, 0)+"</td><td>"+HttpUtility.HtmlEncode( H00012_A66NDPolizaNumero[0])+"</td><td>"+HttpUtility.HtmlEncode( H00012_A69NDContratanteNombreCompleto[0])+"</td><td><form method=\"post\" action=\"pcpolizand.aspx\"><input type=\"hidden\" name=\"PCPOLIZANDID\" value=\""+StringUtil.LTrimStr( H00012_A62PCPolizaNDId[0], 10, 0)+"\"><input type=\"hidden\" name=\"Mode\" value=\"INS\"><button type=\"submit\" name=\"_EventName\" value=\"ELSCR.\">Select</button></form></td></tr>") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         context.WriteHtmlTextNl( "</table></body></html>") ;
         cleanup( ) ;
      }

      public override void initialize( )
      {
         Form = new GXWebForm();
         Form.Caption = "Select PCPoliza ND";
         H00012_A62PCPolizaNDId = new long[1] ;
         H00012_A66NDPolizaNumero = new string[] {""} ;
         H00012_A69NDContratanteNombreCompleto = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pcpolizandselect__default(),
            new Object[][] {
                new Object[] {
               H00012_A62PCPolizaNDId, H00012_A66NDPolizaNumero, H00012_A69NDContratanteNombreCompleto
               }
            }
         );
      }

      public override void cleanup( )
      {
         context.CloseConnections();
      }
   }

   public class pcpolizandselect__default : IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "Default" ;
      }

      public Cursor[] getCursors( )
      {
         return new Cursor[] {
          new Cursor("H00012", "SELECT pcpolizandid, ndpolizanumero, ndcontratantenombrecompleto FROM pcpolizand ORDER BY pcpolizandid", true, 0)
         } ;
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // The query's column order is the buffer order: key, policy number, name.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
         }
      }
   }
}
