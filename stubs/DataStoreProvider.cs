// Stand-in for the web runtime library that the GeneXus.* namespaces name, which no package
// registry serves. Written from the page's calls: cursors over a data store of the context. A
// cursor's rows are read whole when it is executed, so that several cursors can be open at once
// on the data store's one connection.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using Npgsql;

namespace GeneXus.Data.NTier
{
   // What a page's cursor class tells about its cursors.
   public interface IDataStoreHelper
   {
      string getDataStoreName( );
      CursorDef[] getCursors( );
      void getResults( int cursor, IFieldGetter rslt, Object[] buf );
   }

   public class CursorDef
   {
      public readonly string Name;
      public readonly string Statement;
      public readonly ParDef[] Parameters;

      public CursorDef( string name, string statement, ParDef[] parameters )
      {
         Name = name;
         Statement = statement;
         Parameters = parameters;
      }
   }

   // A statement parameter, named @Name in the statement. A nullable one takes two values from
   // the execute call: its null flag, then its value.
   public class ParDef
   {
      public readonly string Name;
      public readonly bool Nullable;

      public ParDef( string name, bool nullable = false )
      {
         Name = name;
         Nullable = nullable;
      }
   }

   // Reads the columns of the current row, numbered from 1.
   public interface IFieldGetter
   {
      long getLong( int column );
      short getShort( int column );
      decimal getDecimal( int column );
      string getString( int column );
      DateTime getDateTime( int column );
      bool wasNull( int column );
   }

   class RowGetter : IFieldGetter
   {
      readonly object[] row;

      public RowGetter( object[] row )
      {
         this.row = row;
      }

      object Value( int column )
      {
         return row[column - 1] is DBNull ? null : row[column - 1];
      }

      public long getLong( int column ) { return Convert.ToInt64(Value(column)); }
      public short getShort( int column ) { return Convert.ToInt16(Value(column)); }
      public decimal getDecimal( int column ) { return Convert.ToDecimal(Value(column)); }
      public string getString( int column ) { return Convert.ToString(Value(column)); }
      public DateTime getDateTime( int column ) { return Value(column) == null ? DateTime.MinValue : (DateTime)Value(column); }
      public bool wasNull( int column ) { return Value(column) == null; }
   }

   public class DataStoreProvider
   {
      // Status of a cursor: 0 on a row, 101 past the last row, 103 when its row is locked.
      const int OnRow = 0, NoRow = 101, Locked = 103;
      readonly GxContext context;
      readonly IDataStoreHelper helper;
      readonly Object[][] buffers;
      readonly CursorDef[] cursors;
      readonly Queue<object[]>[] rows;
      readonly int[] status;

      public DataStoreProvider( GxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
         rows = new Queue<object[]>[cursors.Length];
         status = new int[cursors.Length];
      }

      public void execute( int cursor, Object[] parms )
      {
         CursorDef def = cursors[cursor];
         rows[cursor] = new Queue<object[]>();
         using ( NpgsqlCommand command = context.GetDataStore(helper.getDataStoreName()).Command(def.Statement) )
         {
            int next = 0;
            foreach ( ParDef par in def.Parameters )
            {
               bool isNull = par.Nullable && (bool)parms[next++];
               object value = parms[next++];
               command.Parameters.AddWithValue(par.Name, isNull ? DBNull.Value : value);
            }
            try
            {
               using ( NpgsqlDataReader reader = command.ExecuteReader() )
               {
                  while ( reader.Read() )
                  {
                     object[] row = new object[reader.FieldCount];
                     reader.GetValues(row);
                     rows[cursor].Enqueue(row);
                  }
               }
            }
            catch ( PostgresException e ) when ( e.SqlState == "55P03" )
            {
               status[cursor] = Locked;
               return;
            }
         }
         readNext(cursor);
      }

      public void readNext( int cursor )
      {
         if ( rows[cursor] == null || rows[cursor].Count == 0 )
         {
            status[cursor] = NoRow;
            return;
         }
         helper.getResults(cursor, new RowGetter(rows[cursor].Dequeue()), buffers[cursor]);
         status[cursor] = OnRow;
      }

      public int getStatus( int cursor )
      {
         return status[cursor];
      }

      public void close( int cursor )
      {
         rows[cursor] = null;
      }
   }
}
