// Stand-in for the GeneXus runtime (not the real library): string, number and date helpers the
// page calls, in the Spanish (Chile) locale of DESIGN.md.
using System;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static int StrCmp( string a, string b ) => string.CompareOrdinal(RTrim(a), RTrim(b));
      public static string RTrim( string s ) => (s ?? "").TrimEnd(' ');
      public static string LTrim( string s ) => (s ?? "").TrimStart(' ');
      public static string Trim( string s ) => (s ?? "").Trim(' ');
      public static int Len( string s ) => (s ?? "").Length;
      public static string Left( string s, int n ) => (s ?? "").Substring(0, Math.Max(0, Math.Min(n, Len(s))));
      public static string Right( string s, int n ) => (s ?? "").Substring(Math.Max(0, Len(s) - Math.Max(0, n)));
      public static bool StrToBool( string s ) => Trim(s).Equals("true", StringComparison.OrdinalIgnoreCase) || Trim(s) == "1";
      public static string BoolToStr( bool b ) => b ? "true" : "false";
      public static string LTrimStr( decimal value, int length, int decimals ) => LTrim(NToC(value, length, decimals, ".", ""));

      /// <summary>Number to text with the given decimal and thousands separators.</summary>
      public static string NToC( decimal value, int length, int decimals, string decSep, string thousandsSep )
      {
         var nfi = new NumberFormatInfo { NumberDecimalSeparator = decSep, NumberGroupSeparator = thousandsSep, NegativeSign = "-" };
         string s = Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString((thousandsSep.Length > 0 ? "N" : "F") + decimals, nfi);
         return s.PadLeft(length);
      }
   }

   public static class NumberUtil
   {
      public static decimal Val( string s, string decSep )
      {
         decimal d;
         return decimal.TryParse(StringUtil.Trim(s).Replace(decSep, "."), NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0;
      }
   }

   public static class GXUtil
   {
      /// <summary>
      /// This stub sends the message to System.Diagnostics trace listeners, whereas GeneXus writes
      /// it to its own configured log.
      /// </summary>
      public static void WriteLog( string msg ) => System.Diagnostics.Trace.WriteLine(msg);
      public static void WriteLogRaw( string msg, object value ) => System.Diagnostics.Trace.WriteLine(msg + value);

      public static string EncodeJSConstant( string s )
      {
         var sb = new StringBuilder();
         foreach (char c in s ?? "")
         {
            if (c == '"' || c == '\\') sb.Append('\\').Append(c);
            else if (c < ' ' || c == '<' || c == '>' || c == '&') sb.Append("\\u").Append(((int)c).ToString("x4"));
            else sb.Append(c);
         }
         return sb.ToString();
      }
   }

   /// <summary>Locale conversions: dates dd/MM/yyyy (every date-format code means day-month-year
   /// here), numbers with ',' for decimals and '.' for thousands.</summary>
   public class LocalUtil
   {
      static readonly string[] DateFormats = { "dd/MM/yyyy", "d/M/yyyy", "dd/MM/yy", "d/M/yy" };
      static readonly string[] TimeFormats = { "", " HH:mm", " H:mm", " HH:mm:ss", " H:mm:ss" };

      /// <summary>Text to number; text that is not a number gives decimal.MinValue, which every
      /// range check of the page refuses.</summary>
      public decimal CToN( string s, string decSep, string thousandsSep )
      {
         s = StringUtil.Trim(s);
         if (s.Length == 0)
            return 0;
         if (thousandsSep.Length > 0)
            s = s.Replace(thousandsSep, "");
         decimal d;
         return decimal.TryParse(s.Replace(decSep, "."), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out d) ? d : decimal.MinValue;
      }

      static bool TryDate( string s, bool withTime, out DateTime d )
      {
         d = DateTime.MinValue;
         s = StringUtil.Trim(s);
         if (s.Length == 0)
            return true;
         foreach (string df in DateFormats)
            foreach (string tf in withTime ? TimeFormats : new[] { "" })
               if (DateTime.TryParseExact(s, df + tf, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                  return true;
         return false;
      }

      public int VCDate( string s, int dateFmt ) => TryDate(s, false, out _) ? 1 : 0;
      public int VCDateTime( string s, int dateFmt, int ampmFmt ) => TryDate(s, true, out _) ? 1 : 0;
      public DateTime CToD( string s, int dateFmt ) { DateTime d; return TryDate(s, false, out d) ? d.Date : DateTime.MinValue; }
      public DateTime CToT( string s, int dateFmt ) { DateTime d; return TryDate(s, true, out d) ? d : DateTime.MinValue; }
      public DateTime CToT( string s ) => CToT(s, 0);

      public string DToC( DateTime d, int dateFmt, string sep ) => d == DateTime.MinValue ? "" : d.ToString("dd'" + sep + "'MM'" + sep + "'yyyy", CultureInfo.InvariantCulture);

      public string TToC( DateTime d, int dateLen, int timeLen, int ampmFmt, int dateFmt, string dateSep, string timeSep, string sep )
      {
         if (d == DateTime.MinValue)
            return "";
         string f = "dd'" + dateSep + "'MM'" + dateSep + (dateLen == 8 ? "'yy" : "'yyyy");
         if (timeLen > 0)
            f += "'" + sep + "'HH'" + timeSep + "'mm" + (timeLen >= 8 ? "'" + timeSep + "'ss" : "");
         return d.ToString(f, CultureInfo.InvariantCulture);
      }

      /// <summary>Date by picture: "99/99/99" is dd/MM/yy, "99/99/9999" dd/MM/yyyy.</summary>
      public string Format( DateTime d, string picture ) => TToC(d, picture.Length, 0, 0, 0, "/", ":", " ");

      /// <summary>Number by picture such as "ZZZ,ZZZ,ZZ9.99": visible form, ',' for decimals and
      /// '.' for thousands.</summary>
      public string Format( decimal n, string picture )
      {
         int dot = picture.IndexOf('.');
         return StringUtil.Trim(StringUtil.NToC(n, picture.Length, dot < 0 ? 0 : picture.Length - dot - 1, ",", picture.Contains(",") ? "." : ""));
      }
   }
}

namespace GeneXus.Encryption
{
   /// <summary>Encryption plumbing that no job needs: a no-op.</summary>
   public static class Crypto
   {
      /// <summary>
      /// This stub always returns a fixed empty key, whereas the GeneXus runtime returns the site's
      /// configured server key.
      /// </summary>
      public static string GetServerKey( ) => "";
   }
}
