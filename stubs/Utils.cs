// Stand-in for the web runtime library that the GeneXus.* namespaces name, which no package
// registry serves. Written from the page's calls: text, number and date conversion, the log,
// the message list and the server key. Numbers are written with "," as the decimal point, the
// context's own (Spanish) one, which the page reads back with CToN(value, ",", ".").
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static int StrCmp( string a, string b )
      {
         return string.CompareOrdinal(a ?? "", b ?? "");
      }

      public static int Len( string s )
      {
         return s.Length;
      }

      public static string Left( string s, int count )
      {
         return s.Substring(0, Math.Min(count, s.Length));
      }

      public static string Right( string s, int count )
      {
         return s.Substring(s.Length - Math.Min(count, s.Length));
      }

      public static string LTrim( string s )
      {
         return s.TrimStart(' ');
      }

      public static string RTrim( string s )
      {
         return (s ?? "").TrimEnd(' ');
      }

      // The number with dec decimals, right-aligned in len characters.
      public static string NToC( decimal value, int len, int dec, string decimalPoint, string thousandSep )
      {
         NumberFormatInfo format = new NumberFormatInfo { NumberDecimalSeparator = decimalPoint, NumberGroupSeparator = thousandSep };
         string text = Math.Round(value, dec, MidpointRounding.AwayFromZero).ToString((thousandSep.Length > 0 ? "N" : "F") + dec, format);
         return text.PadLeft(len);
      }

      public static string Str( decimal value, int len, int dec )
      {
         return NToC(value, len, dec, ",", "");
      }

      public static string LTrimStr( decimal value, int len, int dec )
      {
         return LTrim(Str(value, len, dec));
      }
   }

   public static class NumberUtil
   {
      // The number that the text starts with, 0 when it starts with none.
      public static decimal Val( string text, string decimalPoint )
      {
         string s = (text ?? "").Trim().Replace(decimalPoint, ".");
         int end = 0;
         while ( end < s.Length && (char.IsDigit(s[end]) || s[end] == '.' || (end == 0 && s[end] == '-')) )
            end++;
         decimal value;
         return decimal.TryParse(s.Substring(0, end), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0;
      }
   }

   public static class GXUtil
   {
      static readonly string LogFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "polizaitemhistorico.log");

      public static void WriteLog( string text )
      {
         lock ( LogFile )
            File.AppendAllText(LogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + text + Environment.NewLine);
      }

      public static void WriteLogRaw( string text, object value )
      {
         WriteLog(text + (value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") : Convert.ToString(value, CultureInfo.InvariantCulture)));
      }
   }

   public class LocalUtil
   {
      const string DateTimeFormat = "dd/MM/yyyy HH:mm:ss";
      static readonly string[] InputFormats = { "dd/MM/yyyy HH:mm:ss", "dd/MM/yyyy HH:mm", "dd/MM/yyyy" };

      // Text to number: the thousands separator is dropped and decimalPoint marks the decimals.
      // Empty text is 0; text that is no number gives decimal.MinValue, which every range refuses.
      public decimal CToN( string text, string decimalPoint, string thousandSep )
      {
         string s = (text ?? "").Trim();
         if ( s.Length == 0 )
            return 0;
         s = s.Replace(thousandSep, "").Replace(decimalPoint, ".");
         decimal value;
         return decimal.TryParse(s, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out value) ? value : decimal.MinValue;
      }

      bool TryParse( string text, out DateTime value )
      {
         value = DateTime.MinValue;
         string s = (text ?? "").Trim();
         return s.Length == 0 || DateTime.TryParseExact(s, InputFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out value);
      }

      // Empty text is the empty date, DateTime.MinValue; so is text that is no date.
      public DateTime CToT( string text )
      {
         DateTime value;
         TryParse(text, out value);
         return value;
      }

      public DateTime CToT( string text, int dateFormat )
      {
         return CToT(text);
      }

      // 1 when the text is empty or a date and time, 0 otherwise.
      public short VCDateTime( string text, int yearDigits, int dateFormat )
      {
         DateTime value;
         return (short)(TryParse(text, out value) ? 1 : 0);
      }

      // Day, month and year, then the time; the empty date is written as empty text.
      public string TToC( DateTime value, int dateLen, int timeLen, int ampm, int dateFormat, string dateSep, string timeSep, string sep )
      {
         if ( value == DateTime.MinValue )
            return "";
         string date = value.ToString("dd'" + dateSep + "'MM'" + dateSep + "'" + (dateLen >= 10 ? "yyyy" : "yy"), CultureInfo.InvariantCulture);
         if ( timeLen == 0 )
            return date;
         string time = value.ToString(timeLen >= 8 ? "HH'" + timeSep + "'mm'" + timeSep + "'ss" : "HH'" + timeSep + "'mm", CultureInfo.InvariantCulture);
         return date + sep + time;
      }

      public DateTime YMDHMSToT( int year, int month, int day, int hour, int minute, int second )
      {
         return new DateTime(year, month, day, hour, minute, second);
      }
   }

   public class msglist
   {
      public class Item
      {
         public string Text, Id, Att;
         public int Type;
      }

      public readonly List<Item> Items = new List<Item>();
      public int DisplayMode;

      // type 1 is an error, 0 a notice; att names the control that the message is about.
      public void addItem( string text, string id, int type, string att, bool toDisplay )
      {
         Items.Add(new Item { Text = text, Id = id, Type = type, Att = att });
      }

      public void addItem( string text, string id, int type, string att )
      {
         addItem(text, id, type, att, true);
      }

      public void addItem( string text, int type, string att, bool toDisplay )
      {
         addItem(text, "", type, att, toDisplay);
      }

      public void addItem( string text, int type, string att )
      {
         addItem(text, "", type, att, true);
      }
   }

   public class GxStringCollection
   {
      readonly List<string> items = new List<string>();

      public int Count { get { return items.Count; } }

      // Items are numbered from 1.
      public string Item( int index )
      {
         return items[index - 1];
      }
   }
}

namespace GeneXus.Encryption
{
   public static class Crypto
   {
      static readonly string ServerKey = NewKey();

      static string NewKey( )
      {
         byte[] key = new byte[16];
         using ( RandomNumberGenerator rng = RandomNumberGenerator.Create() )
            rng.GetBytes(key);
         return BitConverter.ToString(key).Replace("-", "");
      }

      // This server's key, made when the application starts.
      public static string GetServerKey( )
      {
         return ServerKey;
      }

      // Base64 text encrypted with AES under a key of 32 hex digits; empty when it is not.
      public static string Decrypt64( string value, string key )
      {
         try
         {
            using ( Aes aes = Aes.Create() )
            {
               aes.Key = HexToBytes(key);
               aes.IV = new byte[16];
               byte[] data = Convert.FromBase64String(value ?? "");
               return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(data, 0, data.Length));
            }
         }
         catch ( Exception )
         {
            return "";
         }
      }

      static byte[] HexToBytes( string hex )
      {
         byte[] bytes = new byte[hex.Length / 2];
         for ( int i = 0; i < bytes.Length; i++ )
            bytes[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
         return bytes;
      }
   }
}
