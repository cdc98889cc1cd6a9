/*
 * Drives the Poliza Item Historico form over HTTP by posting its fields with a button's event,
 * then checks the fields and messages of the returned HTML and, through Count and Sql, the rows
 * actually in the table. Most tests build a policy of their own with one endorsement, so their
 * rows do not clash with those of other tests. Press returns the answered form as a dictionary
 * that can be pressed again, which is how the update, delete and browse tests carry a loaded
 * record and its mode from one step to the next. The lock test also reads the log file named by
 * POLIZA_LOG.
 */
using System.Collections.Generic;
using System.IO;
using Xunit;
using static PolizaItemHistorico.Tests.Page;

namespace PolizaItemHistorico.Tests
{
   // The tests share one database and its browse order, so they run one at a time.
   [Collection("page")]
   public class FormTests
   {
      /// <summary>
      /// Control names only these tests use; the shared ones are in Page.
      /// </summary>
      const string VigDesde = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOVIGDESDE";
      const string FechaHora = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOFECHAHORA";
      const string PrimaAfecta = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPRIMAAFECTA";
      const string Iva = "POLIZAITEMHISTORICO_POLIZAITEMHISTORICOIVA";

      [Fact]
      public void OpenShowsAnEmptyFormInInsertMode( )
      {
         string html = Get();
         Dictionary<string, string> form = Fields(html);
         Assert.Contains("<title>Poliza Item Historico</title>", html);
         // The viewer test expects the same count of 25 as disabled inputs.
         Assert.Equal(25, System.Text.RegularExpressions.Regex.Matches(html, "<label for=").Count);
         foreach ( string button in new[] { "BTN_FIRST", "BTN_PREVIOUS", "BTN_NEXT", "BTN_LAST", "BTN_SELECT", "BTN_ENTER", "BTN_CANCEL", "BTN_DELETE" } )
            Assert.Contains("id=\"" + button + "\"", html);
         Assert.Equal("INS", form["Mode"]);
         Assert.Equal("0", form[Id]);
      }

      [Fact]
      public void ConfirmAddsTheRecordAndShowsItsNewId( )
      {
         Dictionary<string, string> form = FormForNewEndorsement();
         // Decimals are typed with a comma and dates day first, so "1500,5000" is stored as
         // 1500.5, as the query below checks.
         form[PrimaAfecta] = "1500,5000";
         form[VigDesde] = "31/01/2025 08:30:00";
         Dictionary<string, string> added = Press(form, "ENTER");
         Assert.Contains("Los datos han sido agregados.", added["messages"]);
         long id = long.Parse(added[Id]);
         Assert.Equal(1, Count("PolizaItemHistoricoId = @p0 AND PolizaNumero = @p1 AND PolizaItemHistoricoPrimaAfecta = 1500.5", id, form[Policy]));
         // The saved date comes back in the same day-first format it was typed in.
         Assert.Equal("31/01/2025 08:30:00", added[VigDesde]);
      }

      [Fact]
      public void BadNumbersAndDatesAreReportedOnTheirFieldsAndNothingIsSaved( )
      {
         Dictionary<string, string> form = FormForNewEndorsement();
         // Three bad values in one post: each is reported under its control name, and 31/02 fails
         // as a date that does not exist.
         form[Item] = "x1";
         form[Iva] = "-1";
         form[VigDesde] = "31/02/2025 00:00:00";
         Dictionary<string, string> answer = Press(form, "ENTER");
         Assert.Contains(Item + ": Número no válido", answer["messages"]);
         Assert.Contains(Iva + ": Número no válido", answer["messages"]);
         Assert.Contains(VigDesde + ": Fecha u hora no válida", answer["messages"]);
         // The rejected number comes back as 0 and the rejected date as empty.
         Assert.Equal("0", answer[Item]);
         Assert.Equal("", answer[VigDesde]);
         // A certificate with angle brackets makes the whole post fail with an unsuccessful status
         // rather than a message.
         form[Certificate] = "<C1>";
         Assert.False(PressResponse(form, "ENTER").IsSuccessStatusCode);
         // Neither post saved a row for the policy.
         Assert.Equal(0, Count("PolizaNumero = @p0", form[Policy]));
      }

