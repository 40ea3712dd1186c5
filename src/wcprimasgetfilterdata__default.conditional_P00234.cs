/*
 * Builds the text of a parameterized SQL Server query that reads rows of [PCPolizaND] for one
 * corredor id, together with an array that records which optional predicates were left out. The
 * single method starts from a fixed SELECT with a mandatory corredor predicate. It then walks
 * three dynamic filter slots and a set of per-column filters in a fixed order. Each clause is
 * appended, joined with and, only when its selector, operator and value all qualify; otherwise the
 * matching slot of a flag array is set to 1. The SQL text and that flag array are returned
 * together in a two-element object array, so clause order, slot numbers and array size must change
 * together.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Xml.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class wcprimasgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		protected Object[] conditional_P00234( IGxContext context ,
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
			 // Collects the optional clauses. Each clause begins with " and", so the string stays
			 // empty when no filter qualifies, and the query then keeps only the corredor
			 // predicate.
			 String sWhereString = "" ;
			 String scmdbuf ;
			 // Slots 1 to 81 each belong to exactly one optional clause below. A new short array
			 // starts all zeros, so a slot still at 0 means its clause was appended and a 1 means
			 // it was skipped. The layout is: 1–19 for the first dynamic filter, 20–38 for the
			 // second, 39–57 for the third, and 58–81 for the column filters. The reaseguro clause
			 // near the end has no slot.
			 short[] tOrderIndexes = new short[82];
			 // Return container: element 0 receives the finished SQL text and element 1 the flag
			 // array.
			 Object[] GXv_Object1 = new Object [2];
			 // The column list fixes the position of every field in the result set. Inserting,
			 // removing or reordering a column here shifts the position of every column after it.
			 scmdbuf = "SELECT [NDCorredorId], [NDContratanteCodIdentificador], [NDPolizaReaseguroFacultativo], [NDPolizaParticipacionDes], [NDPolizaParticipacion], [NDPlanPagoMontoCLP], [NDPlanPagoMontoFinal], [NDPlanPagoFechaEmision], [NDPlanPagoFolio], [NDPlanPagoVigenciaHasta], [NDPlanPagoVigenciaDesde], [NDContratanteNombreCompleto], [NDPolizaEndosoNumeros], [NDPolizaNumero], [PCPolizaNDId] FROM [PCPolizaND]";
			 // This predicate is always present and carries the only WHERE keyword. Every optional
			 // clause starts with " and", so removing this WHERE would leave the appended text
			 // unparseable.
			 scmdbuf = scmdbuf + " WHERE ([NDCorredorId] = @AV133CorredorId)";
			 // The first dynamic filter has no enabled flag, so it applies whenever its selector
			 // matches. RTrim removes trailing blanks before the emptiness check, which means a
			 // value made only of spaces counts as empty and adds no clause.
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZANUMERO") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1 ))) ) )
			 {
				 // With operator 0, a text column gets a plain like against the bound value, so
				 // any wildcard must already be inside that value. Operator 1 prefixes '%' to the
				 // bound value in the SQL.
				 sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV148Wcprimasds_3_ndpolizanumero1)";
			 }
			 else
			 {
				 tOrderIndexes[1] = 1;
			 }
			 // Example: selector "NDPOLIZANUMERO", operator 1 and value "123 " (nonblank after
			 // RTrim). The block above fails on the operator and sets slot 1, while this block
			 // appends the '%' form and leaves slot 2 at 0. Every other block of this filter fails
			 // on the selector, so slots 3 to 19 all become 1.
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZANUMERO") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV148Wcprimasds_3_ndpolizanumero1)";
			 }
			 else
			 {
				 tOrderIndexes[2] = 1;
			 }
			 // A value of 0 for the endoso number counts as "no filter", so this slot can never
			 // filter on endoso 0 itself. Operators 0, 1 and 2 map to =, < and >. Any other
			 // operator code skips all three clauses and sets slots 3, 4 and 5.
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( AV149Wcprimasds_4_ndpolizaendosonumeros1 != 0 ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] = @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
			 }
			 else
			 {
				 tOrderIndexes[3] = 1;
			 }
			 // Strictly less than: the given endoso number itself is excluded.
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( AV149Wcprimasds_4_ndpolizaendosonumeros1 != 0 ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] < @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
			 }
			 else
			 {
				 tOrderIndexes[4] = 1;
			 }
			 // Strictly greater than, again excluding the given number.
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPOLIZAENDOSONUMEROS") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ( AV149Wcprimasds_4_ndpolizaendosonumeros1 != 0 ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] > @AV149Wcprimasds_4_ndpolizaendosonumeros1)";
			 }
			 else
			 {
				 tOrderIndexes[5] = 1;
			 }
			 // For the contratante identificador the operator codes work the other way round from
			 // the poliza numero and nombre columns. Operator 0 gets the leading '%' here and
			 // operator 1 the plain like. Keep this pairing in mind when the two groups are edited
			 // together.
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTECODIDENTIFICADOR") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV150Wcprimasds_5_ndcontratantecodidentificador1)";
			 }
			 else
			 {
				 tOrderIndexes[6] = 1;
			 }
			 // Plain like for operator 1 on the identificador column, the reverse of the poliza
			 // numero block.
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTECODIDENTIFICADOR") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV150Wcprimasds_5_ndcontratantecodidentificador1)";
			 }
			 else
			 {
				 tOrderIndexes[7] = 1;
			 }
			 // The nombre completo column follows the poliza numero pattern: operator 0 gives a
			 // plain like and operator 1 prefixes '%'.
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTENOMBRECOMPLETO") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV151Wcprimasds_6_ndcontratantenombrecompleto1)";
			 }
			 else
			 {
				 tOrderIndexes[8] = 1;
			 }
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDCONTRATANTENOMBRECOMPLETO") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV151Wcprimasds_6_ndcontratantenombrecompleto1)";
			 }
			 else
			 {
				 tOrderIndexes[9] = 1;
			 }
			 // For vigencia desde, operator 0 means a range built from two independent checks. The
			 // from value gives >= and the _to value gives <=, and DateTime.MinValue marks either
			 // bound as unset. Example: from set and _to left at MinValue appends only the >=
			 // clause, so slot 10 stays 0 and slot 11 becomes 1.
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
			 }
			 else
			 {
				 tOrderIndexes[10] = 1;
			 }
			 // Upper bound of the operator 0 range. It reads the _to argument, while every other
			 // operator reads only the from value.
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV153Wcprimasds_8_ndplanpagovigenciadesde_to1) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV153Wcprimasds_8_ndplanpagovigenciadesde_to1)";
			 }
			 else
			 {
				 tOrderIndexes[11] = 1;
			 }
			 // Operators 1, 2 and 3 compare the from value alone with <, = and >. The _to bound is
			 // ignored for them, even when it is set.
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] < @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
			 }
			 else
			 {
				 tOrderIndexes[12] = 1;
			 }
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] = @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
			 }
			 else
			 {
				 tOrderIndexes[13] = 1;
			 }
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV152Wcprimasds_7_ndplanpagovigenciadesde1) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] > @AV152Wcprimasds_7_ndplanpagovigenciadesde1)";
			 }
			 else
			 {
				 tOrderIndexes[14] = 1;
			 }
			 // Vigencia hasta mirrors the vigencia desde layout in slots 15 to 19: operator 0 is a
			 // >= / <= range over the value and its _to bound, and operators 1 to 3 give <, = and
			 // >.
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
			 }
			 else
			 {
				 tOrderIndexes[15] = 1;
			 }
			 // Upper bound of the hasta range. It is appended independently of the lower bound
			 // above.
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV155Wcprimasds_10_ndplanpagovigenciahasta_to1) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV155Wcprimasds_10_ndplanpagovigenciahasta_to1)";
			 }
			 else
			 {
				 tOrderIndexes[16] = 1;
			 }
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 1 ) && ! ( (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] < @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
			 }
			 else
			 {
				 tOrderIndexes[17] = 1;
			 }
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 2 ) && ! ( (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] = @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
			 }
			 else
			 {
				 tOrderIndexes[18] = 1;
			 }
			 if ( StringUtil.StrCmp(AV146Wcprimasds_1_dynamicfiltersselector1, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV147Wcprimasds_2_dynamicfiltersoperator1 == 3 ) && ! ( (DateTime.MinValue==AV154Wcprimasds_9_ndplanpagovigenciahasta1) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] > @AV154Wcprimasds_9_ndplanpagovigenciahasta1)";
			 }
			 else
			 {
				 tOrderIndexes[19] = 1;
			 }
			 // The second dynamic filter needs its enabled flag as well as a matching selector.
			 // When the flag is false, every block of this filter fails, so all of slots 20 to 38
			 // become 1. Otherwise the clauses match the first filter's, with slot numbers shifted
			 // by 19.
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZANUMERO") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV159Wcprimasds_14_ndpolizanumero2)";
			 }
			 else
			 {
				 tOrderIndexes[20] = 1;
			 }
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZANUMERO") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV159Wcprimasds_14_ndpolizanumero2)";
			 }
			 else
			 {
				 tOrderIndexes[21] = 1;
			 }
			 // The endoso number rules are the same as in the first filter: 0 disables the clause,
			 // and operators 0, 1 and 2 give =, < and >.
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZAENDOSONUMEROS") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( AV160Wcprimasds_15_ndpolizaendosonumeros2 != 0 ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] = @AV160Wcprimasds_15_ndpolizaendosonumeros2)";
			 }
			 else
			 {
				 tOrderIndexes[22] = 1;
			 }
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZAENDOSONUMEROS") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( AV160Wcprimasds_15_ndpolizaendosonumeros2 != 0 ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] < @AV160Wcprimasds_15_ndpolizaendosonumeros2)";
			 }
			 else
			 {
				 tOrderIndexes[23] = 1;
			 }
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPOLIZAENDOSONUMEROS") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 2 ) && ( AV160Wcprimasds_15_ndpolizaendosonumeros2 != 0 ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] > @AV160Wcprimasds_15_ndpolizaendosonumeros2)";
			 }
			 else
			 {
				 tOrderIndexes[24] = 1;
			 }
			 // The reversed operator pairing for the identificador applies in this slot too:
			 // operator 0 gets the leading '%'.
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTECODIDENTIFICADOR") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV161Wcprimasds_16_ndcontratantecodidentificador2)";
			 }
			 else
			 {
				 tOrderIndexes[25] = 1;
			 }
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTECODIDENTIFICADOR") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV161Wcprimasds_16_ndcontratantecodidentificador2)";
			 }
			 else
			 {
				 tOrderIndexes[26] = 1;
			 }
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTENOMBRECOMPLETO") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV162Wcprimasds_17_ndcontratantenombrecompleto2)";
			 }
			 else
			 {
				 tOrderIndexes[27] = 1;
			 }
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDCONTRATANTENOMBRECOMPLETO") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV162Wcprimasds_17_ndcontratantenombrecompleto2)";
			 }
			 else
			 {
				 tOrderIndexes[28] = 1;
			 }
			 // Vigencia desde for the second filter. Operator 0 is again a range over the value
			 // and its _to bound, each bound skipped while it equals DateTime.MinValue.
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
			 }
			 else
			 {
				 tOrderIndexes[29] = 1;
			 }
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV164Wcprimasds_19_ndplanpagovigenciadesde_to2) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV164Wcprimasds_19_ndplanpagovigenciadesde_to2)";
			 }
			 else
			 {
				 tOrderIndexes[30] = 1;
			 }
			 // Operators 1 to 3 use only the from value, as in the first filter.
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] < @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
			 }
			 else
			 {
				 tOrderIndexes[31] = 1;
			 }
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] = @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
			 }
			 else
			 {
				 tOrderIndexes[32] = 1;
			 }
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV163Wcprimasds_18_ndplanpagovigenciadesde2) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] > @AV163Wcprimasds_18_ndplanpagovigenciadesde2)";
			 }
			 else
			 {
				 tOrderIndexes[33] = 1;
			 }
			 // Vigencia hasta for the second filter, using slots 34 to 38 in the same order as the
			 // first filter's 15 to 19.
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
			 }
			 else
			 {
				 tOrderIndexes[34] = 1;
			 }
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV166Wcprimasds_21_ndplanpagovigenciahasta_to2) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV166Wcprimasds_21_ndplanpagovigenciahasta_to2)";
			 }
			 else
			 {
				 tOrderIndexes[35] = 1;
			 }
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 1 ) && ! ( (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] < @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
			 }
			 else
			 {
				 tOrderIndexes[36] = 1;
			 }
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 2 ) && ! ( (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] = @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
			 }
			 else
			 {
				 tOrderIndexes[37] = 1;
			 }
			 if ( AV156Wcprimasds_11_dynamicfiltersenabled2 && StringUtil.StrCmp(AV157Wcprimasds_12_dynamicfiltersselector2, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV158Wcprimasds_13_dynamicfiltersoperator2 == 3 ) && ! ( (DateTime.MinValue==AV165Wcprimasds_20_ndplanpagovigenciahasta2) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] > @AV165Wcprimasds_20_ndplanpagovigenciahasta2)";
			 }
			 else
			 {
				 tOrderIndexes[38] = 1;
			 }
			 // The third dynamic filter is gated by its own enabled flag and uses slots 39 to 57
			 // in the same order as the first filter's 1 to 19. All three filters can add clauses
			 // for the same column, and these are combined with and. Example: selecting poliza
			 // numero in slots 1 and 3 requires a row to satisfy both like patterns.
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZANUMERO") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV170Wcprimasds_25_ndpolizanumero3)";
			 }
			 else
			 {
				 tOrderIndexes[39] = 1;
			 }
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZANUMERO") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaNumero] like '%' + @lV170Wcprimasds_25_ndpolizanumero3)";
			 }
			 else
			 {
				 tOrderIndexes[40] = 1;
			 }
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZAENDOSONUMEROS") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( AV171Wcprimasds_26_ndpolizaendosonumeros3 != 0 ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] = @AV171Wcprimasds_26_ndpolizaendosonumeros3)";
			 }
			 else
			 {
				 tOrderIndexes[41] = 1;
			 }
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZAENDOSONUMEROS") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( AV171Wcprimasds_26_ndpolizaendosonumeros3 != 0 ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] < @AV171Wcprimasds_26_ndpolizaendosonumeros3)";
			 }
			 else
			 {
				 tOrderIndexes[42] = 1;
			 }
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPOLIZAENDOSONUMEROS") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 2 ) && ( AV171Wcprimasds_26_ndpolizaendosonumeros3 != 0 ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] > @AV171Wcprimasds_26_ndpolizaendosonumeros3)";
			 }
			 else
			 {
				 tOrderIndexes[43] = 1;
			 }
			 // The identificador pairing is reversed here as well: operator 0 prefixes '%' and
			 // operator 1 gives the plain like.
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTECODIDENTIFICADOR") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like '%' + @lV172Wcprimasds_27_ndcontratantecodidentificador3)";
			 }
			 else
			 {
				 tOrderIndexes[44] = 1;
			 }
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTECODIDENTIFICADOR") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV172Wcprimasds_27_ndcontratantecodidentificador3)";
			 }
			 else
			 {
				 tOrderIndexes[45] = 1;
			 }
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTENOMBRECOMPLETO") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV173Wcprimasds_28_ndcontratantenombrecompleto3)";
			 }
			 else
			 {
				 tOrderIndexes[46] = 1;
			 }
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDCONTRATANTENOMBRECOMPLETO") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3 ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like '%' + @lV173Wcprimasds_28_ndcontratantenombrecompleto3)";
			 }
			 else
			 {
				 tOrderIndexes[47] = 1;
			 }
			 // Vigencia desde range for the third filter, with the same from/_to rules and
			 // MinValue as the unset marker.
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
			 }
			 else
			 {
				 tOrderIndexes[48] = 1;
			 }
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV175Wcprimasds_30_ndplanpagovigenciadesde_to3) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV175Wcprimasds_30_ndplanpagovigenciadesde_to3)";
			 }
			 else
			 {
				 tOrderIndexes[49] = 1;
			 }
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] < @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
			 }
			 else
			 {
				 tOrderIndexes[50] = 1;
			 }
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] = @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
			 }
			 else
			 {
				 tOrderIndexes[51] = 1;
			 }
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIADESDE") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV174Wcprimasds_29_ndplanpagovigenciadesde3) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] > @AV174Wcprimasds_29_ndplanpagovigenciadesde3)";
			 }
			 else
			 {
				 tOrderIndexes[52] = 1;
			 }
			 // Vigencia hasta for the third filter, in slots 53 to 57.
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
			 }
			 else
			 {
				 tOrderIndexes[53] = 1;
			 }
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV177Wcprimasds_32_ndplanpagovigenciahasta_to3) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV177Wcprimasds_32_ndplanpagovigenciahasta_to3)";
			 }
			 else
			 {
				 tOrderIndexes[54] = 1;
			 }
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 1 ) && ! ( (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] < @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
			 }
			 else
			 {
				 tOrderIndexes[55] = 1;
			 }
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 2 ) && ! ( (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] = @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
			 }
			 else
			 {
				 tOrderIndexes[56] = 1;
			 }
			 if ( AV167Wcprimasds_22_dynamicfiltersenabled3 && StringUtil.StrCmp(AV168Wcprimasds_23_dynamicfiltersselector3, "NDPLANPAGOVIGENCIAHASTA") == 0 && ( AV169Wcprimasds_24_dynamicfiltersoperator3 == 3 ) && ! ( (DateTime.MinValue==AV176Wcprimasds_31_ndplanpagovigenciahasta3) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] > @AV176Wcprimasds_31_ndplanpagovigenciahasta3)";
			 }
			 else
			 {
				 tOrderIndexes[57] = 1;
			 }
			 // Column filters begin here at slot 58. For each text column, a nonblank _sel value
			 // takes precedence, and the like clause applies only while _sel is blank. Example:
			 // _sel "A1" with text "A" appends only the equality below, so slot 58 becomes 1 and
			 // slot 59 stays 0. The like adds no '%' in the SQL, so any pattern comes from the
			 // bound value.
			 if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV179Wcprimasds_34_tfndplanpagofolio_sel ))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV178Wcprimasds_33_tfndplanpagofolio ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoFolio] like @lV178Wcprimasds_33_tfndplanpagofolio)";
			 }
			 else
			 {
				 tOrderIndexes[58] = 1;
			 }
			 // Exact match on the selected folio. It applies whether or not the free text is also
			 // filled.
			 if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV179Wcprimasds_34_tfndplanpagofolio_sel ))) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoFolio] = @AV179Wcprimasds_34_tfndplanpagofolio_sel)";
			 }
			 else
			 {
				 tOrderIndexes[59] = 1;
			 }
			 // The poliza numero column filter follows the same rule: the like applies only while
			 // _sel is blank.
			 if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV181Wcprimasds_36_tfndpolizanumero_sel ))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180Wcprimasds_35_tfndpolizanumero ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaNumero] like @lV180Wcprimasds_35_tfndpolizanumero)";
			 }
			 else
			 {
				 tOrderIndexes[60] = 1;
			 }
			 if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181Wcprimasds_36_tfndpolizanumero_sel ))) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaNumero] = @AV181Wcprimasds_36_tfndpolizanumero_sel)";
			 }
			 else
			 {
				 tOrderIndexes[61] = 1;
			 }
			 // Endoso range: each bound is skipped while it is 0 and is appended on its own
			 // otherwise. With both bounds set the range is inclusive. A from greater than _to
			 // leaves the two clauses unsatisfiable, so no rows match.
			 if ( ! (0==AV182Wcprimasds_37_tfndpolizaendosonumeros) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] >= @AV182Wcprimasds_37_tfndpolizaendosonumeros)";
			 }
			 else
			 {
				 tOrderIndexes[62] = 1;
			 }
			 if ( ! (0==AV183Wcprimasds_38_tfndpolizaendosonumeros_to) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaEndosoNumeros] <= @AV183Wcprimasds_38_tfndpolizaendosonumeros_to)";
			 }
			 else
			 {
				 tOrderIndexes[63] = 1;
			 }
			 // Emission date range, where each bound is skipped while it equals DateTime.MinValue.
			 if ( ! (DateTime.MinValue==AV184Wcprimasds_39_tfndplanpagofechaemision) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoFechaEmision] >= @AV184Wcprimasds_39_tfndplanpagofechaemision)";
			 }
			 else
			 {
				 tOrderIndexes[64] = 1;
			 }
			 if ( ! (DateTime.MinValue==AV185Wcprimasds_40_tfndplanpagofechaemision_to) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoFechaEmision] <= @AV185Wcprimasds_40_tfndplanpagofechaemision_to)";
			 }
			 else
			 {
				 tOrderIndexes[65] = 1;
			 }
			 // Amount bounds use decimal zero as the unset marker. A bound of exactly 0 therefore
			 // cannot be applied, while a negative bound is appended normally.
			 if ( ! (Convert.ToDecimal(0)==AV186Wcprimasds_41_tfndplanpagomontofinal) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoMontoFinal] >= @AV186Wcprimasds_41_tfndplanpagomontofinal)";
			 }
			 else
			 {
				 tOrderIndexes[66] = 1;
			 }
			 if ( ! (Convert.ToDecimal(0)==AV187Wcprimasds_42_tfndplanpagomontofinal_to) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoMontoFinal] <= @AV187Wcprimasds_42_tfndplanpagomontofinal_to)";
			 }
			 else
			 {
				 tOrderIndexes[67] = 1;
			 }
			 // These vigencia desde and hasta column ranges are appended in addition to any
			 // dynamic filter clauses on the same columns. Example: a dynamic desde "=" clause
			 // plus a column desde range requires both to hold.
			 if ( ! (DateTime.MinValue==AV188Wcprimasds_43_tfndplanpagovigenciadesde) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] >= @AV188Wcprimasds_43_tfndplanpagovigenciadesde)";
			 }
			 else
			 {
				 tOrderIndexes[68] = 1;
			 }
			 if ( ! (DateTime.MinValue==AV189Wcprimasds_44_tfndplanpagovigenciadesde_to) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaDesde] <= @AV189Wcprimasds_44_tfndplanpagovigenciadesde_to)";
			 }
			 else
			 {
				 tOrderIndexes[69] = 1;
			 }
			 if ( ! (DateTime.MinValue==AV190Wcprimasds_45_tfndplanpagovigenciahasta) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] >= @AV190Wcprimasds_45_tfndplanpagovigenciahasta)";
			 }
			 else
			 {
				 tOrderIndexes[70] = 1;
			 }
			 if ( ! (DateTime.MinValue==AV191Wcprimasds_46_tfndplanpagovigenciahasta_to) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoVigenciaHasta] <= @AV191Wcprimasds_46_tfndplanpagovigenciahasta_to)";
			 }
			 else
			 {
				 tOrderIndexes[71] = 1;
			 }
			 // Contratante identificador column filter, where _sel again overrides the like text.
			 if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV193Wcprimasds_48_tfndcontratantecodidentificador_sel ))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192Wcprimasds_47_tfndcontratantecodidentificador ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] like @lV192Wcprimasds_47_tfndcontratantecodidentificador)";
			 }
			 else
			 {
				 tOrderIndexes[72] = 1;
			 }
			 if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193Wcprimasds_48_tfndcontratantecodidentificador_sel ))) )
			 {
				 sWhereString = sWhereString + " and ([NDContratanteCodIdentificador] = @AV193Wcprimasds_48_tfndcontratantecodidentificador_sel)";
			 }
			 else
			 {
				 tOrderIndexes[73] = 1;
			 }
			 // Nombre completo column filter, where a nonblank _sel gives an exact match and
			 // replaces the like.
			 if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel ))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Wcprimasds_49_tfndcontratantenombrecompleto ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] like @lV194Wcprimasds_49_tfndcontratantenombrecompleto)";
			 }
			 else
			 {
				 tOrderIndexes[74] = 1;
			 }
			 if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel ))) )
			 {
				 sWhereString = sWhereString + " and ([NDContratanteNombreCompleto] = @AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel)";
			 }
			 else
			 {
				 tOrderIndexes[75] = 1;
			 }
			 // The CLP amount range follows the same zero-means-unset rule as the final amount.
			 if ( ! (Convert.ToDecimal(0)==AV196Wcprimasds_51_tfndplanpagomontoclp) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoMontoCLP] >= @AV196Wcprimasds_51_tfndplanpagomontoclp)";
			 }
			 else
			 {
				 tOrderIndexes[76] = 1;
			 }
			 if ( ! (Convert.ToDecimal(0)==AV197Wcprimasds_52_tfndplanpagomontoclp_to) )
			 {
				 sWhereString = sWhereString + " and ([NDPlanPagoMontoCLP] <= @AV197Wcprimasds_52_tfndplanpagomontoclp_to)";
			 }
			 else
			 {
				 tOrderIndexes[77] = 1;
			 }
			 // Participacion column filter, with the same _sel precedence as the other text
			 // columns.
			 if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV199Wcprimasds_54_tfndpolizaparticipacion_sel ))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198Wcprimasds_53_tfndpolizaparticipacion ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaParticipacion] like @lV198Wcprimasds_53_tfndpolizaparticipacion)";
			 }
			 else
			 {
				 tOrderIndexes[78] = 1;
			 }
			 if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199Wcprimasds_54_tfndpolizaparticipacion_sel ))) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaParticipacion] = @AV199Wcprimasds_54_tfndpolizaparticipacion_sel)";
			 }
			 else
			 {
				 tOrderIndexes[79] = 1;
			 }
			 // Participacion description filter, the last pair of slots: 80 for the like and 81
			 // for the equality.
			 if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel ))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200Wcprimasds_55_tfndpolizaparticipaciondes ))) ) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaParticipacionDes] like @lV200Wcprimasds_55_tfndpolizaparticipaciondes)";
			 }
			 else
			 {
				 tOrderIndexes[80] = 1;
			 }
			 if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel ))) )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaParticipacionDes] = @AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel)";
			 }
			 else
			 {
				 tOrderIndexes[81] = 1;
			 }
			 // Reaseguro facultativo is a three-way choice: 1 keeps rows with the flag set, 2
			 // keeps rows with it cleared, and any other value adds nothing. These clauses use
			 // literals rather than placeholders, and they touch no flag slot.
			 if ( AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel == 1 )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaReaseguroFacultativo] = 1)";
			 }
			 if ( AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel == 2 )
			 {
				 sWhereString = sWhereString + " and ([NDPolizaReaseguroFacultativo] = 0)";
			 }
			 // Clauses are appended in the order they were tested, right after the mandatory
			 // corredor predicate.
			 scmdbuf = scmdbuf + sWhereString;
			 // The sort order is fixed and does not depend on which filters were applied.
			 scmdbuf = scmdbuf + " ORDER BY [NDContratanteCodIdentificador]";
			 // Element 0 holds the complete SQL text, including the base SELECT, the WHERE clause
			 // and the ORDER BY.
			 GXv_Object1[0] = scmdbuf;
			 // Element 1 holds the flag array, where slots still at 0 mark appended clauses and
			 // slots set to 1 mark skipped ones.
			 GXv_Object1[1] = tOrderIndexes;
			 // The caller receives both values in a single object array and must read them by
			 // position.
			 return GXv_Object1 ;
		}
	}

}
