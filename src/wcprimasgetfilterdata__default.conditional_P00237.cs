/*
 * Builds a parameterized SQL SELECT over the PCPolizaND table that is always limited to one
 * NDCorredorId, adding an " and (...)" clause for each filter argument that holds a value. Three
 * dynamic filters come first; each picks a column by a selector string and a comparison by an
 * operator code. Per-column text, range and yes/no filters follow. Alongside the text it fills an
 * 82-slot short array in which a 1 marks each optional clause that was left out. Both are returned
 * in a two-element Object array, and the query is sorted by NDPolizaParticipacionDes.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Expressions;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcprimasgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
   {
      protected Object[] conditional_P00237( IGxContext context ,
                                             string AV146Wcprimasds_1_dynamicfiltersselector1 ,
                                             short AV147Wcprimasds_2_dynamicfiltersoperator1 ,
                                             string AV148Wcprimasds_3_ndpolizanumero1 ,
                                             short AV149Wcprimasds_4_ndpolizaendosonumeros1 ,
                                             string AV150Wcprimasds_5_ndcontratantecodidentificador1 ,
                                             string AV151Wcprimasds_6_ndcontratantenombrecompleto1 ,
                                             DateTime AV152Wcprimasds_7_ndplanpagovigenciadesde1 ,
                                             DateTime AV153Wcprimasds_8_ndplanpagovigenciadesde_to1 ,
                                             DateTime AV154Wcprimasds_9_ndplanpagovigenciahasta1 ,
                                             DateTime AV155Wcprimasds_10_ndplanpagovigenciahasta_to1 ,
                                             bool AV156Wcprimasds_11_dynamicfiltersenabled2 ,
                                             string AV157Wcprimasds_12_dynamicfiltersselector2 ,
                                             short AV158Wcprimasds_13_dynamicfiltersoperator2 ,
                                             string AV159Wcprimasds_14_ndpolizanumero2 ,
                                             short AV160Wcprimasds_15_ndpolizaendosonumeros2 ,
                                             string AV161Wcprimasds_16_ndcontratantecodidentificador2 ,
                                             string AV162Wcprimasds_17_ndcontratantenombrecompleto2 ,
                                             DateTime AV163Wcprimasds_18_ndplanpagovigenciadesde2 ,
                                             DateTime AV164Wcprimasds_19_ndplanpagovigenciadesde_to2 ,
                                             DateTime AV165Wcprimasds_20_ndplanpagovigenciahasta2 ,
                                             DateTime AV166Wcprimasds_21_ndplanpagovigenciahasta_to2 ,
                                             bool AV167Wcprimasds_22_dynamicfiltersenabled3 ,
                                             string AV168Wcprimasds_23_dynamicfiltersselector3 ,
                                             short AV169Wcprimasds_24_dynamicfiltersoperator3 ,
                                             string AV170Wcprimasds_25_ndpolizanumero3 ,
                                             short AV171Wcprimasds_26_ndpolizaendosonumeros3 ,
                                             string AV172Wcprimasds_27_ndcontratantecodidentificador3 ,
                                             string AV173Wcprimasds_28_ndcontratantenombrecompleto3 ,
                                             DateTime AV174Wcprimasds_29_ndplanpagovigenciadesde3 ,
                                             DateTime AV175Wcprimasds_30_ndplanpagovigenciadesde_to3 ,
                                             DateTime AV176Wcprimasds_31_ndplanpagovigenciahasta3 ,
                                             DateTime AV177Wcprimasds_32_ndplanpagovigenciahasta_to3 ,
                                             string AV179Wcprimasds_34_tfndplanpagofolio_sel ,
                                             string AV178Wcprimasds_33_tfndplanpagofolio ,
                                             string AV181Wcprimasds_36_tfndpolizanumero_sel ,
                                             string AV180Wcprimasds_35_tfndpolizanumero ,
                                             short AV182Wcprimasds_37_tfndpolizaendosonumeros ,
                                             short AV183Wcprimasds_38_tfndpolizaendosonumeros_to ,
                                             DateTime AV184Wcprimasds_39_tfndplanpagofechaemision ,
                                             DateTime AV185Wcprimasds_40_tfndplanpagofechaemision_to ,
                                             decimal AV186Wcprimasds_41_tfndplanpagomontofinal ,
                                             decimal AV187Wcprimasds_42_tfndplanpagomontofinal_to ,
                                             DateTime AV188Wcprimasds_43_tfndplanpagovigenciadesde ,
                                             DateTime AV189Wcprimasds_44_tfndplanpagovigenciadesde_to ,
                                             DateTime AV190Wcprimasds_45_tfndplanpagovigenciahasta ,
                                             DateTime AV191Wcprimasds_46_tfndplanpagovigenciahasta_to ,
                                             string AV193Wcprimasds_48_tfndcontratantecodidentificador_sel ,
                                             string AV192Wcprimasds_47_tfndcontratantecodidentificador ,
                                             string AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel ,
                                             string AV194Wcprimasds_49_tfndcontratantenombrecompleto ,
                                             decimal AV196Wcprimasds_51_tfndplanpagomontoclp ,
                                             decimal AV197Wcprimasds_52_tfndplanpagomontoclp_to ,
                                             string AV199Wcprimasds_54_tfndpolizaparticipacion_sel ,
                                             string AV198Wcprimasds_53_tfndpolizaparticipacion ,
                                             string AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel ,
                                             string AV200Wcprimasds_55_tfndpolizaparticipaciondes ,
                                             short AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel ,
                                             string A66NDPolizaNumero ,
                                             short A67NDPolizaEndosoNumeros ,
                                             string A95NDContratanteCodIdentificador ,
                                             string A69NDContratanteNombreCompleto ,
                                             DateTime A93NDPlanPagoVigenciaDesde ,
                                             DateTime A94NDPlanPagoVigenciaHasta ,
                                             string A92NDPlanPagoFolio ,
                                             DateTime A129NDPlanPagoFechaEmision ,
                                             decimal A88NDPlanPagoMontoFinal ,
                                             decimal A97NDPlanPagoMontoCLP ,
                                             string A153NDPolizaParticipacion ,
                                             string A154NDPolizaParticipacionDes ,
                                             bool A159NDPolizaReaseguroFacultativo ,
                                             long A73NDCorredorId ,
                                             long AV133CorredorId )
      {
         // Starts empty so that with no filter set the query keeps only the corredor condition.
         // Each appended piece begins with " and " because the whole string is joined after the
         // fixed WHERE clause, never in place of it.
         string sWhereString = "";
         string sSelectString;
         // Slot k, from 1 to 81, is set to 1 when the k-th optional clause tested below is not
         // added, and stays 0 when it is. Slot 0 is never written. Each dynamic filter has 19
         // slots (1-19, 20-38, 39-57) and the column filters have 24 (58-81). The reaseguro filter
         // at the end has none. Slots follow the order of the tests, so inserting a test shifts
         // every later slot number.
         short[] GXv_int8 = new short[82] ;
         // Two entries: the SQL text and the flag array. They are filled only after every clause
         // has been decided.
         Object[] GXv_Object9 = new Object[2] ;
         // Fifteen columns in a fixed order. The WHERE and ORDER BY parts are appended to this
         // string and never change the column list.
         sSelectString = "SELECT [NDCorredorId], [NDPolizaParticipacionDes], [NDPolizaReaseguroFacultativo], [NDPolizaParticipacion], [NDPlanPagoMontoCLP], [NDPlanPagoMontoFinal], [NDPlanPagoFechaEmision], [NDPlanPagoFolio], [NDPlanPagoVigenciaHasta], [NDPlanPagoVigenciaDesde], [NDContratanteNombreCompleto], [NDContratanteCodIdentificador], [NDPolizaEndosoNumeros], [NDPolizaNumero], [PCPolizaNDId] FROM [PCPolizaND]";
         // This condition is added unconditionally, so every query returned is restricted to the
         // single NDCorredorId bound to @AV133CorredorId, whatever the other filters hold.
         sSelectString += " WHERE ([NDCorredorId] = @AV133CorredorId)";
         // Dynamic filter 1 has no enabled flag and applies whenever its selector matches. StrCmp
         // compares exactly, so the selector must equal the upper-case name, such as
         // "NDPOLIZANUMERO". A number made only of spaces is empty after RTrim and is treated as
         // unset.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZANUMERO") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1), "") != 0 ) )
         {
            // The LIKE compares against @lV148..., a parameter name that differs from the argument
            // name. No value is given to that parameter here, so this method does not decide the
            // pattern's wildcards.
            sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV148Wcprimasds_3_ndpolizanumero1)";
         }
         else
         {
            // Example: selector1 "NDPOLIZANUMERO", operator1 1 and number "123" fail this test, so
            // slot 1 becomes 1. The next test then adds the '%'-prefixed form and leaves slot 2 at
            // 0.
            GXv_int8[1] = 1;
         }
         // Operator 1 puts a '%' before the parameter, so the column may hold any leading
         // characters ahead of the pattern. Codes other than 0 and 1 add no NDPolizaNumero clause
         // and flag both slots 1 and 2.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZANUMERO") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV148Wcprimasds_3_ndpolizanumero1)";
         }
         else
         {
            GXv_int8[2] = 1;
         }
         // For NDPOLIZAENDOSONUMEROS the operator codes mean 0 equal, 1 less than and 2 greater
         // than. A value of 0 disables all three tests, so endorsement number 0 cannot be searched
         // here.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV149Wcprimasds_4_ndpolizaendosonumeros1) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] = @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
         }
         else
         {
            GXv_int8[3] = 1;
         }
         // Example: selector1 "NDPOLIZAENDOSONUMEROS", operator1 1, value 4 appends
         // "[NDPolizaEndosoNumeros] < @AV149..." and leaves slot 4 at 0, while slots 3 and 5
         // become 1.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV149Wcprimasds_4_ndpolizaendosonumeros1) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] < @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
         }
         else
         {
            GXv_int8[4] = 1;
         }
         // All three endorsement tests bind the same @AV149... parameter. At most one of them can
         // pass, because each requires a different operator code.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV149Wcprimasds_4_ndpolizaendosonumeros1) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] > @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
         }
         else
         {
            GXv_int8[5] = 1;
         }
         // For NDCONTRATANTECODIDENTIFICADOR, operator 0 selects the '%'-prefixed LIKE. Dynamic
         // filters 2 and 3 map this selector's codes the same way.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTECODIDENTIFICADOR") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV150Wcprimasds_5_ndcontratantecodidentificador1)";
         }
         else
         {
            GXv_int8[6] = 1;
         }
         // Operator 1 on the identifier uses the plain LIKE with @lV150.... An identifier that is
         // blank after RTrim flags both slots 6 and 7.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTECODIDENTIFICADOR") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV150Wcprimasds_5_ndcontratantecodidentificador1)";
         }
         else
         {
            GXv_int8[7] = 1;
         }
         // For NDCONTRATANTENOMBRECOMPLETO, operator 0 selects the plain LIKE with @lV151....
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTENOMBRECOMPLETO") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV151Wcprimasds_6_ndcontratantenombrecompleto1)";
         }
         else
         {
            GXv_int8[8] = 1;
         }
         // Operator 1 on the name adds the leading '%'. Any code other than 0 or 1 leaves both
         // slot 8 and slot 9 at 1.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTENOMBRECOMPLETO") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV151Wcprimasds_6_ndcontratantenombrecompleto1)";
         }
         else
         {
            GXv_int8[9] = 1;
         }
         // For NDPLANPAGOVIGENCIADESDE, operator 0 is a range. This test adds the lower bound from
         // the first date, and the next test adds the upper bound from the _to date. Each bound is
         // checked on its own, so either or both can appear.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
         }
         else
         {
            GXv_int8[10] = 1;
         }
         // Example: operator 0 with the first date set and the _to date at DateTime.MinValue
         // yields only ">= @AV152..." and sets slot 11 to 1. With both dates set, slots 10 and 11
         // stay 0 and the range includes both ends.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV153Wcprimasds_8_ndplanpagovigenciadesde_to1) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV153Wcprimasds_8_ndplanpagovigenciadesde_to1)";
         }
         else
         {
            GXv_int8[11] = 1;
         }
         // Codes 1, 2 and 3 use only the first date, as less than, equal and greater than. The _to
         // date is read only under code 0.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] < @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
         }
         else
         {
            GXv_int8[12] = 1;
         }
         // Under code 2, a first date left at DateTime.MinValue adds no equality clause and sets
         // slot 13, the same as the other date comparisons.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] = @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
         }
         else
         {
            GXv_int8[13] = 1;
         }
         // Under code 3 the match is strictly after the first date. Codes above 3 add no vigencia
         // desde clause, and slots 10 to 14 all stay 1.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] > @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
         }
         else
         {
            GXv_int8[14] = 1;
         }
         // NDPLANPAGOVIGENCIAHASTA uses the same scheme with the two _hasta dates and slots 15 to
         // 19. Operator 0 again gives an inclusive range with independent bounds.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
         }
         else
         {
            GXv_int8[15] = 1;
         }
         // The upper bound reads the separate _to argument, AV155.... A _to date with an unset
         // first date still adds this clause alone, and only slot 15 is flagged.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV155Wcprimasds_10_ndplanpagovigenciahasta_to1) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV155Wcprimasds_10_ndplanpagovigenciahasta_to1)";
         }
         else
         {
            GXv_int8[16] = 1;
         }
         // Code 1 is strictly before the first _hasta date.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] < @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
         }
         else
         {
            GXv_int8[17] = 1;
         }
         // Code 2 is equality with the first _hasta date.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] = @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
         }
         else
         {
            GXv_int8[18] = 1;
         }
         // Code 3 is strictly after the first _hasta date. This is the last of filter 1's 19
         // tests, so filter 1 ends at slot 19.
         if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] > @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
         }
         else
         {
            GXv_int8[19] = 1;
         }
         // Dynamic filter 2 repeats filter 1's tests with its own arguments, and every test also
         // requires AV156... to be true. When it is false, all 19 of its slots, 20 to 38, are set
         // to 1 whatever the selector and value hold.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZANUMERO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV159Wcprimasds_14_ndpolizanumero2)";
         }
         else
         {
            GXv_int8[20] = 1;
         }
         // Operator 1 here is the '%'-prefixed LIKE on @lV159.... It follows the same mapping as
         // filter 1's NDPolizaNumero tests.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZANUMERO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV159Wcprimasds_14_ndpolizanumero2)";
         }
         else
         {
            GXv_int8[21] = 1;
         }
         // When filters 1 and 2 pick the same column, both clauses are ANDed. Example: filter 1
         // endorsement > 2 and filter 2 endorsement < 6 keep rows numbered 3 to 5, and
         // contradictory choices return no rows.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV160Wcprimasds_15_ndpolizaendosonumeros2) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] = @AV160Wcprimasds_15_ndpolizaendosonumeros2)";
         }
         else
         {
            GXv_int8[22] = 1;
         }
         // Code 1 is less than @AV160...; code 2, tested next, is greater than. Slots 22 to 24
         // cover these three cases.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV160Wcprimasds_15_ndpolizaendosonumeros2) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] < @AV160Wcprimasds_15_ndpolizaendosonumeros2)";
         }
         else
         {
            GXv_int8[23] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV160Wcprimasds_15_ndpolizaendosonumeros2) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] > @AV160Wcprimasds_15_ndpolizaendosonumeros2)";
         }
         else
         {
            GXv_int8[24] = 1;
         }
         // For the identifier, filter 2's code 0 again takes the leading '%' and code 1, tested
         // next, the plain LIKE.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV161Wcprimasds_16_ndcontratantecodidentificador2)";
         }
         else
         {
            GXv_int8[25] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV161Wcprimasds_16_ndcontratantecodidentificador2)";
         }
         else
         {
            GXv_int8[26] = 1;
         }
         // For the contratante name, filter 2's code 0 is the plain LIKE on @lV162..., and code 1,
         // tested next, adds the leading '%'.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV162Wcprimasds_17_ndcontratantenombrecompleto2)";
         }
         else
         {
            GXv_int8[27] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV162Wcprimasds_17_ndcontratantenombrecompleto2)";
         }
         else
         {
            GXv_int8[28] = 1;
         }
         // Filter 2's vigencia desde range uses AV163... as the lower bound and AV164... as the
         // upper bound, flagged in slots 29 and 30.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
         }
         else
         {
            GXv_int8[29] = 1;
         }
         // Example: filter 2 enabled, selector "NDPLANPAGOVIGENCIADESDE", code 0, only the _to
         // date set: only "<= @AV164..." is added, and slot 29 becomes 1.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV164Wcprimasds_19_ndplanpagovigenciadesde_to2) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV164Wcprimasds_19_ndplanpagovigenciadesde_to2)";
         }
         else
         {
            GXv_int8[30] = 1;
         }
         // Codes 1 to 3 compare AV163... as less than, equal and greater than, in slots 31 to 33.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] < @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
         }
         else
         {
            GXv_int8[31] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] = @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
         }
         else
         {
            GXv_int8[32] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] > @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
         }
         else
         {
            GXv_int8[33] = 1;
         }
         // Filter 2's vigencia hasta uses slots 34 to 38, with AV165... as the main date and
         // AV166... as the _to bound for code 0.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
         }
         else
         {
            GXv_int8[34] = 1;
         }
         // This upper bound is independent of AV165..., so a query can carry only this clause from
         // filter 2.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV166Wcprimasds_21_ndplanpagovigenciahasta_to2) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV166Wcprimasds_21_ndplanpagovigenciahasta_to2)";
         }
         else
         {
            GXv_int8[35] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] < @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
         }
         else
         {
            GXv_int8[36] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] = @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
         }
         else
         {
            GXv_int8[37] = 1;
         }
         // Last test of filter 2, so its block ends at slot 38. Filter 3 starts at slot 39.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] > @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
         }
         else
         {
            GXv_int8[38] = 1;
         }
         // Dynamic filter 3 mirrors filter 2, gated by AV167... and flagged in slots 39 to 57.
         // With all three filters enabled on the same column, all three conditions are ANDed.
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZANUMERO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV170Wcprimasds_25_ndpolizanumero3)";
         }
         else
         {
            GXv_int8[39] = 1;
         }
         // Code 1 is the '%'-prefixed LIKE on @lV170....
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZANUMERO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV170Wcprimasds_25_ndpolizanumero3)";
         }
         else
         {
            GXv_int8[40] = 1;
         }
         // Endorsement codes 0, 1 and 2 (equal, less than, greater than) map to slots 41, 42 and
         // 43. A value of 0 flags all three.
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV171Wcprimasds_26_ndpolizaendosonumeros3) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] = @AV171Wcprimasds_26_ndpolizaendosonumeros3)";
         }
         else
         {
            GXv_int8[41] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV171Wcprimasds_26_ndpolizaendosonumeros3) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] < @AV171Wcprimasds_26_ndpolizaendosonumeros3)";
         }
         else
         {
            GXv_int8[42] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV171Wcprimasds_26_ndpolizaendosonumeros3) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] > @AV171Wcprimasds_26_ndpolizaendosonumeros3)";
         }
         else
         {
            GXv_int8[43] = 1;
         }
         // Filter 3's identifier tests keep the same code mapping as filters 1 and 2: 0 takes the
         // leading '%', 1 the plain LIKE.
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV172Wcprimasds_27_ndcontratantecodidentificador3)";
         }
         else
         {
            GXv_int8[44] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV172Wcprimasds_27_ndcontratantecodidentificador3)";
         }
         else
         {
            GXv_int8[45] = 1;
         }
         // Name tests for filter 3: code 0 is the plain LIKE on @lV173..., and code 1, tested
         // next, adds the leading '%'.
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV173Wcprimasds_28_ndcontratantenombrecompleto3)";
         }
         else
         {
            GXv_int8[46] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3), "") != 0 ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV173Wcprimasds_28_ndcontratantenombrecompleto3)";
         }
         else
         {
            GXv_int8[47] = 1;
         }
         // Filter 3's vigencia desde range reads AV174... and AV175..., flagged in slots 48 and
         // 49. Codes 1 to 3 use slots 50 to 52.
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
         }
         else
         {
            GXv_int8[48] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV175Wcprimasds_30_ndplanpagovigenciadesde_to3) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV175Wcprimasds_30_ndplanpagovigenciadesde_to3)";
         }
         else
         {
            GXv_int8[49] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] < @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
         }
         else
         {
            GXv_int8[50] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] = @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
         }
         else
         {
            GXv_int8[51] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] > @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
         }
         else
         {
            GXv_int8[52] = 1;
         }
         // Filter 3's vigencia hasta reads AV176... and AV177..., flagged in slots 53 to 57. Slot
         // 57 is the last dynamic-filter slot.
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
         }
         else
         {
            GXv_int8[53] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV177Wcprimasds_32_ndplanpagovigenciahasta_to3) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV177Wcprimasds_32_ndplanpagovigenciahasta_to3)";
         }
         else
         {
            GXv_int8[54] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] < @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
         }
         else
         {
            GXv_int8[55] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] = @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
         }
         else
         {
            GXv_int8[56] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] > @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
         }
         else
         {
            GXv_int8[57] = 1;
         }
         // The column filters start here. Each text column takes a _sel value for an exact match
         // and a free text for LIKE. The LIKE is added only while _sel is blank, so at most one
         // clause of the pair appears. Example: _sel "A1" with text "B" adds only "= @AV179..."
         // and sets slot 58 to 1.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( AV179Wcprimasds_34_tfndplanpagofolio_sel), "")==0) && ! ( (StringUtil.StrCmp(StringUtil.RTrim( AV178Wcprimasds_33_tfndplanpagofolio), "")==0) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoFolio] like @lV178Wcprimasds_33_tfndplanpagofolio)";
         }
         else
         {
            GXv_int8[58] = 1;
         }
         // A non-blank _sel wins regardless of the free text. When both are blank, slots 58 and 59
         // are both 1 and the folio is not filtered.
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV179Wcprimasds_34_tfndplanpagofolio_sel), "")==0) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoFolio] = @AV179Wcprimasds_34_tfndplanpagofolio_sel)";
         }
         else
         {
            GXv_int8[59] = 1;
         }
         // The NDPolizaNumero pair uses slots 60 and 61. These clauses are ANDed with any dynamic
         // filter on the same column, so both conditions must hold.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( AV181Wcprimasds_36_tfndpolizanumero_sel), "")==0) && ! ( (StringUtil.StrCmp(StringUtil.RTrim( AV180Wcprimasds_35_tfndpolizanumero), "")==0) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV180Wcprimasds_35_tfndpolizanumero)";
         }
         else
         {
            GXv_int8[60] = 1;
         }
         // Equality with @AV181...; it applies even when the dynamic filters already restrict
         // NDPolizaNumero.
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV181Wcprimasds_36_tfndpolizanumero_sel), "")==0) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] = @AV181Wcprimasds_36_tfndpolizanumero_sel)";
         }
         else
         {
            GXv_int8[61] = 1;
         }
         // Numeric and date column filters are inclusive ranges with independent bounds, and a 0
         // or DateTime.MinValue bound is left open. Example: from 3 with to 0 adds only ">=
         // @AV182..." and sets slot 63 to 1.
         if ( ! (0==AV182Wcprimasds_37_tfndpolizaendosonumeros) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] >= @AV182Wcprimasds_37_tfndpolizaendosonumeros)";
         }
         else
         {
            GXv_int8[62] = 1;
         }
         // A from bound greater than the to bound is passed through unchanged and simply matches
         // no rows.
         if ( ! (0==AV183Wcprimasds_38_tfndpolizaendosonumeros_to) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] <= @AV183Wcprimasds_38_tfndpolizaendosonumeros_to)";
         }
         else
         {
            GXv_int8[63] = 1;
         }
         // Emission-date range in slots 64 and 65. A date left at DateTime.MinValue is treated as
         // no bound.
         if ( ! (DateTime.MinValue==AV184Wcprimasds_39_tfndplanpagofechaemision) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoFechaEmision] >= @AV184Wcprimasds_39_tfndplanpagofechaemision)";
         }
         else
         {
            GXv_int8[64] = 1;
         }
         // The upper emission bound includes the value itself, because the clause uses "<=".
         if ( ! (DateTime.MinValue==AV185Wcprimasds_40_tfndplanpagofechaemision_to) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoFechaEmision] <= @AV185Wcprimasds_40_tfndplanpagofechaemision_to)";
         }
         else
         {
            GXv_int8[65] = 1;
         }
         // Convert.ToDecimal(0) is decimal zero, so an amount bound of exactly 0 is treated as
         // unset. A range of 0 to 500 yields only the <= clause and sets slot 66.
         if ( ! (Convert.ToDecimal(0)==AV186Wcprimasds_41_tfndplanpagomontofinal) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoMontoFinal] >= @AV186Wcprimasds_41_tfndplanpagomontofinal)";
         }
         else
         {
            GXv_int8[66] = 1;
         }
         // The upper MontoFinal bound uses slot 67. Negative bounds are not zero, so they are
         // applied as given.
         if ( ! (Convert.ToDecimal(0)==AV187Wcprimasds_42_tfndplanpagomontofinal_to) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoMontoFinal] <= @AV187Wcprimasds_42_tfndplanpagomontofinal_to)";
         }
         else
         {
            GXv_int8[67] = 1;
         }
         // The column's vigencia desde range, slots 68 and 69, is ANDed with any dynamic-filter
         // condition on NDPlanPagoVigenciaDesde, so the result is the intersection of both.
         if ( ! (DateTime.MinValue==AV188Wcprimasds_43_tfndplanpagovigenciadesde) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV188Wcprimasds_43_tfndplanpagovigenciadesde)";
         }
         else
         {
            GXv_int8[68] = 1;
         }
         if ( ! (DateTime.MinValue==AV189Wcprimasds_44_tfndplanpagovigenciadesde_to) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV189Wcprimasds_44_tfndplanpagovigenciadesde_to)";
         }
         else
         {
            GXv_int8[69] = 1;
         }
         // Vigencia hasta range, slots 70 and 71, with the same open-bound rule.
         if ( ! (DateTime.MinValue==AV190Wcprimasds_45_tfndplanpagovigenciahasta) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV190Wcprimasds_45_tfndplanpagovigenciahasta)";
         }
         else
         {
            GXv_int8[70] = 1;
         }
         if ( ! (DateTime.MinValue==AV191Wcprimasds_46_tfndplanpagovigenciahasta_to) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV191Wcprimasds_46_tfndplanpagovigenciahasta_to)";
         }
         else
         {
            GXv_int8[71] = 1;
         }
         // Identifier pair, slots 72 and 73: the LIKE applies only while _sel is blank after
         // RTrim.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( AV193Wcprimasds_48_tfndcontratantecodidentificador_sel), "")==0) && ! ( (StringUtil.StrCmp(StringUtil.RTrim( AV192Wcprimasds_47_tfndcontratantecodidentificador), "")==0) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV192Wcprimasds_47_tfndcontratantecodidentificador)";
         }
         else
         {
            GXv_int8[72] = 1;
         }
         // A set identifier _sel forces equality and skips the LIKE test above.
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV193Wcprimasds_48_tfndcontratantecodidentificador_sel), "")==0) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] = @AV193Wcprimasds_48_tfndcontratantecodidentificador_sel)";
         }
         else
         {
            GXv_int8[73] = 1;
         }
         // Name pair, slots 74 and 75, with the same rule: a non-blank _sel replaces the LIKE.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel), "")==0) && ! ( (StringUtil.StrCmp(StringUtil.RTrim( AV194Wcprimasds_49_tfndcontratantenombrecompleto), "")==0) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV194Wcprimasds_49_tfndcontratantenombrecompleto)";
         }
         else
         {
            GXv_int8[74] = 1;
         }
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel), "")==0) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] = @AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel)";
         }
         else
         {
            GXv_int8[75] = 1;
         }
         // MontoCLP range, slots 76 and 77. Zero on either side leaves that side open.
         if ( ! (Convert.ToDecimal(0)==AV196Wcprimasds_51_tfndplanpagomontoclp) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoMontoCLP] >= @AV196Wcprimasds_51_tfndplanpagomontoclp)";
         }
         else
         {
            GXv_int8[76] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV197Wcprimasds_52_tfndplanpagomontoclp_to) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoMontoCLP] <= @AV197Wcprimasds_52_tfndplanpagomontoclp_to)";
         }
         else
         {
            GXv_int8[77] = 1;
         }
         // Participacion pair, slots 78 and 79.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( AV199Wcprimasds_54_tfndpolizaparticipacion_sel), "")==0) && ! ( (StringUtil.StrCmp(StringUtil.RTrim( AV198Wcprimasds_53_tfndpolizaparticipacion), "")==0) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaParticipacion] like @lV198Wcprimasds_53_tfndpolizaparticipacion)";
         }
         else
         {
            GXv_int8[78] = 1;
         }
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV199Wcprimasds_54_tfndpolizaparticipacion_sel), "")==0) )
         {
            sWhereString = sWhereString + " and ([NDPolizaParticipacion] = @AV199Wcprimasds_54_tfndpolizaparticipacion_sel)";
         }
         else
         {
            GXv_int8[79] = 1;
         }
         // ParticipacionDes pair, slots 80 and 81. Slot 81 is the highest slot, which is why the
         // array has 82 entries.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel), "")==0) && ! ( (StringUtil.StrCmp(StringUtil.RTrim( AV200Wcprimasds_55_tfndpolizaparticipaciondes), "")==0) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaParticipacionDes] like @lV200Wcprimasds_55_tfndpolizaparticipaciondes)";
         }
         else
         {
            GXv_int8[80] = 1;
         }
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel), "")==0) )
         {
            sWhereString = sWhereString + " and ([NDPolizaParticipacionDes] = @AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel)";
         }
         else
         {
            GXv_int8[81] = 1;
         }
         // The reaseguro filter takes a short code rather than a bool. Code 1 keeps rows where the
         // column is 1, code 2 keeps rows where it is 0, and any other code, such as 0, adds
         // nothing. Neither branch writes a flag slot, and both clauses use literal values instead
         // of parameters.
         if ( AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel == 1 )
         {
            sWhereString = sWhereString + " and ([NDPolizaReaseguroFacultativo] = 1)";
         }
         if ( AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel == 2 )
         {
            sWhereString = sWhereString + " and ([NDPolizaReaseguroFacultativo] = 0)";
         }
         // The optional clauses must be appended after the fixed WHERE and before ORDER BY. If
         // they came after the ORDER BY, the SQL would be invalid.
         sSelectString = sSelectString + sWhereString;
         // Rows with equal NDPolizaParticipacionDes have no further sort key, so their relative
         // order is left to the database.
         sSelectString = sSelectString + " ORDER BY [NDPolizaParticipacionDes]";
         GXv_Object9[0] = sSelectString;
         // The array is stored by reference, so the caller receives this same flag array and not a
         // copy.
         GXv_Object9[1] = GXv_int8;
         return GXv_Object9 ;
      }

   }

}
