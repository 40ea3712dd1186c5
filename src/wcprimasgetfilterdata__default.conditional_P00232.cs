/*
 * Builds the SQL for a filtered read of [PCPolizaND] rows and returns it together with an 82-slot
 * array of flags that records which optional predicates were left out. The query starts from a
 * fixed column list and a required match on [NDCorredorId]. It then appends an " and (...)" clause
 * for each filter whose selector, operator and value pass their checks, in a fixed order: three
 * dynamic filter rows, then per-column text and range filters, then the reinsurance bit. A blank
 * string, a zero short or decimal, and DateTime.MinValue each mean "no filter" for their slot.
 * Rows come back sorted by [NDPlanPagoFolio].
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcprimasgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: slot 0 is the finished SQL string and slot 1 is the short[]
      /// of omission flags. The filter values arrive in the AV... parameters. The method touches no
      /// database state; it only tests those values and concatenates text. Calling it again with
      /// other values therefore yields a fresh statement and a fresh flag array, with nothing
      /// carried over from an earlier call.
      /// </summary>
      protected Object[] conditional_P00232( IGxContext context ,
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
         // Collects the optional predicates. When no filter applies it stays empty, and the
         // statement reduces to the corredor match plus the ORDER BY. Every piece added to it
         // begins with " and", so it only forms valid SQL when it is placed after the base WHERE.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Slots 1 to 81 follow the order in which the predicates below are tried, and each is set
         // to 1 when its predicate is not appended. Slot 0 is never written here, and the corredor
         // condition is the one that is never optional. The literal indices are hand-numbered, so
         // adding or removing a predicate means renumbering every later slot by hand.
         GXv_int1 = new short [82] ;
         Object[] GXv_Object2;
         // The return envelope: [0] holds the SQL text and [1] holds the flag array. Callers read
         // it by position, so that order must not change.
         GXv_Object2 = new Object [2] ;
         // This column order fixes the ordinals that are read back for this statement: 1 is
         // [NDCorredorId], 2 is [NDPlanPagoFolio], 3 is the reinsurance bit, 13 is
         // [NDPolizaEndosoNumeros], 14 is [NDPolizaNumero] and 15 is [PCPolizaNDId]. Reordering,
         // inserting or dropping a column shifts every later ordinal, and the row reader that
         // depends on them would then read the wrong fields.
         scmdbuf = "SELECT [NDCorredorId], [NDPlanPagoFolio], [NDPolizaReaseguroFacultativo], [NDPolizaParticipacionDes], [NDPolizaParticipacion], [NDPlanPagoMontoCLP], [NDPlanPagoMontoFinal], [NDPlanPagoFechaEmision], [NDPlanPagoVigenciaHasta], [NDPlanPagoVigenciaDesde], [NDContratanteNombreCompleto], [NDContratanteCodIdentificador], [NDPolizaEndosoNumeros], [NDPolizaNumero], [PCPolizaNDId] FROM [PCPolizaND]";
         // This match is unconditional. No combination of the other filters can return rows for
         // any [NDCorredorId] other than the value bound as @AV133CorredorId.
         scmdbuf = scmdbuf + " WHERE ([NDCorredorId] = @AV133CorredorId)";
         // The first dynamic filter row has no enabled flag, unlike rows 2 and 3. It applies
         // whenever the selector and operator match and the value is not blank after RTrim; a
         // value of only spaces counts as blank. With operator 0 the policy number gets a plain
         // LIKE against the bound lV... parameter, so any wildcard has to come from that bound
         // value.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZANUMERO") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1)) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV148Wcprimasds_3_ndpolizanumero1)";
         }
         else
         {
            // For one selector, the operator 0 and operator 1 tests exclude each other, so at most
            // one of flags 1 and 2 stays 0. Example: selector "NDPOLIZANUMERO", operator 0, value
            // "123" appends the plain LIKE and leaves flag 1 at 0. The operator 1 test then fails,
            // so flag 2 becomes 1.
            GXv_int1[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZANUMERO") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1)) ) )
         {
            // Operator 1 puts a '%' in front of the bound value in the SQL itself. A match
            // therefore does not have to start at the beginning of [NDPolizaNumero].
            sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV148Wcprimasds_3_ndpolizanumero1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The endorsement number filter maps operator 0 to "=", operator 1 to "<" and operator 2
         // to ">". A value of 0 disables all three branches, so endorsement number 0 cannot be
         // selected through this path.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV149Wcprimasds_4_ndpolizaendosonumeros1) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] = @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Example: operator 1 with value 5 appends "[NDPolizaEndosoNumeros] < @AV149..." and
         // leaves flag 4 at 0, while flags 3 and 5 become 1.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV149Wcprimasds_4_ndpolizaendosonumeros1) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] < @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // There is no operator 3 for endorsement numbers. Any operator other than 0, 1 or 2 adds
         // no endorsement predicate and sets flags 3, 4 and 5.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV149Wcprimasds_4_ndpolizaendosonumeros1) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] > @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // For the contractor identifier the wildcard mapping is the reverse of the policy
         // number's: operator 0 gets the leading '%' and operator 1 gets the plain LIKE. The same
         // mapping recurs in rows 2 and 3.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV150Wcprimasds_5_ndcontratantecodidentificador1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // A blank identifier skips both branches, so flags 6 and 7 both become 1, whatever the
         // operator.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV150Wcprimasds_5_ndcontratantecodidentificador1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // The full-name filter goes back to the policy-number mapping: operator 0 is a plain LIKE
         // and operator 1 adds the leading '%'.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV151Wcprimasds_6_ndcontratantenombrecompleto1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Any operator above 1 adds no name predicate; flags 8 and 9 both become 1.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV151Wcprimasds_6_ndcontratantenombrecompleto1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // For the start-of-validity date, operator 0 is a range built from two independent
         // checks. The lower bound uses AV152 and the upper bound uses AV153, and each check is
         // skipped when its value is DateTime.MinValue, so either end can stay open.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Example: operator 0 with AV152 set and AV153 left at MinValue appends only the ">="
         // predicate. Flag 10 stays 0 and flag 11 becomes 1, so the range has no upper end.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV153Wcprimasds_8_ndplanpagovigenciadesde_to1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV153Wcprimasds_8_ndplanpagovigenciadesde_to1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Operators 1, 2 and 3 compare against AV152 alone. Any to-value in AV153 is ignored for
         // them, because the "<=" branch requires operator 0.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] < @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Operator 2 is exact equality on the date. This is the only operator here that cannot
         // combine with another predicate on this column from the same row.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] = @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Operator 3 is ">" against AV152. Any operator above 3 leaves flags 10 to 14 all at 1.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] > @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // The end-of-validity date repeats the same scheme. AV154 is the lower bound for operator
         // 0 and the comparison value for operators 1 to 3, and AV155 is the optional upper bound.
         // These use flags 15 to 19.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // The upper bound again requires operator 0. If both AV154 and AV155 are MinValue,
         // operator 0 adds nothing for this column.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV155Wcprimasds_10_ndplanpagovigenciahasta_to1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV155Wcprimasds_10_ndplanpagovigenciahasta_to1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Operators 1, 2 and 3 map to "<", "=" and ">" against AV154, as for the start date.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] < @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] = @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] > @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // The second dynamic row mirrors the first with its own selector, operator and values,
         // but every test also requires AV156... to be true. When that flag is false, all
         // predicates of this row are skipped and flags 20 to 38 all become 1.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZANUMERO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2)) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV159Wcprimasds_14_ndpolizanumero2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Operator 1 adds the leading '%' for the policy number, the same as in row 1.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZANUMERO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2)) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV159Wcprimasds_14_ndpolizanumero2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Endorsement comparisons for row 2: "=", "<", ">" for operators 0, 1, 2. A zero value
         // turns all three off.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV160Wcprimasds_15_ndpolizaendosonumeros2) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] = @AV160Wcprimasds_15_ndpolizaendosonumeros2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV160Wcprimasds_15_ndpolizaendosonumeros2) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] < @AV160Wcprimasds_15_ndpolizaendosonumeros2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV160Wcprimasds_15_ndpolizaendosonumeros2) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] > @AV160Wcprimasds_15_ndpolizaendosonumeros2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // The contractor identifier keeps the reversed mapping here too: operator 0 adds '%' and
         // operator 1 does not.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV161Wcprimasds_16_ndcontratantecodidentificador2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV161Wcprimasds_16_ndcontratantecodidentificador2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV162Wcprimasds_17_ndcontratantenombrecompleto2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV162Wcprimasds_17_ndcontratantenombrecompleto2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Operator 0 is again an optional-ended range, with AV163 as the lower bound and AV164 as
         // the upper bound, each dropped on MinValue.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Row 2 predicates are added to those of row 1, not in place of them. If both rows filter
         // the start date, a row must satisfy both, and contradictory bounds return no rows.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV164Wcprimasds_19_ndplanpagovigenciadesde_to2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV164Wcprimasds_19_ndplanpagovigenciadesde_to2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Operators 1 to 3 compare against AV163 only, the same as in row 1.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] < @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] = @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] > @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // End-of-validity date for row 2: AV165 is the bound or comparison value and AV166 is the
         // upper bound. These use flags 34 to 38.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // The upper bound applies only with operator 0 and a non-MinValue AV166.
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV166Wcprimasds_21_ndplanpagovigenciahasta_to2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV166Wcprimasds_21_ndplanpagovigenciahasta_to2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] < @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] = @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] > @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // The third dynamic row is gated by AV167.... Its flags 39 to 57 follow row 1's layout
         // shifted by 38; for example, the row 1 policy-number LIKE uses flag 1 and row 3's uses
         // flag 39.
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZANUMERO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3)) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV170Wcprimasds_25_ndpolizanumero3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // Operator 1 adds the leading '%' for the row 3 policy number.
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZANUMERO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3)) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV170Wcprimasds_25_ndpolizanumero3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Row 3 endorsement number: "=", "<", ">" for operators 0, 1, 2, all skipped when the
         // value is 0.
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV171Wcprimasds_26_ndpolizaendosonumeros3) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] = @AV171Wcprimasds_26_ndpolizaendosonumeros3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV171Wcprimasds_26_ndpolizaendosonumeros3) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] < @AV171Wcprimasds_26_ndpolizaendosonumeros3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV171Wcprimasds_26_ndpolizaendosonumeros3) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] > @AV171Wcprimasds_26_ndpolizaendosonumeros3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // The contractor identifier again puts the '%' on operator 0.
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV172Wcprimasds_27_ndcontratantecodidentificador3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV172Wcprimasds_27_ndcontratantecodidentificador3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // The full name uses the plain LIKE on operator 0 and the leading '%' on operator 1.
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV173Wcprimasds_28_ndcontratantenombrecompleto3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV173Wcprimasds_28_ndcontratantenombrecompleto3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Start-of-validity range for row 3: AV174 is the lower or comparison value and AV175 is
         // the optional upper bound.
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV175Wcprimasds_30_ndplanpagovigenciadesde_to3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV175Wcprimasds_30_ndplanpagovigenciadesde_to3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] < @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] = @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] > @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // End-of-validity for row 3 with AV176 and AV177. Flag 57 is the last flag used by the
         // dynamic rows.
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV177Wcprimasds_32_ndplanpagovigenciahasta_to3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV177Wcprimasds_32_ndplanpagovigenciahasta_to3)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] < @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] = @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] > @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // The column filters start here. For the folio, an exact selection in the _sel parameter
         // takes priority: the LIKE on AV178... is added only while _sel is blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV179Wcprimasds_34_tfndplanpagofolio_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Wcprimasds_33_tfndplanpagofolio)) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoFolio] like @lV178Wcprimasds_33_tfndplanpagofolio)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // A non-blank _sel yields an exact "=" match. Flags 58 and 59 can therefore never both
         // stay 0, but both are 1 when _sel and the text are blank.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Wcprimasds_34_tfndplanpagofolio_sel)) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoFolio] = @AV179Wcprimasds_34_tfndplanpagofolio_sel)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         // The policy-number column filter follows the same rule, with _sel taking priority over
         // the LIKE, using flags 60 and 61. It is added on top of any dynamic policy-number filter
         // above.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV181Wcprimasds_36_tfndpolizanumero_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Wcprimasds_35_tfndpolizanumero)) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV180Wcprimasds_35_tfndpolizanumero)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Wcprimasds_36_tfndpolizanumero_sel)) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] = @AV181Wcprimasds_36_tfndpolizanumero_sel)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         // Endorsement range: ">=" for the lower bound and "<=" for the upper, each dropped when
         // it is 0. Example: lower 2 and upper 0 give only "[NDPolizaEndosoNumeros] >= ..."; flag
         // 62 stays 0 and flag 63 becomes 1.
         if ( ! (0==AV182Wcprimasds_37_tfndpolizaendosonumeros) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] >= @AV182Wcprimasds_37_tfndpolizaendosonumeros)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // A lower bound above the upper bound is passed through unchanged and simply matches no
         // rows.
         if ( ! (0==AV183Wcprimasds_38_tfndpolizaendosonumeros_to) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] <= @AV183Wcprimasds_38_tfndpolizaendosonumeros_to)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         // Emission date range on [NDPlanPagoFechaEmision]. Leaving either end at
         // DateTime.MinValue leaves that end open.
         if ( ! (DateTime.MinValue==AV184Wcprimasds_39_tfndplanpagofechaemision) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoFechaEmision] >= @AV184Wcprimasds_39_tfndplanpagofechaemision)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         if ( ! (DateTime.MinValue==AV185Wcprimasds_40_tfndplanpagofechaemision_to) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoFechaEmision] <= @AV185Wcprimasds_40_tfndplanpagofechaemision_to)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Range on [NDPlanPagoMontoFinal]. A bound of exactly 0 is treated as absent, so 0 cannot
         // serve as an explicit limit. A negative bound is used as given.
         if ( ! (Convert.ToDecimal(0)==AV186Wcprimasds_41_tfndplanpagomontofinal) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoMontoFinal] >= @AV186Wcprimasds_41_tfndplanpagomontofinal)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV187Wcprimasds_42_tfndplanpagomontofinal_to) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoMontoFinal] <= @AV187Wcprimasds_42_tfndplanpagomontofinal_to)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // The column ranges on the two validity dates are added alongside any dynamic filters on
         // the same columns, so all of them must hold together.
         if ( ! (DateTime.MinValue==AV188Wcprimasds_43_tfndplanpagovigenciadesde) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV188Wcprimasds_43_tfndplanpagovigenciadesde)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         if ( ! (DateTime.MinValue==AV189Wcprimasds_44_tfndplanpagovigenciadesde_to) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV189Wcprimasds_44_tfndplanpagovigenciadesde_to)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // End-of-validity column range, with flags 70 and 71 and MinValue meaning an open end.
         if ( ! (DateTime.MinValue==AV190Wcprimasds_45_tfndplanpagovigenciahasta) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV190Wcprimasds_45_tfndplanpagovigenciahasta)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         if ( ! (DateTime.MinValue==AV191Wcprimasds_46_tfndplanpagovigenciahasta_to) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV191Wcprimasds_46_tfndplanpagovigenciahasta_to)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Contractor identifier column filter: an exact _sel takes priority over the LIKE text.
         // Flags 72 and 73.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV193Wcprimasds_48_tfndcontratantecodidentificador_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Wcprimasds_47_tfndcontratantecodidentificador)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV192Wcprimasds_47_tfndcontratantecodidentificador)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Wcprimasds_48_tfndcontratantecodidentificador_sel)) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] = @AV193Wcprimasds_48_tfndcontratantecodidentificador_sel)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Full-name column filter with the same _sel-over-LIKE rule. Flags 74 and 75.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Wcprimasds_49_tfndcontratantenombrecompleto)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV194Wcprimasds_49_tfndcontratantenombrecompleto)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel)) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] = @AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // Range on [NDPlanPagoMontoCLP], with 0 meaning no bound. Flags 76 and 77.
         if ( ! (Convert.ToDecimal(0)==AV196Wcprimasds_51_tfndplanpagomontoclp) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoMontoCLP] >= @AV196Wcprimasds_51_tfndplanpagomontoclp)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV197Wcprimasds_52_tfndplanpagomontoclp_to) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoMontoCLP] <= @AV197Wcprimasds_52_tfndplanpagomontoclp_to)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         // Participation column filter: exact _sel over LIKE. Flags 78 and 79.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV199Wcprimasds_54_tfndpolizaparticipacion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Wcprimasds_53_tfndpolizaparticipacion)) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaParticipacion] like @lV198Wcprimasds_53_tfndpolizaparticipacion)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Wcprimasds_54_tfndpolizaparticipacion_sel)) )
         {
            sWhereString = sWhereString + " and ([NDPolizaParticipacion] = @AV199Wcprimasds_54_tfndpolizaparticipacion_sel)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         // Participation description filter, using the last two flags, 80 and 81.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Wcprimasds_55_tfndpolizaparticipaciondes)) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaParticipacionDes] like @lV200Wcprimasds_55_tfndpolizaparticipaciondes)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel)) )
         {
            sWhereString = sWhereString + " and ([NDPolizaParticipacionDes] = @AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         // The reinsurance filter writes a literal 1 or 0 into the SQL instead of binding a
         // parameter, so it has no flag slot. A value of 1 keeps rows with the bit set, and 2
         // keeps rows with it clear.
         if ( AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel == 1 )
         {
            sWhereString = sWhereString + " and ([NDPolizaReaseguroFacultativo] = 1)";
         }
         // Any value other than 1 or 2, including 0, adds no reinsurance predicate.
         if ( AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel == 2 )
         {
            sWhereString = sWhereString + " and ([NDPolizaReaseguroFacultativo] = 0)";
         }
         // Joining here keeps the predicates in the order they were tried. Because sWhereString is
         // either empty or starts with " and", the result reads correctly after the base WHERE.
         scmdbuf = scmdbuf + sWhereString;
         // The sort is applied after all predicates, so the row order depends only on
         // [NDPlanPagoFolio], whatever filters are active.
         scmdbuf = scmdbuf + " ORDER BY [NDPlanPagoFolio]";
         GXv_Object2[0] = scmdbuf;
         // Each of slots 1 to 81 now holds 0 if its predicate is in the SQL and 1 if it is not;
         // slot 0 is still 0.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

   }

}
