/*
 * Defines the SQL cursors for data store SC3, plus two helpers for data stores Default and SOF
 * that define no cursors. A cursor's position in the array returned by getCursors is the number
 * that getResults switches on. Each case in getResults reads columns by position into the caller's
 * buffers, so the SQL column lists and those cases must change together. The shared SQL texts and
 * parameter lists are defined once and reused by several cursors.
 */
using System;
using System.Linq;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// The cursors of data store SC3, numbered as the page executes them: their SQL, their
   /// parameters in the order the page passes them, and how a row fills the page's buffers.
   /// </summary>
   public class polizaitemhistorico__sc3 : IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "SC3";
      }

      /// <summary>
      /// Returns 25 columns, and getResults reads them by position 1 to 25 for cursors 0, 1 and 3.
      /// Adding, removing or reordering a column here shifts every buffer slot after it.
      /// </summary>
      const string SelectRow = "SELECT PolizaItemHistoricoId, PolizaItemNumero, PolizaItemHistoricoCertificado, PolizaItemHistoricoVigDesde, PolizaItemHistoricoVigHasta, PolizaItemHistoricoPrimaAfecta, PolizaItemHistoricoIVA, PolizaItemHistoricoPrimaExenta, PolizaItemHistoricoPrimaNeta, PolizaItemHistoricoPrimaBruta, PolizaItemHistoricoPrimaAfec10, PolizaItemHistoricoIVA100, PolizaItemHistoricoPrimaExen10, PolizaItemHistoricoPrimaNeta10, PolizaItemHistoricoPrimaBruta1, PolizaItemHistoricoComisionAfe, PolizaItemHistoricoComisionExe, PolizaItemHistoricoEstado, PolizaItemHistoricoDocumentada, PolizaItemHistoricoFechaHora, PolizaItemHistoricoPeriodoAno, PolizaItemHistoricoPeriodoMes, PolizaItemHistoricoProvisionad, PolizaNumero, PolizaEndosoNumero FROM POLIZAITEMHISTORICO WHERE PolizaItemHistoricoId = @PolizaItemHistoricoId";
      /// <summary>
      /// A row comes back only if POLIZAENDOSO holds this exact policy and endorsement pair.
      /// Cursors 2, 5 and 14 use this text, and getResults reads only PolizaNumero from the row.
      /// </summary>
      const string EndorsementExists = "SELECT PolizaNumero FROM POLIZAENDOSO WHERE PolizaNumero = @PolizaNumero AND PolizaEndosoNumero = @PolizaEndosoNumero";
      /// <summary>
      /// The &lt;&gt; test keeps the row being edited from matching itself. For example, saving id
      /// 7 with the same policy, endorsement and item numbers as id 9 returns a row. With no other
      /// match the result is empty.
      /// </summary>
      const string SameItemUnderAnotherId = "SELECT PolizaNumero FROM POLIZAITEMHISTORICO WHERE PolizaNumero = @PolizaNumero AND PolizaEndosoNumero = @PolizaEndosoNumero AND PolizaItemNumero = @PolizaItemNumero AND PolizaItemHistoricoId <> @PolizaItemHistoricoId";
      /// <summary>
      /// Parameter lists bind by name in this order, which must match the order of the values the
      /// caller passes.
      /// </summary>
      static readonly ParDef[] Id = {new ParDef("PolizaItemHistoricoId")};
      static readonly ParDef[] Endorsement = {new ParDef("PolizaNumero"), new ParDef("PolizaEndosoNumero")};
      static readonly ParDef[] Item = {new ParDef("PolizaNumero"), new ParDef("PolizaEndosoNumero"), new ParDef("PolizaItemNumero"), new ParDef("PolizaItemHistoricoId")};
      /// <summary>
      /// Holds the 24 columns in INSERT column order, with no id. The three entries marked true are
      /// the same three columns whose nulls getResults records with wasNull.
      /// </summary>
      static readonly ParDef[] Values = {new ParDef("PolizaItemNumero"), new ParDef("PolizaItemHistoricoCertificado"), new ParDef("PolizaItemHistoricoVigDesde"), new ParDef("PolizaItemHistoricoVigHasta"), new ParDef("PolizaItemHistoricoPrimaAfecta"), new ParDef("PolizaItemHistoricoIVA"), new ParDef("PolizaItemHistoricoPrimaExenta"), new ParDef("PolizaItemHistoricoPrimaNeta"), new ParDef("PolizaItemHistoricoPrimaBruta"), new ParDef("PolizaItemHistoricoPrimaAfec10"), new ParDef("PolizaItemHistoricoIVA100"), new ParDef("PolizaItemHistoricoPrimaExen10"), new ParDef("PolizaItemHistoricoPrimaNeta10"), new ParDef("PolizaItemHistoricoPrimaBruta1"), new ParDef("PolizaItemHistoricoComisionAfe"), new ParDef("PolizaItemHistoricoComisionExe"), new ParDef("PolizaItemHistoricoEstado"), new ParDef("PolizaItemHistoricoDocumentada"), new ParDef("PolizaItemHistoricoFechaHora"), new ParDef("PolizaItemHistoricoPeriodoAno", true), new ParDef("PolizaItemHistoricoPeriodoMes", true), new ParDef("PolizaItemHistoricoProvisionad", true), new ParDef("PolizaNumero"), new ParDef("PolizaEndosoNumero")};

      public CursorDef[] getCursors( )
      {
         // The array order sets the cursor numbers. Cursor 0 adds FOR UPDATE NOWAIT, which locks
         // the row and fails at once instead of waiting if another transaction holds it. Cursors 7
         // and 8 find the nearest id above or below the current one: with ids 3, 5 and 8 and a
         // current id of 5, the first row is 8 and 3. Cursor 9 returns the new id through
         // RETURNING. Cursor 10 binds Values and then Id, 25 parameters with the id last to fill
         // the WHERE. Cursor 12 stops at one PLANPAGO row that references the id.
         return new CursorDef[] {
            new CursorDef("T000Y2", SelectRow + " FOR UPDATE NOWAIT", Id),
            new CursorDef("T000Y3", SelectRow, Id),
            new CursorDef("T000Y4", EndorsementExists, Endorsement),
            new CursorDef("T000Y5", SelectRow, Id),
            new CursorDef("T000Y6", SameItemUnderAnotherId, Item),
            new CursorDef("T000Y7", EndorsementExists, Endorsement),
            new CursorDef("T000Y8", "SELECT PolizaItemHistoricoId FROM POLIZAITEMHISTORICO WHERE PolizaItemHistoricoId = @PolizaItemHistoricoId", Id),
            new CursorDef("T000Y9", "SELECT PolizaItemHistoricoId FROM POLIZAITEMHISTORICO WHERE PolizaItemHistoricoId > @PolizaItemHistoricoId ORDER BY PolizaItemHistoricoId", Id),
            new CursorDef("T000Y10", "SELECT PolizaItemHistoricoId FROM POLIZAITEMHISTORICO WHERE PolizaItemHistoricoId < @PolizaItemHistoricoId ORDER BY PolizaItemHistoricoId DESC", Id),
            new CursorDef("T000Y11", "INSERT INTO POLIZAITEMHISTORICO(PolizaItemNumero, PolizaItemHistoricoCertificado, PolizaItemHistoricoVigDesde, PolizaItemHistoricoVigHasta, PolizaItemHistoricoPrimaAfecta, PolizaItemHistoricoIVA, PolizaItemHistoricoPrimaExenta, PolizaItemHistoricoPrimaNeta, PolizaItemHistoricoPrimaBruta, PolizaItemHistoricoPrimaAfec10, PolizaItemHistoricoIVA100, PolizaItemHistoricoPrimaExen10, PolizaItemHistoricoPrimaNeta10, PolizaItemHistoricoPrimaBruta1, PolizaItemHistoricoComisionAfe, PolizaItemHistoricoComisionExe, PolizaItemHistoricoEstado, PolizaItemHistoricoDocumentada, PolizaItemHistoricoFechaHora, PolizaItemHistoricoPeriodoAno, PolizaItemHistoricoPeriodoMes, PolizaItemHistoricoProvisionad, PolizaNumero, PolizaEndosoNumero) VALUES(@PolizaItemNumero, @PolizaItemHistoricoCertificado, @PolizaItemHistoricoVigDesde, @PolizaItemHistoricoVigHasta, @PolizaItemHistoricoPrimaAfecta, @PolizaItemHistoricoIVA, @PolizaItemHistoricoPrimaExenta, @PolizaItemHistoricoPrimaNeta, @PolizaItemHistoricoPrimaBruta, @PolizaItemHistoricoPrimaAfec10, @PolizaItemHistoricoIVA100, @PolizaItemHistoricoPrimaExen10, @PolizaItemHistoricoPrimaNeta10, @PolizaItemHistoricoPrimaBruta1, @PolizaItemHistoricoComisionAfe, @PolizaItemHistoricoComisionExe, @PolizaItemHistoricoEstado, @PolizaItemHistoricoDocumentada, @PolizaItemHistoricoFechaHora, @PolizaItemHistoricoPeriodoAno, @PolizaItemHistoricoPeriodoMes, @PolizaItemHistoricoProvisionad, @PolizaNumero, @PolizaEndosoNumero) RETURNING PolizaItemHistoricoId", Values),
            new CursorDef("T000Y12", "UPDATE POLIZAITEMHISTORICO SET PolizaItemNumero=@PolizaItemNumero, PolizaItemHistoricoCertificado=@PolizaItemHistoricoCertificado, PolizaItemHistoricoVigDesde=@PolizaItemHistoricoVigDesde, PolizaItemHistoricoVigHasta=@PolizaItemHistoricoVigHasta, PolizaItemHistoricoPrimaAfecta=@PolizaItemHistoricoPrimaAfecta, PolizaItemHistoricoIVA=@PolizaItemHistoricoIVA, PolizaItemHistoricoPrimaExenta=@PolizaItemHistoricoPrimaExenta, PolizaItemHistoricoPrimaNeta=@PolizaItemHistoricoPrimaNeta, PolizaItemHistoricoPrimaBruta=@PolizaItemHistoricoPrimaBruta, PolizaItemHistoricoPrimaAfec10=@PolizaItemHistoricoPrimaAfec10, PolizaItemHistoricoIVA100=@PolizaItemHistoricoIVA100, PolizaItemHistoricoPrimaExen10=@PolizaItemHistoricoPrimaExen10, PolizaItemHistoricoPrimaNeta10=@PolizaItemHistoricoPrimaNeta10, PolizaItemHistoricoPrimaBruta1=@PolizaItemHistoricoPrimaBruta1, PolizaItemHistoricoComisionAfe=@PolizaItemHistoricoComisionAfe, PolizaItemHistoricoComisionExe=@PolizaItemHistoricoComisionExe, PolizaItemHistoricoEstado=@PolizaItemHistoricoEstado, PolizaItemHistoricoDocumentada=@PolizaItemHistoricoDocumentada, PolizaItemHistoricoFechaHora=@PolizaItemHistoricoFechaHora, PolizaItemHistoricoPeriodoAno=@PolizaItemHistoricoPeriodoAno, PolizaItemHistoricoPeriodoMes=@PolizaItemHistoricoPeriodoMes, PolizaItemHistoricoProvisionad=@PolizaItemHistoricoProvisionad, PolizaNumero=@PolizaNumero, PolizaEndosoNumero=@PolizaEndosoNumero WHERE PolizaItemHistoricoId = @PolizaItemHistoricoId", Values.Concat(Id).ToArray()),
            new CursorDef("T000Y13", "DELETE FROM POLIZAITEMHISTORICO WHERE PolizaItemHistoricoId = @PolizaItemHistoricoId", Id),
            new CursorDef("T000Y14", "SELECT PlanPagoId, PolizaItemHistoricoId FROM PLANPAGO WHERE PolizaItemHistoricoId = @PolizaItemHistoricoId LIMIT 1", Id),
            new CursorDef("T000Y15", "SELECT PolizaItemHistoricoId FROM POLIZAITEMHISTORICO ORDER BY PolizaItemHistoricoId", new ParDef[] {}),
            new CursorDef("T000Y16", EndorsementExists, Endorsement),
            new CursorDef("T000Y17", SameItemUnderAnotherId, Item)
         };
      }

      /// <summary>
      /// Copies the current row into buf, where each slot is a one-element array of the column's
      /// type. Cursor 10 (UPDATE) and cursor 11 (DELETE) have no case, so their rows are never
      /// read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number with no case leaves buf untouched.
         switch ( cursor )
         {
               // Up to column 20, column n goes to buf[n-1]. Columns 21 to 23 each take two slots,
               // the value and then its wasNull flag. So column 21 fills buf[20] and buf[21],
               // column 22 fills buf[22] and buf[23], and column 23 fills buf[24] and buf[25].
               // That pushes PolizaNumero (column 24) into buf[26] and PolizaEndosoNumero (column
               // 25) into buf[27].
               case 0 :
               case 1 :
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3);
                  ((DateTime[]) buf[3])[0] = rslt.getDateTime(4);
                  ((DateTime[]) buf[4])[0] = rslt.getDateTime(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((DateTime[]) buf[19])[0] = rslt.getDateTime(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((bool[]) buf[23])[0] = rslt.wasNull(22);
                  ((short[]) buf[24])[0] = rslt.getShort(23);
                  ((bool[]) buf[25])[0] = rslt.wasNull(23);
                  ((string[]) buf[26])[0] = rslt.getString(24);
                  ((short[]) buf[27])[0] = rslt.getShort(25);
                  return;
               // These cursors only test existence. Whether any row comes back matters more than
               // the PolizaNumero value copied here.
               case 2 :
               case 4 :
               case 5 :
               case 14 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1);
                  return;
               // Reads a single id. For cursor 9 it is the key the INSERT produced.
               case 6 :
               case 7 :
               case 8 :
               case 9 :
               case 13 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // PlanPagoId goes to buf[0] and the referenced PolizaItemHistoricoId to buf[1].
               case 12 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }
   }

   /// <summary>
   /// The default data store: this page runs no cursor on it.
   /// </summary>
   public class polizaitemhistorico__default : IDataStoreHelper
   {
      /// <summary>
      /// Virtual so that the SOF helper can reuse this class under its own name.
      /// </summary>
      public virtual string getDataStoreName( )
      {
         return "Default";
      }

      /// <summary>
      /// The array is empty, so no cursor number maps to a statement on this store.
      /// </summary>
      public CursorDef[] getCursors( )
      {
         return new CursorDef[] {};
      }

      /// <summary>
      /// Has no cases, so buf is never written.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }
   }

   /// <summary>
   /// Data store SOF: this page runs no cursor on it either.
   /// </summary>
   public class polizaitemhistorico__sof : polizaitemhistorico__default
   {
      /// <summary>
      /// Inherits the empty cursor list and the getResults that does nothing. Only the name
      /// differs.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "SOF";
      }
   }
}
