/*
 * Exercises the page's ajax validation events and its gxLoad query through the shared Page
 * helpers, checking the deserialized JSON answers. Each test first adds its own record through the
 * form with Added, then posts a gxevent together with the field values a browser would send.
 * Answers come back as dictionaries whose "oparms", "props" and "messages" entries carry the
 * outputs, control properties and rule messages.
 */
using System.Collections;
using System.Collections.Generic;
using Xunit;
using static PolizaItemHistorico.Tests.Page;

namespace PolizaItemHistorico.Tests
{
   [Collection("page")]
   public class AjaxTests
   {
      /// <summary>
      /// Joins the text of each message, each followed by a newline, so one message "A" gives "A\n"
      /// and none gives "". The casts rely on JavaScriptSerializer turning JSON arrays into
      /// ArrayList and objects into dictionaries.
      /// </summary>
      static string Messages( Dictionary<string, object> answer )
      {
         string text = "";
         foreach ( Dictionary<string, object> message in (ArrayList)answer["messages"] )
            text += message["text"] + "\n";
         return text;
      }

      [Fact]
      public void IdEventAnswersTheRecordOrAnEmptyInsert( )
      {
         Dictionary<string, string> added = Added("6");
         // The mode posted is "ins", yet the id names an existing record, so the answer switches
         // to UPD and carries that record's values.
         Dictionary<string, object> answer = Ajax(new Dictionary<string, string> { {"gxevent", "VALID_POLIZAITEMHISTORICO_POLIZAITEMHISTORICOID"}, {Id, added[Id]}, {"vMODE", "ins"} });
         var oparms = (Dictionary<string, object>)answer["oparms"];
         Assert.Equal(added[Policy], oparms["A334Poliza_PolizaNumero"]);
         Assert.Equal("6", oparms["Z346PolizaItemHistorico_PolizaItemNumero"]);
         Assert.Equal("UPD", oparms["Gx_mode"]);
         // The props are serialized back to JSON and searched as text, so key order and the string
         // "1" must match exactly.
         Assert.Contains("{\"ctrl\":\"BTN_DELETE\",\"prop\":\"Enabled\",\"value\":\"1\"}", new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(answer["props"]));
         // An id no record has turns the mode back to INS and clears the policy, even though UPD
         // was posted.
         answer = Ajax(new Dictionary<string, string> { {"gxevent", "VALID_POLIZAITEMHISTORICO_POLIZAITEMHISTORICOID"}, {Id, "9999999999"}, {"vMODE", "UPD"} });
         oparms = (Dictionary<string, object>)answer["oparms"];
         Assert.Equal("INS", oparms["Gx_mode"]);
         Assert.Equal("", oparms["A334Poliza_PolizaNumero"]);
      }

      [Fact]
      public void EndorsementAndItemEventsReportTheirRules( )
      {
         Dictionary<string, string> added = Added("2");
         // Only endorsement 1 is created for the new policy, so endorsement 3 is unknown.
         var fields = new Dictionary<string, string> { {"gxevent", "VALID_POLIZAENDOSO_POLIZAENDOSONUMERO"}, {Policy, added[Policy]}, {Endorsement, "3"} };
         Assert.Equal("No existe 'Poliza Endoso'.\n", Messages(Ajax(fields)));
         fields[Endorsement] = "1";
         Assert.Equal("", Messages(Ajax(fields)));
         fields["gxevent"] = "VALID_POLIZAITEMHISTORICO_POLIZAITEMNUMERO";
         fields[Item] = "2";
         // Id 0 stands for a new record, so item 2 clashes with the added one; with the record's
         // own id the same values pass.
         fields[Id] = "0";
         Assert.Contains("Ya existe un registro con los mismos valores", Messages(Ajax(fields)));
         fields[Id] = added[Id];
         Assert.Equal("", Messages(Ajax(fields)));
         fields[Item] = "x2";
         Assert.Equal("Número no válido\n", Messages(Ajax(fields)));
      }

      [Fact]
      public void GxLoadAnswersWhetherTheEndorsementExists( )
      {
         string policy = Added()[Policy];
         // The query carries policy and endorsement separated by commas; endorsement 1 exists and
         // 2 does not, and the answers are compared as raw text.
         Assert.Equal("[[]]", Get("?gxLoad_6," + policy + ",1"));
         Assert.Equal("[[],101]", Get("?gxLoad_6," + policy + ",2"));
      }
   }
}
