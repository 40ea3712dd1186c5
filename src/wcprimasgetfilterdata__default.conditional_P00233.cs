/*
 * Builds the text of a parameterized SQL SELECT over the PCPolizaND table for one broker id, adds
 * an optional AND condition for each filter value the caller supplies, and returns that text with
 * an array of flags. It checks three dynamic filter slots first; each slot is a selector name, an
 * operator code and values. Then come per-column text, range and selection filters, and last a
 * three-way boolean filter. Each flagged optional condition owns one flag index in a fixed order,
 * and a 1 there means the condition was left out. Results are always sorted by policy number.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wcprimasgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Only the filter inputs decide the output. Every condition except the reinsurance one
		/// binds its value through a named SQL parameter instead of writing it into the text. Blank
		/// is judged per type: zero for short and decimal values, DateTime.MinValue for dates, and
		/// an empty string after trailing blanks are trimmed for strings. So a filter can never ask
		/// for exactly zero or for that minimum date.
		/// </summary>
		protected Object[] conditional_P00233( IGxContext context ,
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
			// Collects the optional conditions. Each piece begins with " and" because it is
			// appended after a WHERE clause that always exists, so an empty string leaves only the
			// broker condition.
			String sWhereString = "";
			String scmdbuf = "";
			// Holds one slot per optional condition, indices 1 to 81, in the order the checks
			// below run. Index 0 is never written, matching the broker condition that is always
			// present. An added condition leaves its slot at 0 and a skipped one sets it to 1.
			// Adding, removing or reordering a check means shifting every later index so the text
			// and flags stay in step, and the size of 82 must grow with any new flagged condition.
			short[] GXv_int4 = new short[82];
			Object[] GXv_Object83 ;
			// Return pair: element 0 receives the finished SQL text and element 1 the flag array.
			GXv_Object83 = new Object [2] ;
			// The column list and its order are fixed here and do not depend on any filter input.
			scmdbuf = "SELECT [NDCorredorId], [NDPolizaNumero], [NDPolizaReaseguroFacultativo], [NDPolizaParticipacionDes], [NDPolizaParticipacion], [NDPlanPagoMontoCLP], [NDPlanPagoMontoFinal], [NDPlanPagoFechaEmision], [NDPlanPagoFolio], [NDPlanPagoVigenciaHasta], [NDPlanPagoVigenciaDesde], [NDContratanteNombreCompleto], [NDContratanteCodIdentificador], [NDPolizaEndosoNumeros], [PCPolizaNDId] FROM [PCPolizaND]";
			// The broker condition is unconditional, so every result is limited to rows whose
			// NDCorredorId equals the bound @AV133CorredorId value. The optional conditions can
			// only narrow this set further.
			scmdbuf = scmdbuf + " WHERE ([NDCorredorId] = @AV133CorredorId)";
			// The first dynamic slot has no enabled flag, so it applies whenever its selector
			// matches. The selector is compared exactly with an upper-case column name. For policy
			// number, code 0 appends a plain LIKE and code 1 a LIKE with '%' placed before the
			// value. Any other code, or a value that is blank after trimming, adds nothing and
			// flags both slots 1 and 2.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZANUMERO") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1)) ) )
			{
				// Plain LIKE: the stored number is compared with the bound pattern as given, with
				// no wildcard added in the SQL text.
				sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV148Wcprimasds_3_ndpolizanumero1)";
			}
			else
			{
				// Skipped: slot 1 records that the @lV148 condition is absent from the text.
				GXv_int4[1] = 1;
			}
			// Operator 1 for policy number. Each check re-tests both selector and operator, so
			// only one of this pair can match, and the other always records its flag.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZANUMERO") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1)) ) )
			{
				// Putting '%' + before the parameter lets any leading characters come before the
				// bound pattern. What the pattern value itself holds is set outside this method.
				sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV148Wcprimasds_3_ndpolizanumero1)";
			}
			else
			{
				GXv_int4[2] = 1;
			}
			// Endorsement number in slot 1: operator 0 tests equality, 1 less-than and 2
			// greater-than, so at most one condition is added. A value of 0 counts as unset, which
			// adds none of the three and flags slots 3 to 5. Example: operator 2 with value 5 adds
			// only the greater-than test, leaving slot 5 at 0 while slots 3 and 4 become 1.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV149Wcprimasds_4_ndpolizaendosonumeros1) )
			{
				sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] = @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
			}
			else
			{
				GXv_int4[3] = 1;
			}
			// Less-than excludes the given endorsement number itself.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ! (0==AV149Wcprimasds_4_ndpolizaendosonumeros1) )
			{
				sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] < @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
			}
			else
			{
				GXv_int4[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ! (0==AV149Wcprimasds_4_ndpolizaendosonumeros1) )
			{
				sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] > @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
			}
			else
			{
				GXv_int4[5] = 1;
			}
			// Contractor identifier in slot 1: operator 0 appends a LIKE with '%' before the bound
			// value, and operator 1 appends a plain LIKE. Flag slots 6 and 7 track them.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1)) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV150Wcprimasds_5_ndcontratantecodidentificador1)";
			}
			else
			{
				GXv_int4[6] = 1;
			}
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1)) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV150Wcprimasds_5_ndcontratantecodidentificador1)";
			}
			else
			{
				GXv_int4[7] = 1;
			}
			// Contractor full name in slot 1: operator 0 is a plain LIKE and operator 1 a LIKE
			// with '%' in front, tracked in slots 8 and 9.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV151Wcprimasds_6_ndcontratantenombrecompleto1)";
			}
			else
			{
				GXv_int4[8] = 1;
			}
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV151Wcprimasds_6_ndcontratantenombrecompleto1)";
			}
			else
			{
				GXv_int4[9] = 1;
			}
			// Valid-from date in slot 1: operator 0 is a range whose lower and upper bounds are
			// checked separately, so it can add zero, one or two conditions. Operators 1, 2 and 3
			// compare the single from value using less-than, equality and greater-than.
			// DateTime.MinValue in a bound means that bound is open.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
			}
			else
			{
				GXv_int4[10] = 1;
			}
			// The upper bound of the operator 0 range uses the separate _to value. Example: with a
			// from value set and the _to value left at DateTime.MinValue, only the >= test is
			// added, so slot 10 stays 0 and slot 11 becomes 1.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV153Wcprimasds_8_ndplanpagovigenciadesde_to1) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV153Wcprimasds_8_ndplanpagovigenciadesde_to1)";
			}
			else
			{
				GXv_int4[11] = 1;
			}
			// Operator 1 uses the from value, not the _to value, as its single bound; codes 2 and
			// 3 below do the same.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] < @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
			}
			else
			{
				GXv_int4[12] = 1;
			}
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] = @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
			}
			else
			{
				GXv_int4[13] = 1;
			}
			// Operator 3 is the only code above 2, and only the date columns use it; on
			// endorsement number a code 3 adds nothing.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] > @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
			}
			else
			{
				GXv_int4[14] = 1;
			}
			// Valid-to date in slot 1 follows the valid-from layout: slots 15 and 16 hold the
			// range bounds, and 17 to 19 hold less-than, equality and greater-than.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
			}
			else
			{
				GXv_int4[15] = 1;
			}
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV155Wcprimasds_10_ndplanpagovigenciahasta_to1) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV155Wcprimasds_10_ndplanpagovigenciahasta_to1)";
			}
			else
			{
				GXv_int4[16] = 1;
			}
			// As for valid-from, operators 1 to 3 on valid-to read the main value and ignore the
			// _to value.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] < @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
			}
			else
			{
				GXv_int4[17] = 1;
			}
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] = @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
			}
			else
			{
				GXv_int4[18] = 1;
			}
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] > @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
			}
			else
			{
				GXv_int4[19] = 1;
			}
			// The second dynamic slot repeats the first slot's checks column by column and
			// operator by operator, but each test also needs the slot's enabled flag. When that
			// flag is false, every condition here is skipped and slots 20 to 38 are all set to 1,
			// whatever selector and values were passed.
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZANUMERO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2)) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV159Wcprimasds_14_ndpolizanumero2)";
			}
			else
			{
				GXv_int4[20] = 1;
			}
			// Operator 1 in slot 2 puts '%' before the bound pattern, as in slot 1.
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZANUMERO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2)) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV159Wcprimasds_14_ndpolizanumero2)";
			}
			else
			{
				GXv_int4[21] = 1;
			}
			// Endorsement number in slot 2 uses the same operator codes as slot 1 (0 equal, 1
			// less, 2 greater), with zero meaning unset. Flag slots 22 to 24 track it.
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ! (0==AV160Wcprimasds_15_ndpolizaendosonumeros2) )
			{
				sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] = @AV160Wcprimasds_15_ndpolizaendosonumeros2)";
			}
			else
			{
				GXv_int4[22] = 1;
			}
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ! (0==AV160Wcprimasds_15_ndpolizaendosonumeros2) )
			{
				sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] < @AV160Wcprimasds_15_ndpolizaendosonumeros2)";
			}
			else
			{
				GXv_int4[23] = 1;
			}
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 2 ) && ! (0==AV160Wcprimasds_15_ndpolizaendosonumeros2) )
			{
				sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] > @AV160Wcprimasds_15_ndpolizaendosonumeros2)";
			}
			else
			{
				GXv_int4[24] = 1;
			}
			// Contractor identifier in slot 2 keeps slot 1's mapping: operator 0 puts '%' before
			// the value and operator 1 is a plain LIKE, tracked in slots 25 and 26.
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2)) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV161Wcprimasds_16_ndcontratantecodidentificador2)";
			}
			else
			{
				GXv_int4[25] = 1;
			}
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2)) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV161Wcprimasds_16_ndcontratantecodidentificador2)";
			}
			else
			{
				GXv_int4[26] = 1;
			}
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV162Wcprimasds_17_ndcontratantenombrecompleto2)";
			}
			else
			{
				GXv_int4[27] = 1;
			}
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV162Wcprimasds_17_ndcontratantenombrecompleto2)";
			}
			else
			{
				GXv_int4[28] = 1;
			}
			// Valid-from date in slot 2: operator 0 builds an independent >= and <= pair from the
			// _18 and _19 values, tracked in slots 29 and 30. Operators 1 to 3 use only the _18
			// value, tracked in slots 31 to 33.
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
			}
			else
			{
				GXv_int4[29] = 1;
			}
			// The range upper bound in slot 2 reads the _19 value. If only this bound is set, slot
			// 29 is flagged and slot 30 stays 0.
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV164Wcprimasds_19_ndplanpagovigenciadesde_to2) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV164Wcprimasds_19_ndplanpagovigenciadesde_to2)";
			}
			else
			{
				GXv_int4[30] = 1;
			}
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] < @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
			}
			else
			{
				GXv_int4[31] = 1;
			}
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] = @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
			}
			else
			{
				GXv_int4[32] = 1;
			}
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] > @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
			}
			else
			{
				GXv_int4[33] = 1;
			}
			// Valid-to date in slot 2 mirrors that layout, using the _20 and _21 values and slots
			// 34 to 38.
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
			}
			else
			{
				GXv_int4[34] = 1;
			}
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV166Wcprimasds_21_ndplanpagovigenciahasta_to2) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV166Wcprimasds_21_ndplanpagovigenciahasta_to2)";
			}
			else
			{
				GXv_int4[35] = 1;
			}
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] < @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
			}
			else
			{
				GXv_int4[36] = 1;
			}
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] = @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
			}
			else
			{
				GXv_int4[37] = 1;
			}
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] > @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
			}
			else
			{
				GXv_int4[38] = 1;
			}
			// The third dynamic slot is gated by its own enabled flag and repeats the same column
			// and operator table with the _23 to _32 inputs, owning flag slots 39 to 57. The slots
			// are independent: if two slots pick the same column, both conditions are appended and
			// all must hold.
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZANUMERO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3)) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV170Wcprimasds_25_ndpolizanumero3)";
			}
			else
			{
				GXv_int4[39] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZANUMERO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3)) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV170Wcprimasds_25_ndpolizanumero3)";
			}
			else
			{
				GXv_int4[40] = 1;
			}
			// Endorsement number in slot 3: equality, less-than and greater-than use slots 41 to
			// 43, and zero means unset.
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ! (0==AV171Wcprimasds_26_ndpolizaendosonumeros3) )
			{
				sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] = @AV171Wcprimasds_26_ndpolizaendosonumeros3)";
			}
			else
			{
				GXv_int4[41] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ! (0==AV171Wcprimasds_26_ndpolizaendosonumeros3) )
			{
				sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] < @AV171Wcprimasds_26_ndpolizaendosonumeros3)";
			}
			else
			{
				GXv_int4[42] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 2 ) && ! (0==AV171Wcprimasds_26_ndpolizaendosonumeros3) )
			{
				sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] > @AV171Wcprimasds_26_ndpolizaendosonumeros3)";
			}
			else
			{
				GXv_int4[43] = 1;
			}
			// Contractor identifier in slot 3: operator 0 adds a leading '%' and operator 1 is a
			// plain LIKE, tracked in slots 44 and 45.
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3)) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV172Wcprimasds_27_ndcontratantecodidentificador3)";
			}
			else
			{
				GXv_int4[44] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3)) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV172Wcprimasds_27_ndcontratantecodidentificador3)";
			}
			else
			{
				GXv_int4[45] = 1;
			}
			// Contractor name in slot 3: plain LIKE for operator 0 and leading '%' for operator 1,
			// tracked in slots 46 and 47.
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV173Wcprimasds_28_ndcontratantenombrecompleto3)";
			}
			else
			{
				GXv_int4[46] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV173Wcprimasds_28_ndcontratantenombrecompleto3)";
			}
			else
			{
				GXv_int4[47] = 1;
			}
			// Valid-from date in slot 3: range bounds use slots 48 and 49, and the single-value
			// comparisons use 50 to 52.
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
			}
			else
			{
				GXv_int4[48] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV175Wcprimasds_30_ndplanpagovigenciadesde_to3) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV175Wcprimasds_30_ndplanpagovigenciadesde_to3)";
			}
			else
			{
				GXv_int4[49] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] < @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
			}
			else
			{
				GXv_int4[50] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] = @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
			}
			else
			{
				GXv_int4[51] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] > @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
			}
			else
			{
				GXv_int4[52] = 1;
			}
			// Valid-to date in slot 3: range bounds use slots 53 and 54, and the single-value
			// comparisons use 55 to 57.
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
			}
			else
			{
				GXv_int4[53] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV177Wcprimasds_32_ndplanpagovigenciahasta_to3) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV177Wcprimasds_32_ndplanpagovigenciahasta_to3)";
			}
			else
			{
				GXv_int4[54] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] < @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
			}
			else
			{
				GXv_int4[55] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] = @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
			}
			else
			{
				GXv_int4[56] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] > @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
			}
			else
			{
				GXv_int4[57] = 1;
			}
			// Column filters start here and are not tied to any dynamic slot. For each text
			// column, a pair of inputs acts as one filter. A non-blank _sel value forces an exact
			// match, and the free-text value is used as a LIKE pattern only while _sel is blank.
			// So at most one of the two conditions is added; when both are blank, neither is added
			// and both slots are flagged.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV179Wcprimasds_34_tfndplanpagofolio_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Wcprimasds_33_tfndplanpagofolio)) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoFolio] like @lV178Wcprimasds_33_tfndplanpagofolio)";
			}
			else
			{
				GXv_int4[58] = 1;
			}
			// Exact match on the selected folio. When this is added, the LIKE above was skipped,
			// so slot 58 is 1 and slot 59 stays 0.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Wcprimasds_34_tfndplanpagofolio_sel)) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoFolio] = @AV179Wcprimasds_34_tfndplanpagofolio_sel)";
			}
			else
			{
				GXv_int4[59] = 1;
			}
			// The policy number column filter follows the same precedence, using slots 60 and 61.
			// It is joined by AND with any policy number condition from the dynamic slots.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV181Wcprimasds_36_tfndpolizanumero_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Wcprimasds_35_tfndpolizanumero)) )
			{
				sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV180Wcprimasds_35_tfndpolizanumero)";
			}
			else
			{
				GXv_int4[60] = 1;
			}
			// A selected policy number gives an exact match, and the LIKE above is then skipped.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Wcprimasds_36_tfndpolizanumero_sel)) )
			{
				sWhereString = sWhereString + " and ([NDPolizaNumero] = @AV181Wcprimasds_36_tfndpolizanumero_sel)";
			}
			else
			{
				GXv_int4[61] = 1;
			}
			// In the numeric and date range filters, each bound is checked on its own. Zero for
			// shorts or decimals, or DateTime.MinValue for dates, leaves that side open. Example:
			// from 3 and to 0 for endorsement number adds only >= 3, keeping slot 62 at 0 and
			// setting slot 63 to 1. A from value larger than the to value is not rejected here;
			// the two conditions then match no rows.
			if ( ! (0==AV182Wcprimasds_37_tfndpolizaendosonumeros) )
			{
				sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] >= @AV182Wcprimasds_37_tfndpolizaendosonumeros)";
			}
			else
			{
				GXv_int4[62] = 1;
			}
			// The upper bound of the endorsement range is inclusive (<=).
			if ( ! (0==AV183Wcprimasds_38_tfndpolizaendosonumeros_to) )
			{
				sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] <= @AV183Wcprimasds_38_tfndpolizaendosonumeros_to)";
			}
			else
			{
				GXv_int4[63] = 1;
			}
			// Issue date range, slots 64 and 65; both bounds are inclusive.
			if ( ! (DateTime.MinValue==AV184Wcprimasds_39_tfndplanpagofechaemision) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoFechaEmision] >= @AV184Wcprimasds_39_tfndplanpagofechaemision)";
			}
			else
			{
				GXv_int4[64] = 1;
			}
			if ( ! (DateTime.MinValue==AV185Wcprimasds_40_tfndplanpagofechaemision_to) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoFechaEmision] <= @AV185Wcprimasds_40_tfndplanpagofechaemision_to)";
			}
			else
			{
				GXv_int4[65] = 1;
			}
			// Final amount range, compared against decimal zero, slots 66 and 67. A bound of
			// exactly 0 cannot be requested, because 0 leaves that side open.
			if ( ! (Convert.ToDecimal(0)==AV186Wcprimasds_41_tfndplanpagomontofinal) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoMontoFinal] >= @AV186Wcprimasds_41_tfndplanpagomontofinal)";
			}
			else
			{
				GXv_int4[66] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV187Wcprimasds_42_tfndplanpagomontofinal_to) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoMontoFinal] <= @AV187Wcprimasds_42_tfndplanpagomontofinal_to)";
			}
			else
			{
				GXv_int4[67] = 1;
			}
			// Valid-from and valid-to column ranges use slots 68 to 71. They add to any date
			// conditions from the dynamic slots on the same columns.
			if ( ! (DateTime.MinValue==AV188Wcprimasds_43_tfndplanpagovigenciadesde) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV188Wcprimasds_43_tfndplanpagovigenciadesde)";
			}
			else
			{
				GXv_int4[68] = 1;
			}
			if ( ! (DateTime.MinValue==AV189Wcprimasds_44_tfndplanpagovigenciadesde_to) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV189Wcprimasds_44_tfndplanpagovigenciadesde_to)";
			}
			else
			{
				GXv_int4[69] = 1;
			}
			if ( ! (DateTime.MinValue==AV190Wcprimasds_45_tfndplanpagovigenciahasta) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV190Wcprimasds_45_tfndplanpagovigenciahasta)";
			}
			else
			{
				GXv_int4[70] = 1;
			}
			if ( ! (DateTime.MinValue==AV191Wcprimasds_46_tfndplanpagovigenciahasta_to) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV191Wcprimasds_46_tfndplanpagovigenciahasta_to)";
			}
			else
			{
				GXv_int4[71] = 1;
			}
			// The contractor identifier column filter uses the same _sel precedence, with slots 72
			// and 73. Here the LIKE has no '%' added in the SQL text.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV193Wcprimasds_48_tfndcontratantecodidentificador_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Wcprimasds_47_tfndcontratantecodidentificador)) )
			{
				sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV192Wcprimasds_47_tfndcontratantecodidentificador)";
			}
			else
			{
				GXv_int4[72] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Wcprimasds_48_tfndcontratantecodidentificador_sel)) )
			{
				sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] = @AV193Wcprimasds_48_tfndcontratantecodidentificador_sel)";
			}
			else
			{
				GXv_int4[73] = 1;
			}
			// Contractor name column filter, slots 74 and 75, with the same _sel precedence.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Wcprimasds_49_tfndcontratantenombrecompleto)) )
			{
				sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV194Wcprimasds_49_tfndcontratantenombrecompleto)";
			}
			else
			{
				GXv_int4[74] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel)) )
			{
				sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] = @AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel)";
			}
			else
			{
				GXv_int4[75] = 1;
			}
			// Amount in CLP range, slots 76 and 77, with zero meaning an open bound.
			if ( ! (Convert.ToDecimal(0)==AV196Wcprimasds_51_tfndplanpagomontoclp) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoMontoCLP] >= @AV196Wcprimasds_51_tfndplanpagomontoclp)";
			}
			else
			{
				GXv_int4[76] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV197Wcprimasds_52_tfndplanpagomontoclp_to) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoMontoCLP] <= @AV197Wcprimasds_52_tfndplanpagomontoclp_to)";
			}
			else
			{
				GXv_int4[77] = 1;
			}
			// Participation column filter, slots 78 and 79, with the same _sel precedence.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV199Wcprimasds_54_tfndpolizaparticipacion_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Wcprimasds_53_tfndpolizaparticipacion)) )
			{
				sWhereString = sWhereString + " and ([NDPolizaParticipacion] like @lV198Wcprimasds_53_tfndpolizaparticipacion)";
			}
			else
			{
				GXv_int4[78] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Wcprimasds_54_tfndpolizaparticipacion_sel)) )
			{
				sWhereString = sWhereString + " and ([NDPolizaParticipacion] = @AV199Wcprimasds_54_tfndpolizaparticipacion_sel)";
			}
			else
			{
				GXv_int4[79] = 1;
			}
			// The participation description column filter uses slots 80 and 81, the last flag
			// index. Any new flagged condition would need index 82 and a larger array.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Wcprimasds_55_tfndpolizaparticipaciondes)) )
			{
				sWhereString = sWhereString + " and ([NDPolizaParticipacionDes] like @lV200Wcprimasds_55_tfndpolizaparticipaciondes)";
			}
			else
			{
				GXv_int4[80] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel)) )
			{
				sWhereString = sWhereString + " and ([NDPolizaParticipacionDes] = @AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel)";
			}
			else
			{
				GXv_int4[81] = 1;
			}
			// Three-way boolean filter: 1 keeps only rows with the reinsurance flag set, and 2
			// keeps only rows with it cleared. Any other value, such as 0, adds nothing. The value
			// is written as a literal, so these two conditions take no flag slot and no parameter.
			if ( AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel == 1 )
			{
				sWhereString = sWhereString + " and ([NDPolizaReaseguroFacultativo] = 1)";
			}
			// Value 2 maps to the stored 0. Since the value can equal only one of 1 and 2, at most
			// one of these two conditions is added.
			if ( AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel == 2 )
			{
				sWhereString = sWhereString + " and ([NDPolizaReaseguroFacultativo] = 0)";
			}
			// The optional conditions follow the WHERE clause directly, in the order they were
			// checked, which is also the flag order.
			scmdbuf = scmdbuf + sWhereString;
			// Sorting by policy number is fixed and does not depend on any input.
			scmdbuf = scmdbuf + " ORDER BY [NDPolizaNumero]";
			// Element 0 holds the text and element 1 the flag array built with it, so both
			// describe the same set of added conditions.
			GXv_Object83[0] = scmdbuf;
			// The array holds 1 for each skipped condition, and 0 for each added one and for index
			// 0.
			GXv_Object83[1] = GXv_int4 ;
			// Both arrays are created anew on each call, so no state is shared between calls.
			return GXv_Object83 ;
		}

	}

}
