/*
 * Builds the text of one SQL Server SELECT over the PCPolizaND table, plus a matching array of
 * flags, for rows of one NDCorredorId value. The rows can be narrowed by up to three
 * selector/operator filter rows and by per-column pattern, exact-value and range filters. Each
 * optional condition is tested in a fixed order. A met condition appends an " and (...)" clause
 * naming one SQL parameter; an unmet one sets that condition's slot in a short array to 1. The
 * clauses go after the fixed WHERE, an ORDER BY on the contract holder's full name follows, and
 * the text and the array are returned together as a two-element object array.
 */
using System;
using System.Data.SqlClient;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class wcprimasgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Takes every filter value as an argument and returns an Object[2] holding the SQL text at
      /// index 0 and the short[] slot flags at index 1. A value counts as unset when it is null,
      /// empty or blank after RTrim for strings, zero for short and decimal, or DateTime.MinValue
      /// for dates. So a filter for exactly 0 or for the minimum date can't be expressed through
      /// these arguments. Filter row one has no enabled flag and applies whenever its selector and
      /// operator match; rows two and three also need their own enabled flag to be true.
      /// </summary>
      protected Object[] conditional_P00235( IGxContext context ,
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
         // Gathers the optional clauses. Each piece starts with " and", so the string only reads
         // as valid SQL once it is appended after the fixed WHERE condition; it can never stand as
         // the first predicate.
         string sWhereString = "";
         string scmdbuf;
         // One slot per optional parameterised condition, numbered in the order the checks run: 1
         // to 19 for filter row one, 20 to 38 for row two, 39 to 57 for row three and 58 to 81 for
         // the column filters, hence length 82. Slot 0 goes with the @AV133CorredorId clause,
         // which is always present, is never written here and stays 0. A 1 marks a condition whose
         // clause was left out of the text; a 0 marks one that is in it.
         short[] GXv_int2 = new short[82] ;
         // Result holder: the text goes first and the flags second, and anything reading this
         // method's return value has to index it by that layout.
         Object[] GXv_Object3 = new Object[2] ;
         // The position of each column in this select list fixes where its value sits in a fetched
         // row. Adding, removing or reordering a column shifts every later position.
         scmdbuf = "SELECT [NDCorredorId], [NDContratanteNombreCompleto], [NDPolizaReaseguroFacultativo], [NDPolizaParticipacionDes], [NDPolizaParticipacion], [NDPlanPagoMontoCLP], [NDPlanPagoMontoFinal], [NDPlanPagoFechaEmision], [NDPlanPagoFolio], [NDPlanPagoVigenciaHasta], [NDPlanPagoVigenciaDesde], [NDContratanteCodIdentificador], [NDPolizaEndosoNumeros], [NDPolizaNumero], [PCPolizaNDId] FROM [PCPolizaND]";
         // The broker condition is unconditional and has no flag set anywhere, so every query
         // built here returns rows of a single NDCorredorId only.
         scmdbuf = scmdbuf + " WHERE ([NDCorredorId] = @AV133CorredorId)";
         // Row one, selector NDPOLIZANUMERO, operator 0: a plain LIKE on the policy number. The
         // clause names @lV148Wcprimasds_3_ndpolizanumero1, a different parameter name from the
         // AV148 argument tested here. Trailing blanks are trimmed before the emptiness test, so a
         // value such as "   " counts as unset and sets slot 1.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZANUMERO") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1)) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV148Wcprimasds_3_ndpolizanumero1)";
         }
         else
         {
            // Slot 1 is set whenever the clause above was not appended. For example, selector
            // "NDPOLIZANUMERO" with operator 1 skips that clause and sets slot 1, and the next
            // check then appends the leading-wildcard form instead.
            GXv_int2[1] = 1;
         }
         // Operator 1 puts '%' in front of the parameter inside the SQL itself, so any characters
         // may come before the matched text in NDPolizaNumero. The selector, operator and value
         // tests are the same as above apart from the operator number, so at most one of slots 1
         // and 2 stays 0.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZANUMERO") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1)) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV148Wcprimasds_3_ndpolizanumero1)";
         }
         else
         {
            GXv_int2[2] = 1;
         }
         // Endorsement-number checks for row one: operator 0 means equal, 1 less than and 2
         // greater than. Example: selector "NDPOLIZAENDOSONUMEROS", operator 2 and value 5 append
         // "[NDPolizaEndosoNumeros] > @AV149..." and leave slot 5 at 0, while slots 3 and 4 become
         // 1. A value of 0 switches off all three checks.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV149Wcprimasds_4_ndpolizaendosonumeros1) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] = @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
         }
         else
         {
            GXv_int2[3] = 1;
         }
         // All three endorsement checks read the same argument, and the operator can match only
         // one of 0, 1 and 2. So at most one of slots 3, 4 and 5 stays 0, and an operator of 3 or
         // more sets all three.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV149Wcprimasds_4_ndpolizaendosonumeros1) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] < @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
         }
         else
         {
            GXv_int2[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV149Wcprimasds_4_ndpolizaendosonumeros1) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] > @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
         }
         else
         {
            GXv_int2[5] = 1;
         }
         // For the contract holder identifier, operator 0 yields the form with '%' before the
         // parameter and operator 1 the plain LIKE. This is the reverse pairing from the policy
         // number and full-name checks, so the operator value alone does not tell which LIKE form
         // a column gets.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV150Wcprimasds_5_ndcontratantecodidentificador1)";
         }
         else
         {
            GXv_int2[6] = 1;
         }
         // Plain LIKE form for the identifier, reached with operator 1; it uses the same @lV150
         // parameter as the check above, and only one of slots 6 and 7 can stay 0.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV150Wcprimasds_5_ndcontratantecodidentificador1)";
         }
         else
         {
            GXv_int2[7] = 1;
         }
         // Full-name checks follow the policy-number pairing: operator 0 gives the plain LIKE and
         // operator 1 the form with a leading '%'. Both clauses use @lV151, and slots 8 and 9
         // record which one, if either, was appended.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV151Wcprimasds_6_ndcontratantenombrecompleto1)";
         }
         else
         {
            GXv_int2[8] = 1;
         }
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV151Wcprimasds_6_ndcontratantenombrecompleto1)";
         }
         else
         {
            GXv_int2[9] = 1;
         }
         // Start-of-validity dates for row one use four operators. Operator 0 is a range whose
         // lower bound comes from AV152 here and whose upper bound comes from AV153 in the next
         // check, each tested on its own. Operators 1, 2 and 3 use AV152 alone and compare with <,
         // = and >, ignoring the _to argument.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
         }
         else
         {
            GXv_int2[10] = 1;
         }
         // Upper bound of the operator-0 range. Example: AV152 set and AV153 left at
         // DateTime.MinValue gives only the ">=" clause, so slot 10 stays 0 and slot 11 becomes 1,
         // which leaves a range open at the top.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV153Wcprimasds_8_ndplanpagovigenciadesde_to1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV153Wcprimasds_8_ndplanpagovigenciadesde_to1)";
         }
         else
         {
            GXv_int2[11] = 1;
         }
         // Operator 1 is strictly before the date. Only the operator-0 range uses inclusive
         // comparisons (>= and <=).
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] < @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
         }
         else
         {
            GXv_int2[12] = 1;
         }
         // For dates, operator 2 means equality. In the endorsement-number checks the same value
         // means greater than, so each column type has its own operator numbering.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] = @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
         }
         else
         {
            GXv_int2[13] = 1;
         }
         // Operator 3, strictly after, is the last date operator. Any operator above 3 matches
         // none of the four checks and sets slots 10 to 14 all to 1.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] > @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
         }
         else
         {
            GXv_int2[14] = 1;
         }
         // End-of-validity dates for row one repeat the start-of-validity scheme on
         // NDPlanPagoVigenciaHasta. AV154 is the single date for operators 1 to 3 and the lower
         // bound for operator 0, and AV155 serves only as the operator-0 upper bound; the flags go
         // in slots 15 to 19.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
         }
         else
         {
            GXv_int2[15] = 1;
         }
         // Operator-0 upper bound for the end date; like the start-date pair, it is appended
         // whether or not the lower bound was given.
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV155Wcprimasds_10_ndplanpagovigenciahasta_to1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV155Wcprimasds_10_ndplanpagovigenciahasta_to1)";
         }
         else
         {
            GXv_int2[16] = 1;
         }
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] < @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
         }
         else
         {
            GXv_int2[17] = 1;
         }
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] = @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
         }
         else
         {
            GXv_int2[18] = 1;
         }
         if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] > @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
         }
         else
         {
            // Slot 19 closes row one. Since each check needs a specific selector string, a
            // selector naming none of the five columns leaves all nineteen slots of row one at 1.
            GXv_int2[19] = 1;
         }
         // Row two repeats row one's nineteen checks in the same order with its own arguments,
         // shifted to slots 20 to 38. Each check also requires AV156 to be true; when it is false,
         // every slot from 20 to 38 becomes 1 whatever the selector holds.
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZANUMERO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2)) ) )
         {
            // Row two's clauses are ANDed with row one's. If both rows pick the policy number, a
            // row must satisfy both patterns.
            sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV159Wcprimasds_14_ndpolizanumero2)";
         }
         else
         {
            GXv_int2[20] = 1;
         }
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZANUMERO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2)) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV159Wcprimasds_14_ndpolizanumero2)";
         }
         else
         {
            GXv_int2[21] = 1;
         }
         // Row two endorsement checks use slots 22 to 24. Example: enabled, operator 1 and value 3
         // append "< @AV160..." and leave slot 23 at 0, while slots 22 and 24 become 1.
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV160Wcprimasds_15_ndpolizaendosonumeros2) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] = @AV160Wcprimasds_15_ndpolizaendosonumeros2)";
         }
         else
         {
            GXv_int2[22] = 1;
         }
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV160Wcprimasds_15_ndpolizaendosonumeros2) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] < @AV160Wcprimasds_15_ndpolizaendosonumeros2)";
         }
         else
         {
            GXv_int2[23] = 1;
         }
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV160Wcprimasds_15_ndpolizaendosonumeros2) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] > @AV160Wcprimasds_15_ndpolizaendosonumeros2)";
         }
         else
         {
            GXv_int2[24] = 1;
         }
         // Row two keeps the same reversed operator pairing for the identifier as row one:
         // operator 0 gives the leading-'%' form and operator 1 the plain LIKE, in slots 25 and
         // 26.
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV161Wcprimasds_16_ndcontratantecodidentificador2)";
         }
         else
         {
            GXv_int2[25] = 1;
         }
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV161Wcprimasds_16_ndcontratantecodidentificador2)";
         }
         else
         {
            GXv_int2[26] = 1;
         }
         // Row two full-name checks, slots 27 and 28, both using @lV162; operator 0 is the plain
         // LIKE.
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV162Wcprimasds_17_ndcontratantenombrecompleto2)";
         }
         else
         {
            GXv_int2[27] = 1;
         }
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV162Wcprimasds_17_ndcontratantenombrecompleto2)";
         }
         else
         {
            GXv_int2[28] = 1;
         }
         // Row two start-of-validity range, operator 0: lower bound from AV163 in slot 29, upper
         // bound from AV164 in slot 30. Operators 1 to 3 reuse AV163 in slots 31 to 33.
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
         }
         else
         {
            GXv_int2[29] = 1;
         }
         // Only this check reads AV164, so that argument has no effect unless row two is enabled
         // with this selector and operator 0.
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV164Wcprimasds_19_ndplanpagovigenciadesde_to2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV164Wcprimasds_19_ndplanpagovigenciadesde_to2)";
         }
         else
         {
            GXv_int2[30] = 1;
         }
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] < @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
         }
         else
         {
            GXv_int2[31] = 1;
         }
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] = @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
         }
         else
         {
            GXv_int2[32] = 1;
         }
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] > @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
         }
         else
         {
            GXv_int2[33] = 1;
         }
         // Row two end-of-validity checks, slots 34 to 38. AV165 is the single date and lower
         // bound, and AV166 is the operator-0 upper bound only.
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
         }
         else
         {
            GXv_int2[34] = 1;
         }
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV166Wcprimasds_21_ndplanpagovigenciahasta_to2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV166Wcprimasds_21_ndplanpagovigenciahasta_to2)";
         }
         else
         {
            GXv_int2[35] = 1;
         }
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] < @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
         }
         else
         {
            GXv_int2[36] = 1;
         }
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] = @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
         }
         else
         {
            GXv_int2[37] = 1;
         }
         if ( ( AV156Wcprimasds_11_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] > @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
         }
         else
         {
            // Slot 38 closes row two; the next slot, 39, opens row three.
            GXv_int2[38] = 1;
         }
         // Row three repeats the same nineteen checks in slots 39 to 57, each gated by AV167 and
         // using AV168 as selector and AV169 as operator.
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZANUMERO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3)) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV170Wcprimasds_25_ndpolizanumero3)";
         }
         else
         {
            GXv_int2[39] = 1;
         }
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZANUMERO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3)) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV170Wcprimasds_25_ndpolizanumero3)";
         }
         else
         {
            GXv_int2[40] = 1;
         }
         // Row three endorsement checks, slots 41 to 43, reading AV171. As in the other rows, a
         // value of 0 sets all three slots.
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV171Wcprimasds_26_ndpolizaendosonumeros3) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] = @AV171Wcprimasds_26_ndpolizaendosonumeros3)";
         }
         else
         {
            GXv_int2[41] = 1;
         }
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV171Wcprimasds_26_ndpolizaendosonumeros3) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] < @AV171Wcprimasds_26_ndpolizaendosonumeros3)";
         }
         else
         {
            GXv_int2[42] = 1;
         }
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV171Wcprimasds_26_ndpolizaendosonumeros3) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] > @AV171Wcprimasds_26_ndpolizaendosonumeros3)";
         }
         else
         {
            GXv_int2[43] = 1;
         }
         // Row three identifier checks keep the reversed pairing, operator 0 with the leading '%',
         // in slots 44 and 45.
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV172Wcprimasds_27_ndcontratantecodidentificador3)";
         }
         else
         {
            GXv_int2[44] = 1;
         }
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV172Wcprimasds_27_ndcontratantecodidentificador3)";
         }
         else
         {
            GXv_int2[45] = 1;
         }
         // Row three full-name checks, slots 46 and 47, using @lV173.
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV173Wcprimasds_28_ndcontratantenombrecompleto3)";
         }
         else
         {
            GXv_int2[46] = 1;
         }
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV173Wcprimasds_28_ndcontratantenombrecompleto3)";
         }
         else
         {
            GXv_int2[47] = 1;
         }
         // Row three start-of-validity checks, slots 48 to 52. AV174 is the single date and lower
         // bound, and AV175 is only the operator-0 upper bound.
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
         }
         else
         {
            GXv_int2[48] = 1;
         }
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV175Wcprimasds_30_ndplanpagovigenciadesde_to3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV175Wcprimasds_30_ndplanpagovigenciadesde_to3)";
         }
         else
         {
            GXv_int2[49] = 1;
         }
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] < @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
         }
         else
         {
            GXv_int2[50] = 1;
         }
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] = @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
         }
         else
         {
            GXv_int2[51] = 1;
         }
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] > @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
         }
         else
         {
            GXv_int2[52] = 1;
         }
         // Row three end-of-validity checks, slots 53 to 57. AV176 is the single date and lower
         // bound, and AV177 is only the operator-0 upper bound.
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
         }
         else
         {
            GXv_int2[53] = 1;
         }
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV177Wcprimasds_32_ndplanpagovigenciahasta_to3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV177Wcprimasds_32_ndplanpagovigenciahasta_to3)";
         }
         else
         {
            GXv_int2[54] = 1;
         }
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] < @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
         }
         else
         {
            GXv_int2[55] = 1;
         }
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] = @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
         }
         else
         {
            GXv_int2[56] = 1;
         }
         if ( ( AV167Wcprimasds_22_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] > @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
         }
         else
         {
            GXv_int2[57] = 1;
         }
         // Column filters start here. Each text column has a pair: free text matched with LIKE,
         // used only while the _sel argument is blank, and _sel matched exactly. Example: _sel
         // blank and text "F12" append the LIKE clause, so slot 58 is 0 and slot 59 is 1. With
         // _sel "F12" the equality is appended instead, so slot 58 is 1 and slot 59 is 0.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV179Wcprimasds_34_tfndplanpagofolio_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Wcprimasds_33_tfndplanpagofolio)) ) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoFolio] like @lV178Wcprimasds_33_tfndplanpagofolio)";
         }
         else
         {
            GXv_int2[58] = 1;
         }
         // Exact match on the selected folio. When both _sel and free text are given, only this
         // clause is used, because the LIKE check above requires _sel to be blank.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Wcprimasds_34_tfndplanpagofolio_sel)) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoFolio] = @AV179Wcprimasds_34_tfndplanpagofolio_sel)";
         }
         else
         {
            GXv_int2[59] = 1;
         }
         // Policy number pair, slots 60 and 61. These clauses are ANDed with any filter-row
         // condition on the same column, so a row must satisfy both.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV181Wcprimasds_36_tfndpolizanumero_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Wcprimasds_35_tfndpolizanumero)) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV180Wcprimasds_35_tfndpolizanumero)";
         }
         else
         {
            GXv_int2[60] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Wcprimasds_36_tfndpolizanumero_sel)) )
         {
            sWhereString = sWhereString + " and ([NDPolizaNumero] = @AV181Wcprimasds_36_tfndpolizanumero_sel)";
         }
         else
         {
            GXv_int2[61] = 1;
         }
         // Endorsement range from the column filter. Each bound is tested on its own and 0 means
         // unset, so a lower bound of 0 gives the same text as no lower bound. Example: from 2 and
         // to 0 append only ">= 2", so slot 62 is 0 and slot 63 is 1.
         if ( ! (0==AV182Wcprimasds_37_tfndpolizaendosonumeros) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] >= @AV182Wcprimasds_37_tfndpolizaendosonumeros)";
         }
         else
         {
            GXv_int2[62] = 1;
         }
         if ( ! (0==AV183Wcprimasds_38_tfndpolizaendosonumeros_to) )
         {
            sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] <= @AV183Wcprimasds_38_tfndpolizaendosonumeros_to)";
         }
         else
         {
            GXv_int2[63] = 1;
         }
         // Emission-date range, slots 64 and 65, both inclusive; DateTime.MinValue leaves a side
         // open.
         if ( ! (DateTime.MinValue==AV184Wcprimasds_39_tfndplanpagofechaemision) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoFechaEmision] >= @AV184Wcprimasds_39_tfndplanpagofechaemision)";
         }
         else
         {
            GXv_int2[64] = 1;
         }
         if ( ! (DateTime.MinValue==AV185Wcprimasds_40_tfndplanpagofechaemision_to) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoFechaEmision] <= @AV185Wcprimasds_40_tfndplanpagofechaemision_to)";
         }
         else
         {
            GXv_int2[65] = 1;
         }
         // Final-amount range, slots 66 and 67. Decimal equality is numeric, so 0.00 also equals
         // Convert.ToDecimal(0) and counts as unset, and a range cannot start or end at exactly
         // zero.
         if ( ! (Convert.ToDecimal(0)==AV186Wcprimasds_41_tfndplanpagomontofinal) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoMontoFinal] >= @AV186Wcprimasds_41_tfndplanpagomontofinal)";
         }
         else
         {
            GXv_int2[66] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV187Wcprimasds_42_tfndplanpagomontofinal_to) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoMontoFinal] <= @AV187Wcprimasds_42_tfndplanpagomontofinal_to)";
         }
         else
         {
            GXv_int2[67] = 1;
         }
         // Start-of-validity range from the column filter, slots 68 and 69. It adds to any
         // filter-row condition on NDPlanPagoVigenciaDesde, and the most restrictive of the
         // combined bounds decides.
         if ( ! (DateTime.MinValue==AV188Wcprimasds_43_tfndplanpagovigenciadesde) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV188Wcprimasds_43_tfndplanpagovigenciadesde)";
         }
         else
         {
            GXv_int2[68] = 1;
         }
         if ( ! (DateTime.MinValue==AV189Wcprimasds_44_tfndplanpagovigenciadesde_to) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV189Wcprimasds_44_tfndplanpagovigenciadesde_to)";
         }
         else
         {
            GXv_int2[69] = 1;
         }
         // End-of-validity range from the column filter, slots 70 and 71, inclusive at both ends.
         if ( ! (DateTime.MinValue==AV190Wcprimasds_45_tfndplanpagovigenciahasta) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV190Wcprimasds_45_tfndplanpagovigenciahasta)";
         }
         else
         {
            GXv_int2[70] = 1;
         }
         if ( ! (DateTime.MinValue==AV191Wcprimasds_46_tfndplanpagovigenciahasta_to) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV191Wcprimasds_46_tfndplanpagovigenciahasta_to)";
         }
         else
         {
            GXv_int2[71] = 1;
         }
         // Identifier pair, slots 72 and 73. Unlike the filter rows, the free-text form here is a
         // plain LIKE with no leading '%' added in the SQL.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV193Wcprimasds_48_tfndcontratantecodidentificador_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Wcprimasds_47_tfndcontratantecodidentificador)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV192Wcprimasds_47_tfndcontratantecodidentificador)";
         }
         else
         {
            GXv_int2[72] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Wcprimasds_48_tfndcontratantecodidentificador_sel)) )
         {
            sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] = @AV193Wcprimasds_48_tfndcontratantecodidentificador_sel)";
         }
         else
         {
            GXv_int2[73] = 1;
         }
         // Full-name pair, slots 74 and 75, with the same rule that a non-blank _sel replaces the
         // LIKE.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Wcprimasds_49_tfndcontratantenombrecompleto)) ) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV194Wcprimasds_49_tfndcontratantenombrecompleto)";
         }
         else
         {
            GXv_int2[74] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel)) )
         {
            sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] = @AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel)";
         }
         else
         {
            GXv_int2[75] = 1;
         }
         // Amount range in the CLP column, slots 76 and 77, with zero treated as unset exactly as
         // for the final amount.
         if ( ! (Convert.ToDecimal(0)==AV196Wcprimasds_51_tfndplanpagomontoclp) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoMontoCLP] >= @AV196Wcprimasds_51_tfndplanpagomontoclp)";
         }
         else
         {
            GXv_int2[76] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV197Wcprimasds_52_tfndplanpagomontoclp_to) )
         {
            sWhereString = sWhereString + " and ([NDPlanPagoMontoCLP] <= @AV197Wcprimasds_52_tfndplanpagomontoclp_to)";
         }
         else
         {
            GXv_int2[77] = 1;
         }
         // Participation pair, slots 78 and 79.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV199Wcprimasds_54_tfndpolizaparticipacion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Wcprimasds_53_tfndpolizaparticipacion)) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaParticipacion] like @lV198Wcprimasds_53_tfndpolizaparticipacion)";
         }
         else
         {
            GXv_int2[78] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Wcprimasds_54_tfndpolizaparticipacion_sel)) )
         {
            sWhereString = sWhereString + " and ([NDPolizaParticipacion] = @AV199Wcprimasds_54_tfndpolizaparticipacion_sel)";
         }
         else
         {
            GXv_int2[79] = 1;
         }
         // Participation description pair, slots 80 and 81, which are the last slots. Together
         // with slot 0 they account for all 82 entries.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Wcprimasds_55_tfndpolizaparticipaciondes)) ) )
         {
            sWhereString = sWhereString + " and ([NDPolizaParticipacionDes] like @lV200Wcprimasds_55_tfndpolizaparticipaciondes)";
         }
         else
         {
            GXv_int2[80] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel)) )
         {
            sWhereString = sWhereString + " and ([NDPolizaParticipacionDes] = @AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel)";
         }
         else
         {
            GXv_int2[81] = 1;
         }
         // Three-state flag: 1 keeps rows where NDPolizaReaseguroFacultativo is 1, 2 keeps rows
         // where it is 0, and any other value, such as 0, adds nothing. Both clauses embed a
         // literal rather than a parameter, which is why neither branch has an else or a slot.
         if ( AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel == 1 )
         {
            sWhereString = sWhereString + " and ([NDPolizaReaseguroFacultativo] = 1)";
         }
         // Only one of these two branches can run for a given value, so the query never carries
         // both literal conditions.
         if ( AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel == 2 )
         {
            sWhereString = sWhereString + " and ([NDPolizaReaseguroFacultativo] = 0)";
         }
         // When no optional condition applies, sWhereString is empty and the query holds only the
         // broker condition. Otherwise every piece starts with " and", so joining them here yields
         // a single conjunction.
         scmdbuf = scmdbuf + sWhereString;
         // The ordering is fixed by full name whatever filters are set. Rows with equal names have
         // no further sort key in this text, so their relative order is not fixed by the query.
         scmdbuf = scmdbuf + " ORDER BY [NDContratanteNombreCompleto]";
         // The finished SQL, including the ORDER BY, goes in the first result element.
         GXv_Object3[0] = scmdbuf;
         // The flag array goes in the second result element. Its slot numbering depends on the
         // order of the checks above, so inserting, removing or reordering a check shifts the
         // meaning of every later slot.
         GXv_Object3[1] = GXv_int2;
         // Callers receive both elements together. The text and the flags describe the same set of
         // appended clauses only because they are produced in this single pass.
         return GXv_Object3 ;
      }
   }

}
