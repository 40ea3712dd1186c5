/*
 * Maps cursor numbers 0 to 5 to their SQL and row layouts for one data-access helper.
 * getDynamicStatement unpacks a flat array of 72 boxed values into the typed arguments of the
 * statement builder for the requested cursor, then returns that builder's SQL and flag array.
 * getCursors wraps six definitions from the static def array in ForEachCursor objects. getResults
 * copies one fetched 15-column row into caller-supplied one-element arrays, pairing every value
 * except the last with a null flag. A given cursor number must mean the same statement in all
 * three methods, because each case assumes its own column order.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class wcprimasgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper{
		/// <summary>
		/// Static, so every instance of the helper shares the same definitions. getCursors reads
		/// entries 0 through 5 of it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Does nothing; the only state used by this class part is the static def.
		/// </summary>
		public  wcprimasgetfilterdata__default()
		{
		}

		/// <summary>
		/// For cursor numbers 0 to 5, returns the two-element array from the matching builder ([0]
		/// SQL text, [1] flag array); for any other number it returns null. The context is passed
		/// through unchanged.
		/// </summary>
		public Object[] getDynamicStatement( int cursor ,
		                                     IGxContext context ,
		                                     Object[] dynConstraints )
		{
			// Every case returns directly, so control reaches the end of the switch only for a
			// number with no case.
			switch ( cursor )
			{
				case 0 :
					// The casts are positional. Entries 0–31 are the three dynamic filter rows.
					// Entries 32–56 are the column filters, with each _sel value placed before its
					// text value (32 is the folio _sel, 33 the folio text). Entries 57–69 are the
					// row attribute values, 70 is the A73 value and 71 is AV133CorredorId, which
					// the builder binds in its base WHERE. A boxed value of the wrong type, such
					// as an int where a short is expected, throws InvalidCastException, and fewer
					// than 72 entries throws IndexOutOfRangeException.
					return conditional_P00232(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] ,
					                          (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (bool)dynConstraints[10] , (string)dynConstraints[11] ,
					                          (short)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (DateTime)dynConstraints[17] ,
					                          (DateTime)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (bool)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] ,
					                          (string)dynConstraints[24] , (short)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] ,
					                          (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] ,
					                          (short)dynConstraints[36] , (short)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (decimal)dynConstraints[40] , (decimal)dynConstraints[41] ,
					                          (DateTime)dynConstraints[42] , (DateTime)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] ,
					                          (string)dynConstraints[48] , (string)dynConstraints[49] , (decimal)dynConstraints[50] , (decimal)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] ,
					                          (string)dynConstraints[54] , (string)dynConstraints[55] , (short)dynConstraints[56] , (string)dynConstraints[57] , (short)dynConstraints[58] , (string)dynConstraints[59] ,
					                          (string)dynConstraints[60] , (DateTime)dynConstraints[61] , (DateTime)dynConstraints[62] , (string)dynConstraints[63] , (DateTime)dynConstraints[64] , (decimal)dynConstraints[65] ,
					                          (decimal)dynConstraints[66] , (string)dynConstraints[67] , (string)dynConstraints[68] , (bool)dynConstraints[69] , (long)dynConstraints[70] , (long)dynConstraints[71]);
				// Cursor 1 takes exactly the same 72-entry layout and types as cursor 0; only the
				// builder differs, so one constraint array can be built the same way for both.
				case 1 :
					return conditional_P00233(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] ,
					                          (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (bool)dynConstraints[10] , (string)dynConstraints[11] ,
					                          (short)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (DateTime)dynConstraints[17] ,
					                          (DateTime)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (bool)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] ,
					                          (string)dynConstraints[24] , (short)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] ,
					                          (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] ,
					                          (short)dynConstraints[36] , (short)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (decimal)dynConstraints[40] , (decimal)dynConstraints[41] ,
					                          (DateTime)dynConstraints[42] , (DateTime)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] ,
					                          (string)dynConstraints[48] , (string)dynConstraints[49] , (decimal)dynConstraints[50] , (decimal)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] ,
					                          (string)dynConstraints[54] , (string)dynConstraints[55] , (short)dynConstraints[56] , (string)dynConstraints[57] , (short)dynConstraints[58] , (string)dynConstraints[59] ,
					                          (string)dynConstraints[60] , (DateTime)dynConstraints[61] , (DateTime)dynConstraints[62] , (string)dynConstraints[63] , (DateTime)dynConstraints[64] , (decimal)dynConstraints[65] ,
					                          (decimal)dynConstraints[66] , (string)dynConstraints[67] , (string)dynConstraints[68] , (bool)dynConstraints[69] , (long)dynConstraints[70] , (long)dynConstraints[71]);
				// Cursor 2 also shares that layout. Any change to the argument order must be made
				// identically in all six calls.
				case 2 :
					return conditional_P00234(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] ,
					                          (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (bool)dynConstraints[10] , (string)dynConstraints[11] ,
					                          (short)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (DateTime)dynConstraints[17] ,
					                          (DateTime)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (bool)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] ,
					                          (string)dynConstraints[24] , (short)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] ,
					                          (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] ,
					                          (short)dynConstraints[36] , (short)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (decimal)dynConstraints[40] , (decimal)dynConstraints[41] ,
					                          (DateTime)dynConstraints[42] , (DateTime)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] ,
					                          (string)dynConstraints[48] , (string)dynConstraints[49] , (decimal)dynConstraints[50] , (decimal)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] ,
					                          (string)dynConstraints[54] , (string)dynConstraints[55] , (short)dynConstraints[56] , (string)dynConstraints[57] , (short)dynConstraints[58] , (string)dynConstraints[59] ,
					                          (string)dynConstraints[60] , (DateTime)dynConstraints[61] , (DateTime)dynConstraints[62] , (string)dynConstraints[63] , (DateTime)dynConstraints[64] , (decimal)dynConstraints[65] ,
					                          (decimal)dynConstraints[66] , (string)dynConstraints[67] , (string)dynConstraints[68] , (bool)dynConstraints[69] , (long)dynConstraints[70] , (long)dynConstraints[71]);
				// Cursor 3 uses the same positional casts, including the bool at entries 10, 21
				// and 69 and the longs at 70 and 71.
				case 3 :
					return conditional_P00235(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] ,
					                          (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (bool)dynConstraints[10] , (string)dynConstraints[11] ,
					                          (short)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (DateTime)dynConstraints[17] ,
					                          (DateTime)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (bool)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] ,
					                          (string)dynConstraints[24] , (short)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] ,
					                          (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] ,
					                          (short)dynConstraints[36] , (short)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (decimal)dynConstraints[40] , (decimal)dynConstraints[41] ,
					                          (DateTime)dynConstraints[42] , (DateTime)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] ,
					                          (string)dynConstraints[48] , (string)dynConstraints[49] , (decimal)dynConstraints[50] , (decimal)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] ,
					                          (string)dynConstraints[54] , (string)dynConstraints[55] , (short)dynConstraints[56] , (string)dynConstraints[57] , (short)dynConstraints[58] , (string)dynConstraints[59] ,
					                          (string)dynConstraints[60] , (DateTime)dynConstraints[61] , (DateTime)dynConstraints[62] , (string)dynConstraints[63] , (DateTime)dynConstraints[64] , (decimal)dynConstraints[65] ,
					                          (decimal)dynConstraints[66] , (string)dynConstraints[67] , (string)dynConstraints[68] , (bool)dynConstraints[69] , (long)dynConstraints[70] , (long)dynConstraints[71]);
				// Cursor 4 uses the same 72-entry layout.
				case 4 :
					return conditional_P00236(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] ,
					                          (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (bool)dynConstraints[10] , (string)dynConstraints[11] ,
					                          (short)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (DateTime)dynConstraints[17] ,
					                          (DateTime)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (bool)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] ,
					                          (string)dynConstraints[24] , (short)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] ,
					                          (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] ,
					                          (short)dynConstraints[36] , (short)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (decimal)dynConstraints[40] , (decimal)dynConstraints[41] ,
					                          (DateTime)dynConstraints[42] , (DateTime)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] ,
					                          (string)dynConstraints[48] , (string)dynConstraints[49] , (decimal)dynConstraints[50] , (decimal)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] ,
					                          (string)dynConstraints[54] , (string)dynConstraints[55] , (short)dynConstraints[56] , (string)dynConstraints[57] , (short)dynConstraints[58] , (string)dynConstraints[59] ,
					                          (string)dynConstraints[60] , (DateTime)dynConstraints[61] , (DateTime)dynConstraints[62] , (string)dynConstraints[63] , (DateTime)dynConstraints[64] , (decimal)dynConstraints[65] ,
					                          (decimal)dynConstraints[66] , (string)dynConstraints[67] , (string)dynConstraints[68] , (bool)dynConstraints[69] , (long)dynConstraints[70] , (long)dynConstraints[71]);
				// Cursor 5 is the last case; numbers above 5 fall through to the null return.
				case 5 :
					return conditional_P00237(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] ,
					                          (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (bool)dynConstraints[10] , (string)dynConstraints[11] ,
					                          (short)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (DateTime)dynConstraints[17] ,
					                          (DateTime)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (bool)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] ,
					                          (string)dynConstraints[24] , (short)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (DateTime)dynConstraints[28] , (DateTime)dynConstraints[29] ,
					                          (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] ,
					                          (short)dynConstraints[36] , (short)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (decimal)dynConstraints[40] , (decimal)dynConstraints[41] ,
					                          (DateTime)dynConstraints[42] , (DateTime)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] ,
					                          (string)dynConstraints[48] , (string)dynConstraints[49] , (decimal)dynConstraints[50] , (decimal)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] ,
					                          (string)dynConstraints[54] , (string)dynConstraints[55] , (short)dynConstraints[56] , (string)dynConstraints[57] , (short)dynConstraints[58] , (string)dynConstraints[59] ,
					                          (string)dynConstraints[60] , (DateTime)dynConstraints[61] , (DateTime)dynConstraints[62] , (string)dynConstraints[63] , (DateTime)dynConstraints[64] , (decimal)dynConstraints[65] ,
					                          (decimal)dynConstraints[66] , (string)dynConstraints[67] , (string)dynConstraints[68] , (bool)dynConstraints[69] , (long)dynConstraints[70] , (long)dynConstraints[71]);
			}
			// Callers must check for null, because an unmatched cursor number gives no statement
			// and raises no error.
			return null;
		}

		/// <summary>
		/// Builds a new array on every call. Position i wraps def[i], and positions 0 to 5 are the
		/// numbers that getDynamicStatement and getResults switch on.
		/// </summary>
		public Cursor[] getCursors( )
		{
			// Must run before def is indexed. Afterwards def needs at least six entries, or the
			// indexing below throws.
			cursorDefinitions();
			// Six cursors, matching the six cases of the other two methods; adding a cursor means
			// adding a case to each switch.
			return new Cursor[] {
				 new ForEachCursor(def[0])
				 ,new ForEachCursor(def[1])
				 ,new ForEachCursor(def[2])
				 ,new ForEachCursor(def[3])
				 ,new ForEachCursor(def[4])
				 ,new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// The caller lays out buf as typed arrays. Even indices 0 to 28 receive column values and
		/// odd indices 1 to 27 receive the wasNull flag for the same column; each write goes to
		/// element 0. The arrays must already exist with matching element types, or the casts throw
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default case, so an unknown cursor number leaves buf untouched and
			// returns quietly.
			switch ( cursor )
			{
				// Cursor 0 matches the SELECT built by conditional_P00232 column by column: 1
				// [NDCorredorId], 2 folio, 3 reinsurance bit, 4 participation description, 5
				// participation, 6 CLP amount, 7 final amount, 8 emission date, 9 end of validity,
				// 10 start of validity, 11 name, 12 identifier, 13 endorsement number, 14 policy
				// number, 15 [PCPolizaNDId]. Column 5 is read with getString rather than
				// getVarchar.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((bool[]) buf[4])[0] = rslt.getBool(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getString(5, 1);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((decimal[]) buf[10])[0] = rslt.getDecimal(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((decimal[]) buf[12])[0] = rslt.getDecimal(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((string[]) buf[20])[0] = rslt.getVarchar(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getVarchar(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((short[]) buf[24])[0] = rslt.getShort(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((string[]) buf[26])[0] = rslt.getVarchar(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((long[]) buf[28])[0] = rslt.getLong(15);
					// Column 15 has no wasNull read, so only 29 slots (0–28) are filled and the
					// last value has no null flag. Each case returns here rather than falling into
					// the next.
					return;
				// Cursor 1 matches cursor 0 through column 8. After that, column 9 is text,
				// columns 10 and 11 are dates, 12 and 13 are text, and 14 is the short. As a
				// result buf[16] must be a string[] here instead of a DateTime[].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((bool[]) buf[4])[0] = rslt.getBool(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getString(5, 1);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((decimal[]) buf[10])[0] = rslt.getDecimal(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((decimal[]) buf[12])[0] = rslt.getDecimal(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((string[]) buf[16])[0] = rslt.getVarchar(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getVarchar(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((string[]) buf[24])[0] = rslt.getVarchar(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((short[]) buf[26])[0] = rslt.getShort(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((long[]) buf[28])[0] = rslt.getLong(15);
					// The same 29 slots are written as for cursor 0.
					return;
				// Cursor 2 matches cursor 1 through column 12. Then column 13 is the short and 14
				// is text, so buf[24] is a short[] and buf[26] a string[], the reverse of cursor
				// 1.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((bool[]) buf[4])[0] = rslt.getBool(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getString(5, 1);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((decimal[]) buf[10])[0] = rslt.getDecimal(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((decimal[]) buf[12])[0] = rslt.getDecimal(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((string[]) buf[16])[0] = rslt.getVarchar(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getVarchar(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((short[]) buf[24])[0] = rslt.getShort(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((string[]) buf[26])[0] = rslt.getVarchar(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((long[]) buf[28])[0] = rslt.getLong(15);
					return;
				// Cursor 3 reads the same types at the same positions as cursor 2, so one buffer
				// layout serves both.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((bool[]) buf[4])[0] = rslt.getBool(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getString(5, 1);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((decimal[]) buf[10])[0] = rslt.getDecimal(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((decimal[]) buf[12])[0] = rslt.getDecimal(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((string[]) buf[16])[0] = rslt.getVarchar(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getVarchar(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((short[]) buf[24])[0] = rslt.getShort(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((string[]) buf[26])[0] = rslt.getVarchar(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((long[]) buf[28])[0] = rslt.getLong(15);
					// Same ending as the other cases: column 15 is read into buf[28] without a
					// null flag.
					return;
				// Cursor 4 reads column 2 through getString and has the two decimals at columns 5
				// and 6 and the first date at 7. Every buf slot from 8 onward therefore holds a
				// different type than for cursors 0 to 3.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((bool[]) buf[4])[0] = rslt.getBool(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((decimal[]) buf[8])[0] = rslt.getDecimal(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((decimal[]) buf[10])[0] = rslt.getDecimal(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((string[]) buf[14])[0] = rslt.getVarchar(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((string[]) buf[20])[0] = rslt.getVarchar(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getVarchar(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((short[]) buf[24])[0] = rslt.getShort(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((string[]) buf[26])[0] = rslt.getVarchar(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((long[]) buf[28])[0] = rslt.getLong(15);
					// Returns after 29 slots, the same count as the other cursors.
					return;
				// Cursor 5 matches cursor 4, except that column 2 is read with getVarchar and
				// column 4 with getString.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((bool[]) buf[4])[0] = rslt.getBool(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getString(4, 1);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((decimal[]) buf[8])[0] = rslt.getDecimal(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((decimal[]) buf[10])[0] = rslt.getDecimal(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((string[]) buf[14])[0] = rslt.getVarchar(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((string[]) buf[20])[0] = rslt.getVarchar(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getVarchar(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((short[]) buf[24])[0] = rslt.getShort(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((string[]) buf[26])[0] = rslt.getVarchar(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((long[]) buf[28])[0] = rslt.getLong(15);
					// The final case ends the same way: 29 slots filled, with no null flag for
					// column 15.
					return;
			}
		}

	}

}