      [Fact]
      public void SaveRefusesAMissingEndorsementADuplicateAndADateBefore1753( )
      {
         Dictionary<string, string> form = FormForNewEndorsement();
         // Endorsement 2 was never inserted for this policy.
         form[Endorsement] = "2";
         Assert.Contains("No existe 'Poliza Endoso'.", Press(form, "ENTER")["messages"]);
         form[Endorsement] = "1";
         // One second before 1753 is already out of range.
         form[FechaHora] = "31/12/1752 23:59:59";
         Assert.Contains("Fecha Hora fuera de rango", Press(form, "ENTER")["messages"]);
         // With the date cleared, the first press saves; the second press posts the same
         // dictionary, still an insert, and hits the duplicate.
         form[FechaHora] = "";
         Press(form, "ENTER");
         Assert.Contains("Ya existe un registro con los mismos valores", Press(form, "ENTER")["messages"]);
         Assert.Equal(1, Count("PolizaNumero = @p0", form[Policy]));
      }

      [Fact]
      public void GetLoadsTheTypedIdInUpdateModeAndReportsAnUnknownOne( )
      {
         // GET loads the record whose id was typed into a new form and switches to UPD; an unknown
         // id reports and stays in INS.
         Dictionary<string, string> added = Added("7");
         Dictionary<string, string> form = NewForm();
         form[Id] = added[Id];
         Dictionary<string, string> got = Press(form, "GET");
         Assert.Equal("UPD", got["Mode"]);
         Assert.Equal(added[Policy], got[Policy]);
         Assert.Equal("7", got[Item]);
         form[Id] = "9999999999";
         got = Press(form, "GET");
         Assert.Contains("No existe un registro con esa clave", got["messages"]);
         Assert.Equal("INS", got["Mode"]);
      }

      [Fact]
      public void UpdateSavesEditsAndPassesAnUnchangedRecord( )
      {
         Dictionary<string, string> form = FormForNewEndorsement();
         form[PrimaAfecta] = "12,3456";
         form[VigDesde] = "01/03/2024 10:11:12";
         form["POLIZAITEMHISTORICO_POLIZAITEMHISTORICOPERIODOANO"] = "2024";
         Dictionary<string, string> added = Press(form, "ENTER");
         // The answered form is in UPD with the new id, so pressing ENTER again updates even
         // though nothing changed.
         Dictionary<string, string> unchanged = Press(added, "ENTER");
         Assert.Contains("Los datos han sido actualizados.", unchanged["messages"]);
         unchanged[Certificate] = "C-99";
         Dictionary<string, string> updated = Press(unchanged, "ENTER");
         Assert.Contains("Los datos han sido actualizados.", updated["messages"]);
         // The edit is read straight from the table, not from the answered form.
         Assert.Equal("C-99", (string)Sql("SELECT PolizaItemHistoricoCertificado FROM POLIZAITEMHISTORICO WHERE PolizaItemHistoricoId = @p0", long.Parse(added[Id])));
         Assert.Equal("UPD", updated["Mode"]);
      }

      [Fact]
      public void UpdateIsRefusedWhenTheRowChangedOrIsLocked( )
      {
         Dictionary<string, string> added = Added();
         long id = long.Parse(added[Id]);
         // The transaction holds a FOR UPDATE row lock until the using block ends, so the press
         // inside it is refused as locked.
         using ( var connection = Connect() )
         using ( var transaction = connection.BeginTransaction() )
         {
            new Npgsql.NpgsqlCommand("SELECT 1 FROM POLIZAITEMHISTORICO WHERE PolizaItemHistoricoId = " + id + " FOR UPDATE", connection, transaction).ExecuteNonQuery();
            Assert.Contains("POLIZAITEMHISTORICO está bloqueado por otro usuario", Press(added, "ENTER")["messages"]);
         }
         // Changing IVA behind the form leaves the form with the old value, so its update is
         // refused as changed by another user and the certificate edit is not saved.
         Sql("UPDATE POLIZAITEMHISTORICO SET PolizaItemHistoricoIVA = 7 WHERE PolizaItemHistoricoId = @p0", id);
         added[Certificate] = "lost";
         Assert.Contains("POLIZAITEMHISTORICO fue modificado por otro usuario", Press(added, "ENTER")["messages"]);
         Assert.Equal(0, Count("PolizaItemHistoricoCertificado = 'lost'"));
         // The log names the changed attribute and its current value, 7 written with four
         // decimals.
         string log = File.ReadAllText(System.Environment.GetEnvironmentVariable("POLIZA_LOG"));
         Assert.Contains("[seudo value changed for attri]PolizaItemHistorico_PolizaItemHistoricoIVA", log);
         Assert.Contains("Current: 7.0000", log);
         // The log is not served beside the page.
         Assert.Equal(System.Net.HttpStatusCode.NotFound, Status("polizaitemhistorico.log"));
      }

