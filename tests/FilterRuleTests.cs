/*
 * Checks that every column filter and dynamic filter in a saved grid state narrows the option list
 * of the filter-data procedure. Each test builds the state XML with Lookup.State, runs the
 * procedure through Lookup.Run and compares its output with Lookup.Json of the expected list.
 * Lookup's database holds broker 7's rows 1 to 4, with folios F01 to G04, plus a broker 8 row and
 * rows of nulls and blanks. The session is shared across the process, so the tests run one at a
 * time.
 */
using Xunit;
using static Lookup;

// Each rule is seen through another column's list, mostly the folios of rows 1 to 4 (F01, F02, F03, G04).
public class FilterRuleTests
{
   /// <summary>
   /// Each InlineData row is one run: the DDO whose options are listed, the filters as "NAME=value"
   /// or "NAME=from..to" joined by ';', and the expected options.
   /// </summary>
   [Theory]
   // Text filters begin with the value; a _SEL is an exact match and wins over the text.
   [InlineData("DDO_NDPOLIZANUMERO", "TFNDPLANPAGOFOLIO=F", "POL-100,POL-200")]
   [InlineData("DDO_NDPOLIZANUMERO", "TFNDPLANPAGOFOLIO=F;TFNDPLANPAGOFOLIO_SEL=F03", "POL-200")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPOLIZANUMERO=POL", "F01,F02,F03")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPOLIZANUMERO=POL;TFNDPOLIZANUMERO_SEL=POL-200", "F03")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDCONTRATANTECODIDENTIFICADOR=2", "F03")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDCONTRATANTECODIDENTIFICADOR=2;TFNDCONTRATANTECODIDENTIFICADOR_SEL=11-1", "F01,F02")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDCONTRATANTENOMBRECOMPLETO=Ana", "F01,F02")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDCONTRATANTENOMBRECOMPLETO=Ana;TFNDCONTRATANTENOMBRECOMPLETO_SEL=Bruno Paz", "F03")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPOLIZAPARTICIPACION=C", "F02,G04")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPOLIZAPARTICIPACION=C;TFNDPOLIZAPARTICIPACION_SEL=L", "F01,F03")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPOLIZAPARTICIPACIONDES=Lid", "F01,F03")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPOLIZAPARTICIPACIONDES=Lid;TFNDPOLIZAPARTICIPACIONDES_SEL=Coaseguro", "F02,G04")]
   // Numeric and amount ranges: 0 leaves that end open.
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPOLIZAENDOSONUMEROS=2..0", "F02,F03,G04")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPOLIZAENDOSONUMEROS=0..2", "F01,F02")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPLANPAGOMONTOFINAL=150..350", "F02,F03")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPLANPAGOMONTOCLP=1500..3500", "F02,F03")]
   // Date ranges: an empty date leaves that end open.
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPLANPAGOFECHAEMISION=2024-02-01..", "F02,F03,G04")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPLANPAGOFECHAEMISION=..2024-02-10", "F01,F02")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPLANPAGOVIGENCIADESDE=2024-02-01..2024-03-01", "F02,F03")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPLANPAGOVIGENCIAHASTA=2025-01-31..2025-02-28", "F02,F03")]
   // Reinsurance: 1 facultative, 2 not facultative, any other value no condition.
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPOLIZAREASEGUROFACULTATIVO_SEL=1", "F01")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPOLIZAREASEGUROFACULTATIVO_SEL=2", "F02,F03")]
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPOLIZAREASEGUROFACULTATIVO_SEL=3", "F01,F02,F03,G04")]
   // The typed text replaces the column's own filter, and the column's own _SEL does not hide the others.
   [InlineData("DDO_NDPLANPAGOFOLIO", "TFNDPLANPAGOFOLIO=Z;TFNDPLANPAGOFOLIO_SEL=F01", "F01,F02,F03,G04")]
   [InlineData("DDO_NDPOLIZANUMERO", "TFNDPOLIZANUMERO=Z;TFNDPOLIZANUMERO_SEL=POL-200", "POL-100,POL-200,XPOL-300")]
   [InlineData("DDO_NDCONTRATANTECODIDENTIFICADOR", "TFNDCONTRATANTECODIDENTIFICADOR=Z;TFNDCONTRATANTECODIDENTIFICADOR_SEL=22-2", "11-1,22-2,32-3")]
   [InlineData("DDO_NDCONTRATANTENOMBRECOMPLETO", "TFNDCONTRATANTENOMBRECOMPLETO=Z;TFNDCONTRATANTENOMBRECOMPLETO_SEL=Bruno Paz", "Ana Diaz,Bruno Paz,Carla Ana")]
   [InlineData("DDO_NDPOLIZAPARTICIPACION", "TFNDPOLIZAPARTICIPACION=Z;TFNDPOLIZAPARTICIPACION_SEL=L", "C,L")]
   [InlineData("DDO_NDPOLIZAPARTICIPACIONDES", "TFNDPOLIZAPARTICIPACIONDES=Z;TFNDPOLIZAPARTICIPACIONDES_SEL=Lider", "Coaseguro,Lider")]
   public void EveryColumnFilterReachesItsClause( string ddoName, string filters, string options )
   {
      // Only the options array, element 0, is compared. State always adds broker 7 as
      // PARM_&CORREDORID, so broker 8's row never appears. The search text is empty, so only the
      // state narrows the list.
      Assert.Equal(Json(options), Run(ddoName, "", State(filters))[0]);
   }

   /// <summary>
   /// Places each of the 17 cases as dynamic filter 1, 2 and 3 in turn, for 51 test cases in all.
   /// </summary>
   public static TheoryData<int, string, string> DynamicFilters( )
   {
      // The first string is "SELECTOR operator value" or "SELECTOR operator from..to"; the second
      // is the expected folios. For example, rows 1 to 4 have endorsement numbers 1 to 4, so
      // "NDPOLIZAENDOSONUMEROS 1 2" expects only F01.
      string[,] cases = {
         { "NDPOLIZANUMERO 0 POL", "F01,F02,F03" },
         { "NDPOLIZANUMERO 1 300", "G04" },
         { "NDPOLIZAENDOSONUMEROS 0 2", "F02" },
         { "NDPOLIZAENDOSONUMEROS 1 2", "F01" },
         { "NDPOLIZAENDOSONUMEROS 2 3", "G04" },
         { "NDCONTRATANTECODIDENTIFICADOR 0 2-", "F03,G04" },
         { "NDCONTRATANTECODIDENTIFICADOR 1 2", "F03" },
         { "NDCONTRATANTENOMBRECOMPLETO 0 Ana", "F01,F02" },
         { "NDCONTRATANTENOMBRECOMPLETO 1 Paz", "F03" },
         { "NDPLANPAGOVIGENCIADESDE 0 2024-02-01..2024-03-01", "F02,F03" },
         { "NDPLANPAGOVIGENCIADESDE 1 2024-02-01", "F01" },
         { "NDPLANPAGOVIGENCIADESDE 2 2024-03-01", "F03" },
         { "NDPLANPAGOVIGENCIADESDE 3 2024-03-01", "G04" },
         { "NDPLANPAGOVIGENCIAHASTA 0 ..2025-01-31", "F01,F02" },
         { "NDPLANPAGOVIGENCIAHASTA 1 2025-01-31", "F01" },
         { "NDPLANPAGOVIGENCIAHASTA 2 2025-02-28", "F03" },
         { "NDPLANPAGOVIGENCIAHASTA 3 2025-02-28", "G04" } };
      TheoryData<int, string, string> data = new TheoryData<int, string, string>();
      for ( int position = 1; position <= 3; position++ )
      {
         for ( int i = 0; i < cases.GetLength(0); i++ )
         {
            // The arguments are added in the order of the test's parameters: position, dynamic
            // filter text, expected options.
            data.Add(position, cases[i, 0], cases[i, 1]);
         }
      }
      return data;
   }

   // Each selector with each operator, as dynamic filter 1, 2 or 3; the ones before it have no value.
   [Theory]
   [MemberData(nameof(DynamicFilters))]
   public void EachDynamicFilterWithEachOperatorNarrowsTheRows( int position, string dynamicFilter, string options )
   {
      // The first two entries have no value. State turns each into an empty Value element, so they
      // should add no condition.
      string[] dynamicFilters = { "NDPOLIZANUMERO 0", "NDPOLIZANUMERO 0", dynamicFilter };
      // The slice keeps the last position entries. Position 1 gives [2..], the case alone;
      // position 3 gives [0..], two empty filters and then the case as the third.
      Assert.Equal(Json(options), Run("DDO_NDPLANPAGOFOLIO", "", State("", dynamicFilters[(3 - position)..]))[0]);
   }

   [Fact]
   public void WithoutAGridStateNoBrokersRowsShow( )
   {
      // An empty string, unlike State(""), makes FromXml return a state with no filter values.
      // Without the broker filter PARM_&CORREDORID, all three arrays are expected empty.
      Assert.Equal(new[] { "[]", "[]", "[]" }, Run("DDO_NDPOLIZANUMERO", "", ""));
   }
}
