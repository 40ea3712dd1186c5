// Stand-in for the GeneXus runtime's application context and web session: only what src/ calls.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using GeneXus.Data;
using GeneXus.Http;

namespace GeneXus.Application
{
   public interface IGxContext
   {
      Dictionary<string, IGxDataStore> DataStores { get; }
      string Theme { get; set; }
      IGxDataStore GetDataStore( string name );
      void SetDefaultTheme( string theme );
      void SetSubmitInitialConfig( IGxContext context );
      IGxSession GetSession( );
      void CloseConnections( );
   }

   public class GxContext : IGxContext
   {
      public Dictionary<string, IGxDataStore> DataStores { get; } = new Dictionary<string, IGxDataStore>(StringComparer.OrdinalIgnoreCase);
      public string Theme { get; set; }

      public IGxDataStore GetDataStore( string name ) => DataStores.TryGetValue(name, out IGxDataStore ds) ? ds : null;

      public void SetDefaultTheme( string theme ) => Theme = theme;

      // What a submitted copy takes over from the caller's context: its theme.
      public void SetSubmitInitialConfig( IGxContext context ) => Theme = context.Theme;

      public IGxSession GetSession( ) => new GxSession();

      public void CloseConnections( )
      {
         foreach ( IGxDataStore ds in DataStores.Values )
         {
            ds.Close();
         }
      }
   }
}

namespace GeneXus.Http
{
   public interface IGxSession
   {
      string Get( string key );
      void Set( string key, string value );
   }

   // One process-wide store standing in for the web user's session.
   public class GxSession : IGxSession
   {
      static readonly ConcurrentDictionary<string, string> values = new ConcurrentDictionary<string, string>();

      public string Get( string key ) => values.TryGetValue(key, out string value) ? value : "";

      public void Set( string key, string value ) => values[key] = value;
   }
}
