// Stand-in for the GeneXus runtime (not the real library): data stores and cursors over
// PostgreSQL through Npgsql, standing in for SQL Server. One connection and transaction per data
// store and request (GxContext); a cursor reads all its rows at execute.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using Npgsql;

namespace GeneXus.Data
{
   public interface IGxDataStore
   {
      ISmartCacheProvider SmartCacheProvider { get; }
   }

   /// <summary>Query-cache plumbing that no job needs: a no-op.</summary>
   public interface ISmartCacheProvider
   {
      void SetUpdated( string table );
   }

   public class GxDataStore : IGxDataStore, ISmartCacheProvider
   {
      public readonly string Name;
      public GxDataStore( string name ) { Name = name; }
      public ISmartCacheProvider SmartCacheProvider => this;
      public void SetUpdated( string table ) { }
   }
}

namespace GeneXus.Data.NTier
{
   public interface IDataStoreProvider
   {
      void execute( int cursor, Object[] parms );
      int getStatus( int cursor );
      void readNext( int cursor );
      void close( int cursor );
   }

   public interface IDataStoreHelper
   {
      string getDataStoreName( );
      Cursor[] getCursors( );
      void getResults( int cursor, IFieldGetter rslt, Object[] buf );
   }

   /// <summary>One statement; its first NullablePairs parameters come as (null flag, value)
   /// pairs, the rest as values; they bind in order to @p0, @p1, ...</summary>
   public class Cursor
   {
      public readonly string Name, Sql;
      public readonly bool ReturnsRows;
      public readonly int NullablePairs;
      public Cursor( string name, string sql, bool returnsRows, int nullablePairs ) { Name = name; Sql = sql; ReturnsRows = returnsRows; NullablePairs = nullablePairs; }
   }

   /// <summary>Columns of the current row, numbered from 1; a null reads as the type's empty value.</summary>
   public interface IFieldGetter
   {
      short getShort( int i );
      long getLong( int i );
      decimal getDecimal( int i );
      string getVarchar( int i );
      DateTime getGXDate( int i );
      DateTime getGXDateTime( int i );
      bool getBool( int i );
      bool wasNull( int i );
   }

   class RowGetter : IFieldGetter
   {
      public object[] Row;
      object V( int i ) => Row[i - 1] is DBNull ? null : Row[i - 1];
      public bool wasNull( int i ) => V(i) == null;
      public short getShort( int i ) => Convert.ToInt16(V(i) ?? 0);
      public long getLong( int i ) => Convert.ToInt64(V(i) ?? 0);
      public decimal getDecimal( int i ) => Convert.ToDecimal(V(i) ?? 0m);
      public string getVarchar( int i ) => (string)V(i) ?? "";
      public DateTime getGXDate( int i ) => V(i) == null ? DateTime.MinValue : ((DateTime)V(i)).Date;
      public DateTime getGXDateTime( int i ) => (DateTime?)V(i) ?? DateTime.MinValue;
      public bool getBool( int i ) => (bool?)V(i) ?? false;
   }

   /// <summary>Status 0: a row is in the buffers; 101: no (more) rows; 103: the row is locked.</summary>
   public class DataStoreProvider : IDataStoreProvider
   {
      readonly GxContext context;
      readonly IDataStoreHelper helper;
      readonly Cursor[] cursors;
      readonly Object[][] buffers;
      readonly List<object[]>[] rows;
      readonly int[] position, status;

      public DataStoreProvider( GxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
         rows = new List<object[]>[cursors.Length];
         position = new int[cursors.Length];
         status = new int[cursors.Length];
      }

      public void execute( int cursor, Object[] parms )
      {
         Cursor c = cursors[cursor];
         NpgsqlConnection cn = context.GetConnection(helper.getDataStoreName(), out NpgsqlTransaction tx);
         using (var cmd = new NpgsqlCommand(c.Sql, cn, tx))
         {
            for (int i = 0, p = 0; i < parms.Length; p++)
            {
               bool isNull = p < c.NullablePairs && (bool)parms[i++];
               cmd.Parameters.AddWithValue("p" + p, isNull ? DBNull.Value : parms[i]);
               i++;
            }
            rows[cursor] = new List<object[]>();
            position[cursor] = -1;
            try
            {
               using (NpgsqlDataReader r = cmd.ExecuteReader())
                  while (c.ReturnsRows && r.Read())
                  {
                     var row = new object[r.FieldCount];
                     r.GetValues(row);
                     rows[cursor].Add(row);
                  }
            }
            catch (PostgresException e) when (e.SqlState == PostgresErrorCodes.LockNotAvailable)
            {
               status[cursor] = 103;
               return;
            }
         }
         readNext(cursor);
      }

      public int getStatus( int cursor ) => status[cursor];

      public void readNext( int cursor )
      {
         status[cursor] = 101;
         if (rows[cursor] != null && ++position[cursor] < rows[cursor].Count)
         {
            status[cursor] = 0;
            helper.getResults(cursor, new RowGetter { Row = rows[cursor][position[cursor]] }, buffers[cursor]);
         }
      }

      public void close( int cursor ) => rows[cursor] = null;
   }
}
