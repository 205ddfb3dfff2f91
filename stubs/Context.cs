// Stand-in for the GeneXus runtime (not the real library): the request context the page works
// through (request values, output, messages, data-store connections).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Text;
using System.Web;
using GeneXus.Utils;
using Npgsql;

namespace GeneXus.Application
{
   public class GxContext
   {
      static readonly Dictionary<string, string> Messages = new Dictionary<string, string> {
         {"GXM_badnum", "Número no válido"},
         {"GXM_faildate", "Fecha no válida en {0}"},
         {"GXM_baddatetime", "Fecha y hora no válidas en {0}"},
         {"GXM_sucadded", "Datos agregados correctamente"},
         {"GXM_sucupdated", "Datos actualizados correctamente"},
         {"GXM_sucdeleted", "Datos eliminados correctamente"},
         {"GXM_waschg", "El registro de {0} fue modificado por otro usuario desde que se leyó"},
         {"GXM_lock", "El registro de {0} está bloqueado por otro usuario"},
         {"GXM_unexp", "Error inesperado"},
         {"GXM_keynfound", "No existe un registro con esa clave"},
         {"GXM_noupdate", "No hay un registro cargado para eliminar"},
         {"GXM_norectobrow", "No hay registros para recorrer"},
         {"GXM_ffirst", "Está en el primer registro"},
         {"GXM_flast", "Está en el último registro"},
      };

      readonly Dictionary<string, NpgsqlConnection> connections = new Dictionary<string, NpgsqlConnection>();
      readonly Dictionary<string, NpgsqlTransaction> transactions = new Dictionary<string, NpgsqlTransaction>();
      string theme = "";
      bool outputEnabled = true;
      public HttpContext HttpContext = System.Web.HttpContext.Current;
      public LocalUtil localUtil = new LocalUtil();
      public msglist GX_msglist = new msglist();
      public int wbHandled;
      public int wbGlbDoneStart;
      public bool AjaxMode;
      /// <summary>What the AJAX handlers assigned, for the answer of the event.</summary>
      public readonly Dictionary<string, string> AjaxValues = new Dictionary<string, string>();
      public readonly Dictionary<string, string> AjaxHidden = new Dictionary<string, string>();
      public readonly List<string[]> AjaxProps = new List<string[]>();

      public GeneXus.Data.IGxDataStore GetDataStore( string name ) => new GeneXus.Data.GxDataStore(name);
      public string GetMessage( string id, object[] args ) => string.Format(Messages.TryGetValue(id, out string m) ? m : id, args ?? new object[0]);
      /// <summary>
      /// In this stub the lang argument is ignored and the text always comes from the Spanish table
      /// above, whereas the GeneXus runtime returns the message in the language asked for.
      /// </summary>
      public string GetMessage( string id, string lang ) => GetMessage(id, new object[0]);

      public bool isSpaRequest( ) => false;
      public bool IsOutputEnabled => outputEnabled && !AjaxMode;
      public void SetOutput( bool enabled ) => outputEnabled = enabled;
      public void SetDefaultTheme( string t ) => theme = t;
      public string GetTheme( ) => theme;
      public string GetRequestMethod( ) => HttpContext.Request.HttpMethod;
      public string GetCookie( string name ) => HttpContext.Request.Cookies[name]?.Value ?? "";
      public string GetRequestQueryString( ) => HttpContext.Request.ServerVariables["QUERY_STRING"] ?? "";
      public string cgiGet( string name ) => HttpContext.Request.Form[name] ?? "";

      public void WriteHtmlText( string s )
      {
         if (IsOutputEnabled)
            HttpContext.Response.Write(s);
      }
      public void WriteHtmlTextNl( string s ) => WriteHtmlText(s + "\n");

      public void AddJavascriptSource( string file, string query, bool userDefined, bool inline ) =>
         WriteHtmlTextNl("<script src=\"" + HttpUtility.HtmlAttributeEncode(file + query) + "\"></script>");

      public void Redirect( string url )
      {
         HttpContext.Response.Redirect(url, false);
         outputEnabled = false;
      }

      /// <summary>The open connection of a data store, with its transaction of this request.</summary>
      public NpgsqlConnection GetConnection( string dataStore, out NpgsqlTransaction tx )
      {
         if (!connections.TryGetValue(dataStore, out NpgsqlConnection cn))
         {
            cn = new NpgsqlConnection(ConfigurationManager.AppSettings["Connection-" + dataStore + "-ConnectionString"]);
            cn.Open();
            connections[dataStore] = cn;
         }
         if (!transactions.TryGetValue(dataStore, out tx))
            transactions[dataStore] = tx = cn.BeginTransaction();
         return cn;
      }

      void EndTransactions( bool commit )
      {
         foreach (NpgsqlTransaction tx in transactions.Values)
            if (commit) tx.Commit(); else tx.Rollback();
         transactions.Clear();
      }
      public void CommitDataStores( ) => EndTransactions(true);
      public void RollbackDataStores( ) => EndTransactions(false);

      public void CloseConnections( )
      {
         EndTransactions(false);
         foreach (NpgsqlConnection cn in connections.Values)
            cn.Close();
         connections.Clear();
      }
   }

   public class msglist
   {
      public readonly List<string[]> Items = new List<string[]>();
      public int DisplayMode;
      public void addItem( string text, string id, int type, string att ) => Items.Add(new[] { text, id, type.ToString(), att });
      public void addItem( string text, string id, int type, string att, bool show ) => addItem(text, id, type, att);
      public void addItem( string text, int type, string att ) => addItem(text, "", type, att);
   }
}
