// Stand-in for the GeneXus runtime's data-store tier: only what src/ calls. Its provider really runs a
// helper's cursors, on SQLite in place of SQL Server.
using System;
using Microsoft.Data.Sqlite;
using GeneXus.Application;
using GeneXus.Data;

namespace GeneXus.Data.NTier
{
   public class GxErrorMask
   {
      public const int GX_NOMASK = 1;
      public const int GX_MASKLOOPLOCK = 8;
   }

   public class GxCacheFrequency
   {
      public const int OFF = 0;
   }

   public class CursorDef
   {
      // One { name, SqlDbType, size, scale } entry per value that execute is handed.
      public readonly Object[] ParmBinds;

      public CursorDef( string name, string stmt, bool hasNestedCursor, int errMask, bool hasOutput, IDataStoreHelper parent, Object[] parmBinds, int blockSize, int cacheFrequency, bool dynamic, bool hasBlob )
      {
         ParmBinds = parmBinds;
      }
   }

   public class Cursor
   {
      internal readonly CursorDef def;
      internal Object[] dynConstraints;
      internal SqliteDataReader reader;
      internal int status = 101;

      public Cursor( CursorDef def ) => this.def = def;

      internal void Close( )
      {
         reader?.Dispose();
         reader = null;
         status = 101;
      }
   }

   public class ForEachCursor : Cursor
   {
      public ForEachCursor( CursorDef def ) : base(def) { }
   }

   public interface IDataStoreHelper
   {
      // Returns { SQL text, short[] with 1 for each value of execute that the text leaves out }.
      Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints );
      Cursor[] getCursors( );
      void getResults( int cursor, IFieldGetter rslt, Object[] buf );
   }

   public abstract class DataStoreHelperBase
   {
   }

   // Reads the current row; columns count from 1, and a null reads as the type's empty value.
   public interface IFieldGetter
   {
      bool wasNull( int i );
      long getLong( int i );
      short getShort( int i );
      bool getBool( int i );
      decimal getDecimal( int i );
      string getVarchar( int i );
      string getString( int i, int length );
      DateTime getGXDate( int i );
   }

   class FieldGetter : IFieldGetter
   {
      readonly SqliteDataReader reader;

      public FieldGetter( SqliteDataReader reader ) => this.reader = reader;

      public bool wasNull( int i ) => reader.IsDBNull(i - 1);
      public long getLong( int i ) => wasNull(i) ? 0 : reader.GetInt64(i - 1);
      public short getShort( int i ) => wasNull(i) ? (short)0 : reader.GetInt16(i - 1);
      public bool getBool( int i ) => ! wasNull(i) && reader.GetBoolean(i - 1);
      public decimal getDecimal( int i ) => wasNull(i) ? 0 : reader.GetDecimal(i - 1);
      public string getVarchar( int i ) => wasNull(i) ? "" : reader.GetString(i - 1);
      // A fixed-length column comes padded with blanks to its length.
      public string getString( int i, int length ) => getVarchar(i).PadRight(length);
      public DateTime getGXDate( int i ) => wasNull(i) ? DateTime.MinValue : reader.GetDateTime(i - 1).Date;
   }

   public interface IDataStoreProvider
   {
      void dynParam( int cursor, Object[] dynConstraints );
      void execute( int cursor, Object[] parms );
      int getStatus( int cursor );
      void readNext( int cursor );
      void close( int cursor );
   }

   public class DataStoreProvider : IDataStoreProvider
   {
      readonly IGxContext context;
      readonly IDataStoreHelper helper;
      readonly Object[][] buffers;
      readonly Cursor[] cursors;
      readonly IGxDataStore dataStore;

      // buffers holds, per cursor, the arrays that getResults fills with the current row.
      public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
         // A helper's name ends in its data store's: wcprimasgetfilterdata__default runs on Default.
         string name = helper.GetType().Name;
         dataStore = context.GetDataStore(name.Substring(name.LastIndexOf("__") + 2));
      }

      public void dynParam( int cursor, Object[] dynConstraints ) => cursors[cursor].dynConstraints = dynConstraints;

      // Binds parms by the names of the cursor's parameter list, leaving out those the statement omits.
      public void execute( int cursor, Object[] parms )
      {
         Cursor c = cursors[cursor];
         c.Close();
         Object[] statement = helper.getDynamicStatement(cursor, context, c.dynConstraints);
         short[] omitted = (short[])statement[1];
         SqliteCommand command = dataStore.Connection.CreateCommand();
         // T-SQL joins strings with +, SQLite with ||.
         command.CommandText = ((string)statement[0]).Replace("'%' + @", "'%' || @");
         for ( int i = 0; i < c.def.ParmBinds.Length; i++ )
         {
            string name = (string)((Object[])c.def.ParmBinds[i])[0];
            if ( omitted[i] != 1 && ! command.Parameters.Contains(name) )
            {
               command.Parameters.AddWithValue(name, parms[i]);
            }
         }
         c.reader = command.ExecuteReader();
         readNext(cursor);
      }

      // 101 once the last row has been read.
      public int getStatus( int cursor ) => cursors[cursor].status;

      public void readNext( int cursor )
      {
         Cursor c = cursors[cursor];
         if ( c.reader != null && c.reader.Read() )
         {
            c.status = 0;
            helper.getResults(cursor, new FieldGetter(c.reader), buffers[cursor]);
         }
         else
         {
            c.status = 101;
         }
      }

      public void close( int cursor ) => cursors[cursor].Close();
   }
}