      [Fact]
      public void DeleteRemovesTheRecordAndStartsANewOne( )
      {
         Dictionary<string, string> added = Added();
         // After deleting, the answer is a cleared form in INS.
         Dictionary<string, string> answer = Press(added, "DELETE");
         Assert.Contains("Los datos han sido eliminados.", answer["messages"]);
         Assert.Equal(0, Count("PolizaItemHistoricoId = @p0", long.Parse(added[Id])));
         Assert.Equal("", answer[Policy]);
         Assert.Equal("INS", answer["Mode"]);
      }

      [Fact]
      public void DeleteIsRefusedForAChangedKeyOrAReferencedRecord( )
      {
         Dictionary<string, string> added = Added();
         long id = long.Parse(added[Id]);
         // A copy, so that added keeps the real id for the next step.
         Dictionary<string, string> changedKey = new Dictionary<string, string>(added);
         changedKey[Id] = "9999999999";
         Assert.Contains("Lea el registro antes de eliminarlo", Press(changedKey, "DELETE")["messages"]);
         // A PLANPAGO row naming the id blocks the delete, and the record stays.
         Sql("INSERT INTO PLANPAGO(PolizaItemHistoricoId) VALUES (@p0)", id);
         Assert.Contains("No se puede eliminar: lo referencian registros de Plan Pago", Press(added, "DELETE")["messages"]);
         Assert.Equal(1, Count("PolizaItemHistoricoId = @p0", id));
      }

      [Fact]
      public void BrowseMovesInIdOrderAndSaysWhenThereIsNoRecord( )
      {
         // Empties both tables, PLANPAGO first as its rows reference item rows; this also removes
         // rows other tests added.
         Sql("DELETE FROM PLANPAGO; DELETE FROM POLIZAITEMHISTORICO");
         Assert.Contains("No hay registros para recorrer", Press(NewForm(), "FIRST")["messages"]);
         // Records added one after another, so their ids ascend in the order browsing follows.
         string first = Added("1")[Id], second = Added("2")[Id], last = Added("3")[Id];
         Dictionary<string, string> at = Press(NewForm(), "FIRST");
         Assert.Equal(first, at[Id]);
         Assert.Equal("UPD", at["Mode"]);
         // PREVIOUS from the first record and NEXT from the last report that there is nothing
         // more.
         Assert.Contains("No hay registros para recorrer", Press(at, "PREVIOUS")["messages"]);
         at = Press(at, "NEXT");
         Assert.Equal(second, at[Id]);
         Assert.Equal(first, Press(at, "PREVIOUS")[Id]);
         at = Press(at, "LAST");
         Assert.Equal(last, at[Id]);
         Assert.Equal("3", at[Item]);
         Assert.Contains("No hay registros para recorrer", Press(at, "NEXT")["messages"]);
      }

      [Fact]
      public void SelectLoadsTheTypedIdWithoutTheNotFoundMessage( )
      {
         Dictionary<string, string> added = Added("4");
         Dictionary<string, string> form = NewForm();
         form[Id] = added[Id];
         // SELECT loads like GET, but an unknown id gives no message at all.
         Dictionary<string, string> selected = Press(form, "SELECT");
         Assert.Equal("4", selected[Item]);
         Assert.Equal("UPD", selected["Mode"]);
         form[Id] = "9999999999";
         Assert.Equal("", Press(form, "SELECT")["messages"]);
      }

      [Fact]
      public void ViewerShowsTheRecordReadOnly( )
      {
         Dictionary<string, string> added = Added("5");
         // The viewer query takes the record's id after a comma; every one of its 25 inputs is
         // disabled and no button but CANCEL is checked for.
         string html = Get("?viewer," + added[Id]);
         Assert.Equal("5", Fields(html)[Item]);
         Assert.Equal(25, System.Text.RegularExpressions.Regex.Matches(html, "class=\"Attribute\" disabled>").Count);
         foreach ( string button in new[] { "BTN_FIRST", "BTN_PREVIOUS", "BTN_NEXT", "BTN_LAST", "BTN_SELECT", "BTN_ENTER", "BTN_DELETE" } )
            Assert.DoesNotContain("id=\"" + button + "\"", html);
      }

      [Fact]
      public void CancelWritesNothingAndStartsOver( )
      {
         Dictionary<string, string> form = FormForNewEndorsement();
         // Cancel leaves no row for the policy and answers a cleared form in INS.
         Dictionary<string, string> answer = Press(form, "CANCEL");
         Assert.Equal(0, Count("PolizaNumero = @p0", form[Policy]));
         Assert.Equal("", answer[Policy]);
         Assert.Equal("INS", answer["Mode"]);
      }
   }
}
