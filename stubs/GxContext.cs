// Stand-in for the web runtime library that the GeneXus.* namespaces name, which no package
// registry serves. Written from the page's calls: the request context with its messages, html
// output, Ajax answer and data stores (one Npgsql connection and transaction each).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Web;
using GeneXus.Utils;
using Npgsql;

namespace GeneXus.Application
{
   public class GxContext
   {
      static readonly Dictionary<string, string> Messages = new Dictionary<string, string>
      {
         {"GXM_badnum", "Número no válido"},
         {"GXM_baddatetime", "Fecha u hora no válida en %1"},
         {"GXM_1004", "Ya existe un registro con los mismos valores de %1"},
         {"GXM_keynfound", "No existe un registro con esa clave"},
         {"GXM_norectobrow", "No hay registros para recorrer"},
         {"GXM_waschg", "%1 fue modificado por otro usuario después de leerlo"},
         {"GXM_lock", "%1 está bloqueado por otro usuario"},
         {"GXM_getbeforeupd", "Lea el registro antes de modificarlo"},
         {"GXM_getbeforedlt", "Lea el registro antes de eliminarlo"},
         {"GXM_recdeleted", "El registro fue eliminado por otro usuario"},
         {"GXM_del", "No se puede eliminar: lo referencian registros de %1"},
         {"GXM_sucadded", "Los datos han sido agregados."},
         {"GXM_sucupdated", "Los datos han sido actualizados."},
         {"GXM_sucdeleted", "Los datos han sido eliminados."},
         {"GXM_unexp", "Error inesperado"},
      };
      readonly HttpContext http;
      readonly Dictionary<string, GxDataStore> dataStores = new Dictionary<string, GxDataStore>();
      string theme = "";
      public short wbGlbDoneStart;
      public short wbHandled;
      public bool OutputEnabled = true;
      public bool JsOutputEnabled = true;
      public bool AjaxCallMode;
      public readonly LocalUtil localUtil = new LocalUtil();
      public readonly msglist GX_msglist = new msglist();
      // What an Ajax event answers: values, control properties and hidden fields sent.
      public readonly Dictionary<string, string> AjaxValues = new Dictionary<string, string>();
      public readonly List<Dictionary<string, string>> AjaxProps = new List<Dictionary<string, string>>();
      public readonly Dictionary<string, string> AjaxHiddens = new Dictionary<string, string>();

      public GxContext( )
      {
         http = HttpContext.Current;
      }

      public HttpRequest Request { get { return http.Request; } }
      public HttpResponse Response { get { return http.Response; } }

      public string GetRequestMethod( )
      {
         return http.Request.HttpMethod;
      }

      public string GetCookie( string name )
      {
         HttpCookie cookie = http.Request.Cookies[name];
         return cookie == null ? "" : cookie.Value;
      }

      // The language argument is empty for the context's own language, Spanish.
      public string GetMessage( string id, string language )
      {
         // This stub ignores the language argument and looks every id up in its one Spanish table,
         // while the GeneXus runtime reads the messages of the language it is given.
         return GetMessage(id, new object[0]);
      }

      public string GetMessage( string id, object[] args )
      {
         string text;
         if ( ! Messages.TryGetValue(id, out text) )
            text = id;
         for ( int i = args.Length; i >= 1; i-- )
            text = text.Replace("%" + i, Convert.ToString(args[i - 1]));
         return text;
      }

      public void SetDefaultTheme( string name )
      {
         theme = name;
      }

      public string GetTheme( )
      {
         return theme;
      }

      /// <summary>
      /// This stub always answers false, while the GeneXus runtime tells single-page-application
      /// requests apart from full page loads.
      /// </summary>
      public bool isSpaRequest( )
      {
         return false;
      }

      public string GetBuildNumber( int buildNumber )
      {
         return buildNumber.ToString();
      }

      public void WriteHtmlText( string text )
      {
         if ( OutputEnabled )
            http.Response.Write(text);
      }

      public void WriteHtmlTextNl( string text )
      {
         WriteHtmlText(text + "\n");
      }

      public void AddJavascriptSource( string source, string query, bool userDefined, bool isInlined )
      {
         if ( JsOutputEnabled )
            WriteHtmlTextNl("<script src=\"" + HttpUtility.HtmlAttributeEncode(source + query) + "\"></script>");
      }

      public GxDataStore GetDataStore( string name )
      {
         GxDataStore ds;
         if ( ! dataStores.TryGetValue(name, out ds) )
            dataStores[name] = ds = new GxDataStore(name);
         return ds;
      }

      public void CommitDataStores( )
      {
         foreach ( GxDataStore ds in dataStores.Values )
            ds.Commit();
      }

      public void RollbackDataStores( )
      {
         foreach ( GxDataStore ds in dataStores.Values )
            ds.Rollback();
      }

      public void CloseConnections( )
      {
         foreach ( GxDataStore ds in dataStores.Values )
            ds.Close();
      }
   }

   // A data store: one connection, opened on first use from the appSettings entry
   // "Connection-NAME", and one transaction that lasts until the next commit or rollback.
   public class GxDataStore
   {
      readonly string name;
      NpgsqlConnection connection;
      NpgsqlTransaction transaction;
      public readonly SmartCacheProvider SmartCacheProvider = new SmartCacheProvider();

      public GxDataStore( string name )
      {
         this.name = name;
      }

      public NpgsqlCommand Command( string statement )
      {
         if ( connection == null )
         {
            connection = new NpgsqlConnection(ConfigurationManager.AppSettings["Connection-" + name]);
            connection.Open();
         }
         if ( transaction == null )
            transaction = connection.BeginTransaction();
         return new NpgsqlCommand(statement, connection, transaction);
      }

      public void Commit( )
      {
         if ( transaction != null )
            transaction.Commit();
         transaction = null;
      }

      public void Rollback( )
      {
         if ( transaction != null )
            transaction.Rollback();
         transaction = null;
      }

      public void Close( )
      {
         Rollback();
         if ( connection != null )
            connection.Close();
         connection = null;
      }
   }

   // Keeps when each table was last written, for readers that cache rows.
   public class SmartCacheProvider
   {
      readonly Dictionary<string, DateTime> updated = new Dictionary<string, DateTime>();

      public void SetUpdated( string table )
      {
         updated[table] = DateTime.UtcNow;
      }
   }
}
