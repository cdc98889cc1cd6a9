using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Script.Serialization;
using Npgsql;

namespace PolizaItemHistorico.Tests
{
   // The started page, reached as a browser would, and its database. ./run test gives the
   // page's address, the database's connection string and the log's path.
   public static class Page
   {
      public const string Id = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOID";
      public const string Policy = "POLIZA_POLIZANUMERO";
      public const string Endorsement = "POLIZAENDOSO_POLIZAENDOSONUMERO";
      public const string Item = "POLIZAITEMHISTORICO_POLIZAITEMNUMERO";
      public const string Certificate = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOCERTIFICADO";
      public const string Url = "POLIZA_URL";
      static readonly HttpClient Client = new HttpClient();

      public static string Get( string query = "" )
      {
         return Client.GetStringAsync(Environment.GetEnvironmentVariable(Url) + query).Result;
      }

      public static HttpResponseMessage Send( Dictionary<string, string> fields )
      {
         return Client.PostAsync(Environment.GetEnvironmentVariable(Url), new FormUrlEncodedContent(fields)).Result;
      }

      public static string Post( Dictionary<string, string> fields )
      {
         return Send(fields).Content.ReadAsStringAsync().Result;
      }

      // The status that a GET of a file beside the page answers.
      public static System.Net.HttpStatusCode Status( string file )
      {
         return Client.GetAsync(new Uri(new Uri(Environment.GetEnvironmentVariable(Url)), file)).Result.StatusCode;
      }

      // Posts the form as the button of the event would.
      public static HttpResponseMessage PressResponse( Dictionary<string, string> form, string evt )
      {
         Dictionary<string, string> fields = new Dictionary<string, string>(form);
         fields["_EventName"] = "E" + evt;
         return Send(fields);
      }

      public static Dictionary<string, string> Press( Dictionary<string, string> form, string evt )
      {
         return Fields(PressResponse(form, evt).Content.ReadAsStringAsync().Result);
      }

      public static Dictionary<string, object> Ajax( Dictionary<string, string> fields )
      {
         return new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(Post(fields));
      }

      // The values of the text and hidden fields, and the messages under "messages", each as
      // "CONTROL: text".
      public static Dictionary<string, string> Fields( string html )
      {
         Dictionary<string, string> fields = new Dictionary<string, string>();
         foreach ( Match m in Regex.Matches(html, "<input type=\"(?:text|hidden)\" (?:id|name)=\"([^\"]*)\" (?:id|name)=\"[^\"]*\" value=\"([^\"]*)\"") )
            fields[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
         fields["messages"] = string.Join("\n", Regex.Matches(html, "<label class=\"gx-[a-z]+-message\" for=\"([^\"]*)\">([^<]*)</label>").Cast<Match>()
            .Select(m => m.Groups[1].Value + ": " + HttpUtility.HtmlDecode(m.Groups[2].Value)));
         return fields;
      }

      public static Dictionary<string, string> NewForm( )
      {
         return Fields(Get());
      }

      // A new endorsement of a policy of the test's own, and the form filled in for it.
      public static Dictionary<string, string> FormForNewEndorsement( string item = "1" )
      {
         string policy = "T-" + Guid.NewGuid().ToString("N").Substring(0, 12);
         Sql("INSERT INTO POLIZAENDOSO VALUES (@p0, 1)", policy);
         Dictionary<string, string> form = NewForm();
         form[Policy] = policy;
         form[Endorsement] = "1";
         form[Item] = item;
         return form;
      }

      // A record added through the form; the form as the page answered.
      public static Dictionary<string, string> Added( string item = "1" )
      {
         return Press(FormForNewEndorsement(item), "ENTER");
      }

      public static object Sql( string statement, params object[] values )
      {
         using ( NpgsqlConnection connection = Connect() )
         using ( NpgsqlCommand command = new NpgsqlCommand(statement, connection) )
         {
            for ( int i = 0; i < values.Length; i++ )
               command.Parameters.AddWithValue("p" + i, values[i]);
            return command.ExecuteScalar();
         }
      }

      public static long Count( string where, params object[] values )
      {
         return (long)Sql("SELECT count(*) FROM POLIZAITEMHISTORICO WHERE " + where, values);
      }

      public static NpgsqlConnection Connect( )
      {
         NpgsqlConnection connection = new NpgsqlConnection(Environment.GetEnvironmentVariable("POLIZA_DB"));
         connection.Open();
         return connection;
      }
   }
}
