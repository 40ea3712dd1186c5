// Stand-in for the GeneXus runtime's string, number, date and collection helpers: only what src/ calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace GeneXus.Utils
{
   public class StringUtil
   {
      public static int StrCmp( string a, string b ) => string.CompareOrdinal(a ?? "", b ?? "");

      public static string Upper( string s ) => (s ?? "").ToUpperInvariant();

      public static string RTrim( string s ) => (s ?? "").TrimEnd(' ');

      public static string Trim( string s ) => (s ?? "").Trim(' ');

      // A number as text of the given length, right-aligned, with the given decimals.
      public static string Str( decimal value, int length, int decimals ) => value.ToString("F" + decimals, CultureInfo.InvariantCulture).PadLeft(length);
   }

   public class NumberUtil
   {
      // Empty or unreadable text counts as 0.
      public static decimal Val( string s, string decimalPoint )
      {
         decimal.TryParse((s ?? "").Trim().Replace(decimalPoint, "."), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal value);
         return value;
      }
   }

   public class DateTimeUtil
   {
      // A date written year, month, day (2024-03-31); empty or unreadable text is the empty date.
      public static DateTime CToD2( string s )
      {
         return DateTime.TryParseExact((s ?? "").Trim(), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime value) ? value : DateTime.MinValue;
      }
   }

   // A collection whose positions count from 1, as GeneXus collections do.
   public class GxSimpleCollection<T> : List<T>
   {
      static readonly JsonSerializerOptions options = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

      // Position 0 appends.
      public void Add( T item, int index ) => Insert(index == 0 ? Count : index - 1, item);

      public T Item( int index ) => this[index - 1];

      public string ToJSonString( bool includeState ) => JsonSerializer.Serialize<List<T>>(this, options);
   }

   public class GXUtil
   {
      // The event log of this stand-in is standard error.
      public static void SaveToEventLog( string source, Exception e ) => Console.Error.WriteLine(source + ": " + e);
   }
}
