/*
 * Builds the text of one SQL Server query over the PCPolizaND table and returns it together with a
 * flag array, both packed into a two-slot object array. Every query is limited to one broker id.
 * It can then be narrowed by up to three dynamic filter rows, each made of a selector, an operator
 * and a value, and by per-column filters that take either a selected value or a text pattern, or a
 * from and to bound. Each optional condition becomes an " and (...)" clause, added in a fixed
 * order. When a condition is not added, its own slot in a short array is set to 1. No parameter
 * values are bound here; the SQL only names them.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
namespace GeneXus.Programs {
	public partial class wcprimasgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns an array whose slot 0 is the finished SQL text and whose slot 1 is the 82-entry
		/// flag array. Every clause is decided from the AV arguments alone. A filter counts as
		/// unset when its string is empty after right-trimming, its number is 0 or its date is
		/// DateTime.MinValue, and an unset filter adds no clause. No instance field is read or
		/// written, so two calls with the same arguments give the same text and the same flags.
		/// </summary>
		protected Object[] conditional_P00236( IGxContext context ,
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
			// Grows from the fixed SELECT to SELECT plus WHERE plus ORDER BY. Each step appends to
			// the previous text, so the order of the steps below is the order of the SQL.
			string scmdbuf;
			// Collects only the optional clauses. It starts empty, so with no filter set the query
			// keeps just the broker condition.
			string sWhereString = "";
			short[] GXv_int1;
			// The elements start at 0. Index 0 is never written and stays 0, and indexes 1 to 81
			// each pair with one optional clause below, in the order the clauses are tested. A new
			// optional clause needs its own index and a larger array, because writing index 82
			// would throw IndexOutOfRangeException.
			GXv_int1 = new short [ 82] ;
			Object[] GXv_Object2;
			// Two slots: the command text and the flag array, both filled at the end.
			GXv_Object2 = new Object [ 2] ;
			// The select list names fifteen columns in a fixed order, and result rows carry the
			// columns in that order. Reordering this list shifts the position of every column in
			// the returned rows.
			scmdbuf = "SELECT [NDCorredorId], [NDPolizaParticipacion], [NDPolizaReaseguroFacultativo], [NDPolizaParticipacionDes], [NDPlanPagoMontoCLP], [NDPlanPagoMontoFinal], [NDPlanPagoFechaEmision], [NDPlanPagoFolio], [NDPlanPagoVigenciaHasta], [NDPlanPagoVigenciaDesde], [NDContratanteNombreCompleto], [NDContratanteCodIdentificador], [NDPolizaEndosoNumeros], [NDPolizaNumero], [PCPolizaNDId] FROM [PCPolizaND]";
			// The broker condition is written first and is always present, so every optional
			// clause below can start with " and". Without this line, the first added clause would
			// follow FROM directly and the SQL would not parse.
			scmdbuf = scmdbuf + " WHERE ([NDCorredorId] = @AV133CorredorId)";
			// The first dynamic row has no enabled switch, so it applies whenever its selector and
			// operator match and its value is set. For the policy number, operator 0 uses the lV
			// parameter as the whole LIKE pattern.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZANUMERO") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1)) ) ) )
			{
				// The clause names @lV148..., not the AV argument. This method binds no value to
				// it, so whatever pattern the column is matched against comes from where the
				// parameters are bound.
				sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV148Wcprimasds_3_ndpolizanumero1)";
			}
			else
			{
				// Slot 1 is set when this clause is skipped, whether because of another selector,
				// another operator or an empty value. Slots 2 to 19 follow the same rule for the
				// rest of row one.
				GXv_int1[1] = 1;
			}
			// Operator 1 puts '%' in front of the parameter, so the column must end with the
			// parameter's text, unless that text carries wildcards of its own.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZANUMERO") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV148Wcprimasds_3_ndpolizanumero1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Endorsement numbers use 0 to mean not set, so this row cannot ask for endorsement 0
			// itself. Operators 0, 1 and 2 map to =, < and > against the same argument.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV149Wcprimasds_4_ndpolizaendosonumeros1) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] = @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Only one operator value can match, so at most one of the three endorsement clauses
			// in this row is added and the other two slots become 1.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV149Wcprimasds_4_ndpolizaendosonumeros1) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] < @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Worked case: with selector NDPOLIZAENDOSONUMEROS, operator 2 and value 5, only this
			// test passes. It adds [NDPolizaEndosoNumeros] > @AV149..., leaves slot 5 at 0 and
			// sets slots 3 and 4 to 1.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV149Wcprimasds_4_ndpolizaendosonumeros1) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] > @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// For the contractor identifier, operator 0 puts '%' in front of the parameter and
			// operator 1 uses the parameter as the whole pattern.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV150Wcprimasds_5_ndcontratantecodidentificador1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// This is the bare-pattern form of the identifier filter, added only for operator 1
			// with a non-blank value. A value of only trailing spaces counts as empty after RTrim.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV150Wcprimasds_5_ndcontratantecodidentificador1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// For the contractor name, operator 0 is the bare pattern and operator 1, in the next
			// block, puts '%' in front, the same pairing as the policy number.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV151Wcprimasds_6_ndcontratantenombrecompleto1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV151Wcprimasds_6_ndcontratantenombrecompleto1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// For the validity-start date, operator 0 is a range. It adds a lower bound from the
			// first date here and, in the next block, an upper bound from the _to date. Each bound
			// is added only when its own date is not DateTime.MinValue.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// This block tests the _to date, not the first date, so with only the first date set
			// and operator 0, just the >= clause is added and slot 11 becomes 1.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV153Wcprimasds_8_ndplanpagovigenciadesde_to1) ) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV153Wcprimasds_8_ndplanpagovigenciadesde_to1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Operators 1, 2 and 3 compare the first date with <, = and >. The _to date is ignored
			// for these operators.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] < @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] = @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Operator 3 is the last case for this row's dates. Operator values outside 0 to 3 add
			// no date clause and leave all of slots 10 to 14 at 1.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) ) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] > @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// The validity-end date repeats the start-date scheme on its own column with its own
			// pair of dates, using slots 15 to 19.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) ) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// This is the upper bound of the end-date range for operator 0, taken from the _to
			// argument and tested on its own.
			if ( ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV155Wcprimasds_10_ndplanpagovigenciahasta_to1) ) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV155Wcprimasds_10_ndplanpagovigenciahasta_to1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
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
			// Row two applies only when its enabled switch is true. When the switch is false,
			// every block of this row fails and slots 20 to 38 are all set to 1, whatever the
			// selector holds.
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZANUMERO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV159Wcprimasds_14_ndpolizanumero2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZANUMERO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV159Wcprimasds_14_ndpolizanumero2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// Endorsement filtering in row two follows the row-one rules with its own value: 0
			// means unset, and operators 0, 1 and 2 map to =, < and >.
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
			// Row two keeps the same identifier pairing as row one: operator 0 puts '%' in front
			// and operator 1 uses the bare pattern.
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV161Wcprimasds_16_ndcontratantecodidentificador2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV161Wcprimasds_16_ndcontratantecodidentificador2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Contractor name in row two uses the bare pattern for operator 0 and puts '%' in
			// front for operator 1.
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV162Wcprimasds_17_ndcontratantenombrecompleto2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV162Wcprimasds_17_ndcontratantenombrecompleto2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Clauses from different rows are joined by AND, so rows that target the same column
			// narrow the result together. For example, row one with start date >= one day and row
			// two with start date <= a later day leave only rows between the two.
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) ) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// This is the upper end of row two's start-date range, checked against its own _to
			// argument. Slot 30 is flagged when that date is DateTime.MinValue.
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV164Wcprimasds_19_ndplanpagovigenciadesde_to2) ) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV164Wcprimasds_19_ndplanpagovigenciadesde_to2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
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
			// Row two's end-date blocks mirror row one's, with operator 0 as a range and operators
			// 1 to 3 as <, = and >, using slots 34 to 38.
			if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 ) && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) ) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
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
			// Row three mirrors row two with its own switch, selector, operator and values, and
			// uses slots 39 to 57. When its switch is false, all of those slots become 1.
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZANUMERO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV170Wcprimasds_25_ndpolizanumero3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZANUMERO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV170Wcprimasds_25_ndpolizanumero3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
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
			// The identifier in row three again puts '%' in front for operator 0 and uses the bare
			// pattern for operator 1.
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV172Wcprimasds_27_ndcontratantecodidentificador3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTECODIDENTIFICADOR") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV172Wcprimasds_27_ndcontratantecodidentificador3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV173Wcprimasds_28_ndcontratantenombrecompleto3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTENOMBRECOMPLETO") == 0 ) && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3)) ) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV173Wcprimasds_28_ndcontratantenombrecompleto3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Row three's start-date range has the same shape: a lower bound here and an upper
			// bound from the _to date in the next block, each independent.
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
			// Row three's end-date filters take slots 53 to 57, the last of the dynamic-row slots.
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
			// Column filters start here. They do not depend on the dynamic rows, and both kinds
			// are joined with AND. For each text column, a non-empty _sel value wins: the LIKE
			// clause is added only when _sel is empty and the free text is set.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV179Wcprimasds_34_tfndplanpagofolio_sel)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV178Wcprimasds_33_tfndplanpagofolio)) ) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoFolio] like @lV178Wcprimasds_33_tfndplanpagofolio)";
			}
			else
			{
				// Slot 58 is set both when no folio text is given and when a selected folio
				// overrides the text.
				GXv_int1[58] = 1;
			}
			// A non-empty _sel adds an exact equality. With both _sel and text set, only this
			// clause is added, so slot 58 is 1 and slot 59 stays 0.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV179Wcprimasds_34_tfndplanpagofolio_sel)) ) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoFolio] = @AV179Wcprimasds_34_tfndplanpagofolio_sel)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			// This column filter can add a policy-number clause next to one from a dynamic row,
			// and both must hold.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV181Wcprimasds_36_tfndpolizanumero_sel)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV180Wcprimasds_35_tfndpolizanumero)) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV180Wcprimasds_35_tfndpolizanumero)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181Wcprimasds_36_tfndpolizanumero_sel)) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaNumero] = @AV181Wcprimasds_36_tfndpolizanumero_sel)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			// From and to bounds are tested separately, so one side alone gives an open range.
			// Because 0 means unset, a bound of exactly 0 cannot be applied. With from 2 and to 0,
			// only >= 2 is added and slot 63 is 1.
			if ( ! (0==AV182Wcprimasds_37_tfndpolizaendosonumeros) )
			{
				sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] >= @AV182Wcprimasds_37_tfndpolizaendosonumeros)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			if ( ! (0==AV183Wcprimasds_38_tfndpolizaendosonumeros_to) )
			{
				sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] <= @AV183Wcprimasds_38_tfndpolizaendosonumeros_to)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			// Emission dates use DateTime.MinValue as unset, and each bound is added on its own.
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
			// Amounts use decimal 0 as unset. Any nonzero value, negative ones included, adds its
			// bound.
			if ( ! (Convert.ToDecimal(0)==AV186Wcprimasds_41_tfndplanpagomontofinal) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoMontoFinal] >= @AV186Wcprimasds_41_tfndplanpagomontofinal)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			// If the lower amount is greater than the upper, both clauses are still added and no
			// row can match both.
			if ( ! (Convert.ToDecimal(0)==AV187Wcprimasds_42_tfndplanpagomontofinal_to) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoMontoFinal] <= @AV187Wcprimasds_42_tfndplanpagomontofinal_to)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// These validity-date bounds are added on top of any date clauses from the dynamic
			// rows on the same columns.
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
			if ( ! (DateTime.MinValue==AV190Wcprimasds_45_tfndplanpagovigenciahasta) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV190Wcprimasds_45_tfndplanpagovigenciahasta)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			// This is the last date bound; slot 71 is flagged when its _to date is
			// DateTime.MinValue.
			if ( ! (DateTime.MinValue==AV191Wcprimasds_46_tfndplanpagovigenciahasta_to) )
			{
				sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV191Wcprimasds_46_tfndplanpagovigenciahasta_to)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Column text filters use LIKE with the parameter as given and add no '%' here. Any
			// wildcard would have to be in the bound value itself.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV193Wcprimasds_48_tfndcontratantecodidentificador_sel)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV192Wcprimasds_47_tfndcontratantecodidentificador)) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV192Wcprimasds_47_tfndcontratantecodidentificador)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193Wcprimasds_48_tfndcontratantecodidentificador_sel)) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] = @AV193Wcprimasds_48_tfndcontratantecodidentificador_sel)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// The contractor name follows the same rule: exact match on the _sel value, otherwise
			// a pattern from the free text.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV194Wcprimasds_49_tfndcontratantenombrecompleto)) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV194Wcprimasds_49_tfndcontratantenombrecompleto)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel)) ) )
			{
				sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] = @AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			// Amounts in the CLP column follow the same zero-means-unset rule as the final amount,
			// using slots 76 and 77.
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
			// Participation uses the _sel-over-text rule with slots 78 and 79.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV199Wcprimasds_54_tfndpolizaparticipacion_sel)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV198Wcprimasds_53_tfndpolizaparticipacion)) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaParticipacion] like @lV198Wcprimasds_53_tfndpolizaparticipacion)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199Wcprimasds_54_tfndpolizaparticipacion_sel)) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaParticipacion] = @AV199Wcprimasds_54_tfndpolizaparticipacion_sel)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			// The participation description uses slots 80 and 81, the last indexes of the 82-entry
			// array.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV200Wcprimasds_55_tfndpolizaparticipaciondes)) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaParticipacionDes] like @lV200Wcprimasds_55_tfndpolizaparticipaciondes)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel)) ) )
			{
				sWhereString = sWhereString + " and ([NDPolizaParticipacionDes] = @AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			// Reinsurance selector: 1 keeps rows whose bit column is 1, and 2 keeps rows where it
			// is 0. Any other value, such as 0, adds nothing. These clauses use literals, so no
			// flag slot belongs to them and none is set.
			if ( AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel == 1 )
			{
				sWhereString = sWhereString + " and ([NDPolizaReaseguroFacultativo] = 1)";
			}
			if ( AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel == 2 )
			{
				sWhereString = sWhereString + " and ([NDPolizaReaseguroFacultativo] = 0)";
			}
			// Optional clauses land after the broker condition in the order they were tested
			// above.
			scmdbuf += sWhereString;
			// Ordering must come after the WHERE text. A clause appended after this line would
			// follow ORDER BY and the SQL would not parse.
			scmdbuf = scmdbuf + " ORDER BY [NDPolizaParticipacion]";
			// Slot 0 holds the full command text.
			GXv_Object2[0] = scmdbuf;
			// Slot 1 holds the same array filled above, not a copy.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
