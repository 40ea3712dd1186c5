using System;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using GeneXus.Http;
using GeneXus.Programs;
using Xunit;

// The session and the data store setting are one per process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// A database made from src/PCPolizaND.sql: broker 7's rows, one row of broker 8, a row of nulls and one of blanks.
static class Lookup
{
   public static readonly string ConnectionString = "Data Source=" + Path.Combine(Path.GetTempPath(), "backend-tests-" + Guid.NewGuid().ToString("N") + ".db");

   static Lookup()
   {
      using var connection = new SqliteConnection(ConnectionString);
      connection.Open();
      using var command = connection.CreateCommand();
      command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "PCPolizaND.sql")) + @"
INSERT INTO PCPolizaND VALUES
 (1, 7, 'POL-100', 1, '11-1', 'Ana Diaz', '2024-01-01 00:00:00', '2024-12-31 00:00:00', 'F01', '2024-01-05 00:00:00', 100, 1000, 'L', 'Lider', 1),
 (2, 7, 'POL-100', 2, '11-1', 'Ana Diaz', '2024-02-01 00:00:00', '2025-01-31 00:00:00', 'F02', '2024-02-05 00:00:00', 200, 2000, 'C', 'Coaseguro', 0),
 (3, 7, 'POL-200', 3, '22-2', 'Bruno Paz', '2024-03-01 00:00:00', '2025-02-28 00:00:00', 'F03', '2024-03-05 00:00:00', 300, 3000, 'L', 'Lider', 0),
 (4, 7, 'XPOL-300', 4, '32-3', 'Carla Ana', '2024-04-01 00:00:00', '2025-03-31 00:00:00', 'G04', '2024-04-05 00:00:00', 400, 4000, 'C', 'Coaseguro', NULL),
 (5, 7, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL),
 (6, 7, '', NULL, '', '', NULL, NULL, '', NULL, NULL, NULL, ' ', '', NULL),
 (7, 8, 'POL-100', 1, '11-1', 'Ana Diaz', '2024-01-01 00:00:00', '2024-12-31 00:00:00', 'F01', '2024-01-05 00:00:00', 100, 1000, 'L', 'Lider', 1);";
      command.ExecuteNonQuery();
      Environment.SetEnvironmentVariable("GX_CONNECTION_DEFAULT", ConnectionString);
   }

   // The grid state of broker 7. filters: "NAME=value" or "NAME=value..valueTo", joined by ';'.
   // Each dynamic filter: "SELECTOR operator value" or "SELECTOR operator value..valueTo".
   public static string State( string filters, params string[] dynamicFilters )
   {
      string Values( string text ) => text.Contains("..") ? "<Value>" + text.Replace("..", "</Value><ValueTo>") + "</ValueTo>" : "<Value>" + text + "</Value>";
      string xml = "<WWPGridState><FilterValues><FilterValue><Name>PARM_&amp;CORREDORID</Name><Value>7</Value></FilterValue>";
      foreach ( string filter in filters.Split(';', StringSplitOptions.RemoveEmptyEntries) )
      {
         string[] nameValue = filter.Split('=');
         xml += "<FilterValue><Name>" + nameValue[0] + "</Name>" + Values(nameValue[1]) + "</FilterValue>";
      }
      xml += "</FilterValues><DynamicFilters>";
      foreach ( string dynamicFilter in dynamicFilters )
      {
         string[] parts = dynamicFilter.Split(' ');
         xml += "<DynamicFilter><Selected>" + parts[0] + "</Selected><Operator>" + parts[1] + "</Operator>" + Values(parts.Length > 2 ? parts[2] : "") + "</DynamicFilter>";
      }
      return xml + "</DynamicFilters></WWPGridState>";
   }

   // Runs the procedure as the example does; returns options, descriptions and indexes.
   public static string[] Run( string ddoName, string searchTxt, string gridState )
   {
      new GxSession().Set("WCPrimasGridState", gridState);
      new wcprimasgetfilterdata().execute(ddoName, searchTxt, "", out string optionsJson, out string optionsDescJson, out string optionIndexesJson);
      return new[] { optionsJson, optionsDescJson, optionIndexesJson };
   }

   // "A,B" as the JSON array ["A","B"].
   public static string Json( string list ) => "[" + string.Join(",", list.Split(',', StringSplitOptions.RemoveEmptyEntries).Select(s => "\"" + s + "\"")) + "]";
}
