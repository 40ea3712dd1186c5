using System;
using System.Diagnostics;
using Microsoft.Data.Sqlite;
using GeneXus.Http;
using GeneXus.Programs;
using Xunit;
using static Lookup;

public class JobTests
{
   static void AssertLookup( string ddoName, string searchTxt, string options, string indexes )
   {
      Assert.Equal(new[] { Json(options), "[]", Json(indexes) }, Run(ddoName, searchTxt, State("")));
   }

   // Prefix match on the typed text; null and blank folios give no option.
   [Fact]
   public void FolioSuggestions( ) => AssertLookup("DDO_NDPLANPAGOFOLIO", "F", "F01,F02,F03", "1,1,1");

   // A run of equal numbers is one option with its count; broker 8's POL-100 is not counted.
   [Fact]
   public void PolicyNumberSuggestions( ) => AssertLookup("DDO_NDPOLIZANUMERO", "POL", "POL-100,POL-200", "2,1");

   [Fact]
   public void ContractingPartyIdentifierSuggestions( ) => AssertLookup("DDO_NDCONTRATANTECODIDENTIFICADOR", "", "11-1,22-2,32-3", "2,1,1");

   [Fact]
   public void ContractingPartyNameSuggestions( ) => AssertLookup("DDO_NDCONTRATANTENOMBRECOMPLETO", "Ana", "Ana Diaz", "2");

   // A null and a blank participation make one blank run, which gives no option.
   [Fact]
   public void ParticipationSuggestions( ) => AssertLookup("DDO_NDPOLIZAPARTICIPACION", "", "C,L", "2,2");

   [Fact]
   public void ParticipationDescriptionSuggestions( ) => AssertLookup("DDO_NDPOLIZAPARTICIPACIONDES", "L", "Lider", "2");

   // Column filters, ranges and three dynamic filters at once narrow every list to rows 2 and 3.
   [Fact]
   public void TheSavedGridStateNarrowsEveryList( )
   {
      string state = State("TFNDPOLIZANUMERO=POL;TFNDPOLIZAENDOSONUMEROS=2..3;TFNDPLANPAGOFECHAEMISION=2024-02-01..2024-03-31;" +
                           "TFNDPLANPAGOMONTOFINAL=150..350;TFNDPLANPAGOVIGENCIADESDE=2024-02-01..2024-03-01;" +
                           "TFNDPLANPAGOVIGENCIAHASTA=2025-01-01..2025-12-31;TFNDPLANPAGOMONTOCLP=1500..3500;TFNDPOLIZAREASEGUROFACULTATIVO_SEL=2",
                           "NDPLANPAGOVIGENCIADESDE 3 2024-01-15", "NDPOLIZAENDOSONUMEROS 1 4", "NDCONTRATANTECODIDENTIFICADOR 0 -");
      Assert.Equal(new[] { Json("F02,F03"), "[]", Json("1,1") }, Run("DDO_NDPLANPAGOFOLIO", "", state));
      Assert.Equal(new[] { Json("POL-100,POL-200"), "[]", Json("1,1") }, Run("DDO_NDPOLIZANUMERO", "", state));
      Assert.Equal(new[] { Json("11-1,22-2"), "[]", Json("1,1") }, Run("DDO_NDCONTRATANTECODIDENTIFICADOR", "", state));
      Assert.Equal(new[] { Json("Ana Diaz,Bruno Paz"), "[]", Json("1,1") }, Run("DDO_NDCONTRATANTENOMBRECOMPLETO", "", state));
      Assert.Equal(new[] { Json("C,L"), "[]", Json("1,1") }, Run("DDO_NDPOLIZAPARTICIPACION", "", state));
      Assert.Equal(new[] { Json("Coaseguro,Lider"), "[]", Json("1,1") }, Run("DDO_NDPOLIZAPARTICIPACIONDES", "", state));
   }

   [Fact]
   public void AnUnknownDdoGivesThreeEmptyArraysAndTheNamesCaseDoesNotMatter( )
   {
      Assert.Equal(new[] { "[]", "[]", "[]" }, Run("DDO_X", "", State("")));
      Assert.Equal(new[] { Json("POL-100,POL-200"), "[]", Json("2,1") }, Run("ddo_ndpolizanumero", "POL", State("")));
   }

   // A reused instance takes no filter over from its previous run.
   [Fact]
   public void ExecuteUdpReturnsTheIndexes( )
   {
      wcprimasgetfilterdata procedure = new wcprimasgetfilterdata();
      new GxSession().Set("WCPrimasGridState", State("TFNDPLANPAGOMONTOFINAL=250..0;TFNDPOLIZAREASEGUROFACULTATIVO_SEL=2"));
      Assert.Equal(Json("1"), procedure.executeUdp("DDO_NDPOLIZANUMERO", "POL", "", out _, out _));
      new GxSession().Set("WCPrimasGridState", State(""));
      string indexes = procedure.executeUdp("DDO_NDPOLIZANUMERO", "POL", "", out string options, out string optionsDesc);
      Assert.Equal(new[] { Json("POL-100,POL-200"), "[]", Json("2,1") }, new[] { options, optionsDesc, indexes });
   }

   // With the database locked, a lookup run in place would wait for the lock; the submitted one is queued.
   [Fact]
   public void ExecuteSubmitQueuesTheLookupAndReturnsAtOnce( )
   {
      new GxSession().Set("WCPrimasGridState", State(""));
      using var connection = new SqliteConnection(ConnectionString);
      connection.Open();
      using var command = connection.CreateCommand();
      command.CommandText = "BEGIN EXCLUSIVE";
      command.ExecuteNonQuery();
      Stopwatch watch = Stopwatch.StartNew();
      new wcprimasgetfilterdata().executeSubmit("DDO_NDPOLIZANUMERO", "POL", "", out _, out _, out _);
      Assert.True(watch.Elapsed < TimeSpan.FromSeconds(5));
      command.CommandText = "COMMIT";
      command.ExecuteNonQuery();
   }
}
