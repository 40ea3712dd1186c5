// Stand-in for the GeneXus runtime's data stores: SQLite connections (Microsoft.Data.Sqlite) in place of
// SQL Server, each named by the setting GX_CONNECTION_<NAME> and opened only when a cursor runs.
using System;
using Microsoft.Data.Sqlite;
using GeneXus.Application;

namespace GeneXus.Data
{
   public interface IGxDataStore
   {
      SqliteConnection Connection { get; }
      void Close( );
   }

   public class GxDataStore : IGxDataStore
   {
      readonly string connectionString;
      SqliteConnection connection;

      public GxDataStore( string name )
      {
         connectionString = Environment.GetEnvironmentVariable("GX_CONNECTION_" + name.ToUpperInvariant()) ?? "";
      }

      public SqliteConnection Connection
      {
         get
         {
            if ( connection == null )
            {
               connection = new SqliteConnection(connectionString);
               connection.Open();
            }
            return connection;
         }
      }

      public void Close( )
      {
         connection?.Dispose();
         connection = null;
      }
   }

   public class DataStoreUtil
   {
      public static void LoadDataStores( IGxContext context )
      {
         foreach ( string name in new[] { "Default", "SC3", "SOF" } )
         {
            context.DataStores[name] = new GxDataStore(name);
         }
      }
   }
}
