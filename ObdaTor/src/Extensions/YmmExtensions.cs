/*
 * Extension methods that convert loosely typed object values into numbers, dates, booleans and
 * strings. Most of them catch every exception and return a fixed fallback such as 0, an empty
 * string, today's date or null, so a bad value and a missing one can look alike. IsNull and
 * IsNullOrEmpty decide what counts as absent and treat DBNull.Value as absent. Decimal and float
 * parsing goes through ReplaceSeparator with nfi, while the Convert-based methods use the fixed
 * tr-TR Formatter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ObdaTor.Extensions
{
    public static class YmmExtensions
    {
        /// <summary>
        /// Because this culture is fixed, strings passed to the Convert-based methods use a comma
        /// as the decimal mark whatever the machine's culture: "1,5" converts to 1.5.
        /// </summary>
        public static System.Globalization.CultureInfo Formatter = new System.Globalization.CultureInfo("tr-TR");
        /// <summary>
        /// Number format of the culture that is current when the type is first used, with user
        /// overrides from regional settings ignored. It is captured once, so a later change to
        /// CurrentCulture does not affect it.
        /// </summary>
        public static System.Globalization.NumberFormatInfo nfi = new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentCulture.Name, false).NumberFormat;
        public static System.Text.Encoding ISO8859 = System.Text.Encoding.GetEncoding("iso-8859-9");

        /// <summary>
        /// Empty, whitespace-only and DBNull inputs give 0, and so does any text long.Parse
        /// rejects, overflow included, so a real 0 cannot be told apart from bad input.
        /// </summary>
        public static long ToLong(this object str)
        {
            try
            {
                if (IsNullOrEmpty(str)) return 0;
                return long.Parse(str.ToString());
            }
            catch 
            {
                return 0;
            }
        }

        public static string ToDateFormat(this DateTime str)
        {
            try
            {
                return str.ToString("yyyy-MM-dd HH:mm:ss");
            }
            catch
            {
                return "";
            }
        }

        public static string ToDateYearMounth(this DateTime tarih) 
        {
            try
            {
                System.Globalization.CultureInfo Formatter = new System.Globalization.CultureInfo("tr-TR");
                String Tarih = tarih.ToString("yyyy MMMM", Formatter);
                return Tarih;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Only text matching yyyy/MM with a literal slash parses; any other shape, or null, gives
        /// an empty string.
        /// </summary>
        public static string ToDateYearMountWDonem(this string donem)
        {
            try
            {
                DateTime d = DateTime.ParseExact(donem, "yyyy/MM", System.Globalization.CultureInfo.InvariantCulture);
                String Tarih = d.ToString("yyyy MMMM", new System.Globalization.CultureInfo("tr-TR"));
                return Tarih;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Only a null reference returns null before parsing. DBNull and empty strings reach
        /// long.Parse, fail, and also give null, whereas ToLong gives 0 for them.
        /// </summary>
        public static long? ToLongNull(this object str)
        {
            try
            {
                if (str == null) return null;
                return long.Parse(str.ToString());
            }
            catch 
            {
                return null;
            }
        }

        public static int ToInt(this object str)
        {
            try
            {
                if (str == null) return 0;
                return int.Parse(str.ToString());
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Values outside the short range overflow in short.Parse and return 0, so "40000" gives 0.
        /// </summary>
        public static short ToShort(this object str)
        {
            try
            {
                if (str == null) return 0;
                return short.Parse(str.ToString());
            }
            catch
            {
                return 0;
            }
        }

        public static string ToShortDate(this DateTime str)
        {
            return str.ToString("dd.MM.yyyy");
        }

        public static string ToLongDate(this DateTime str)
        {
            return str.ToString("dd.MM.yyyy HH:mm");
        }

        public static string ToDateDbFormat(this DateTime str)
        {
            return str.ToString("yyyy-MM-dd HH:mm:ss");
        }

        public static string ToShortDateDbFormat(this DateTime str)
        {
            return str.ToString("yyyy-MM-dd");
        }

        public static int BoolToInt(this bool value)
        {
            return (value == true ? 1 : 0);
        }

        /// <summary>
        /// Null, DBNull and blank values return 0 without parsing. Otherwise group separators are
        /// turned into decimal separators and the text is parsed with nfi, and a failed parse also
        /// returns 0.
        /// </summary>
        public static decimal ToDecimal(this object value)
        {
            try
            {
                if (value.IsNullOrEmpty()) return decimal.Zero;
                return decimal.Parse(ReplaceSeparator(value.ToString()), nfi);
            }
            catch
            {
                return decimal.Zero;
            }
        }

        /// <summary>
        /// Differs from ToDecimal only in the empty case: null, DBNull or blank input gives 1,
        /// while text that fails to parse still gives 0.
        /// </summary>
        public static decimal ToDecimalErrOne(this object value)
        {
            try
            {
               if (value.IsNullOrEmpty()) return decimal.One;
                return decimal.Parse(ReplaceSeparator(value.ToString()), nfi);
            }
            catch
            {
                return decimal.Zero;
            }
        }

        public static float ToFloat(this object value)
        {
            try
            {
                if (value.IsNull()) return 0;
                return float.Parse(ReplaceSeparator(value.ToString()), YmmExtensions.nfi);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Parses with nfi, prints with the current culture and then swaps commas for dots. Under
        /// tr-TR, "12,5" parses to 12.5, prints as "12,5" and is returned as "12.5".
        /// </summary>
        public static string ToDecimalReplaceString(this object value)
        {
            try
            {
                if (value.IsNull()) return "0";
                return decimal.Parse(ReplaceSeparator(value.ToString()), YmmExtensions.nfi).ToString().Replace(",", ".");
            }
            catch
            {
                return "0";
            }
        }

        #region Birleştirilmiş Fonksiyonlar
        /// <summary>
        /// Rewrites every group separator of nfi into its decimal separator. Under a culture with
        /// "." for groups and "," for decimals, "32.1234" becomes "32,1234" and then parses as
        /// 32.1234. Null gives "0".
        /// </summary>
        public static string ReplaceSeparator(string value)
        {
            if (value != null)
                return value.Replace(YmmExtensions.nfi.NumberGroupSeparator, YmmExtensions.nfi.NumberDecimalSeparator);
            return "0";
        }

        /// <summary>
        /// Rounds to two places with halves away from zero: 2.345 gives 2.35, -2.345 gives -2.35,
        /// and null gives 0.
        /// </summary>
        public static decimal SatirYuvarlaEFatura(decimal? value)
        {
            if (value.HasValue)
                return Math.Round(value.Value, 2, MidpointRounding.AwayFromZero);
            else
                return 0m;
        }
        #endregion Değistirilmiş Fonksiyolar

        public static double ToDouble(this string str)
        {
            return Convert.ToDouble(str, Formatter);
        }

        public static string ToNnString(this object value)
        {
            try
            {
                if (value.IsNull()) return "";
                return value.ToString();
            }
            catch
            {
                return "";
            }
        }

        public static string ToNnString(this object value, string nullStr)
        {
            try
            {
                if (value == null && nullStr != null) return nullStr;
                return Convert.ToString(value, Formatter);
            }
            catch
            {
                return string.Empty;
            }
        }

        public static bool IsIpAddress(this string value)
        {
            try
            {
                if (ToNnString(value).Trim() == string.Empty) return false;
                System.Net.IPAddress.Parse(value);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Never returns null despite the nullable type: null, DBNull and anything
        /// Convert.ToBoolean rejects, such as the string "1", give false. "true" in any letter case
        /// and nonzero numbers give true.
        /// </summary>
        public static bool? ToBool(this object value)
        {
            try
            {
                if (value.IsNull()) return false;
                return Convert.ToBoolean(value, Formatter);
            }
            catch
            {
                return false;
            }
        }

        public static double ToNnDouble(this object value)
        {
            try
            {
                if (value.IsNull()) return 0;
                return Convert.ToDouble(value, Formatter);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Formats with the tr-TR currency pattern, which groups with "." and shows two decimals,
        /// then removes the lira sign. Any spacing the pattern puts around that sign is left in
        /// place.
        /// </summary>
        public static string ToMoneyFormat(this object value)
        {
            try
            {
                if (value.IsNull()) return "0";
                decimal donusturulecek = Convert.ToDecimal(value, Formatter);

                string parabirimi = donusturulecek.ToString("C", System.Globalization.CultureInfo.GetCultureInfo("tr-tr"));

                return parabirimi.Replace("₺", "");

            }
            catch
            {
                return "0";
            }
        }

        public static string ToParaDbFormat(this string value)
        {
            if (value == null) return "0";
            else if (value == "") return "0";
            else return value.Replace(",", ".");
        }

        /// <summary>
        /// A null reference gives 0, not null, because Convert.ToDecimal returns 0 for null; only
        /// DBNull or unconvertible values give null. ToNULLByte behaves the same way.
        /// </summary>
        public static decimal? ToNULLDecimal(this object value)
        {
            try
            {
                return Convert.ToDecimal(value, Formatter);
            }
            catch
            {
                return null;
            }
        }

        public static byte ToNnByte(this object value)
        {
            try
            {
                if (value.IsNull()) return 0;
                return Convert.ToByte(value, Formatter);
            }
            catch
            {
                return 0;
            }
        }

        public static byte? ToNULLByte(this object value)
        {
            try
            {
                return Convert.ToByte(value, Formatter);
            }
            catch
            {
                return null;
            }
        }

        public static byte[] ToNnByteArray(this object value)
        {
            try
            {
                if (value.IsNull()) return new byte[0];
                return (byte[])value;
            }
            catch
            {
                return new byte[0];
            }
        }

        public static int ToNnInt32(this object value)
        {
            try
            {
                if (value == null) return 0;
                return int.Parse(value.ToString());
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Math.Round with no mode rounds halves to even, so 0.125 gives 0.12, unlike
        /// SatirYuvarlaEFatura.
        /// </summary>
        public static double Round2Dec(this double value)
        {
            return Math.Round(value, 2);
        }

        /// <summary>
        /// Null, DBNull and text that tr-TR cannot read all fall back to today at midnight.
        /// </summary>
        public static DateTime ToDate(this object value)
        {
            if (value == null) return System.DateTime.Today;
            else
                try
                {
                    return Convert.ToDateTime(value, Formatter);
                }
                catch
                {
                    return DateTime.Today;
                }
        }

        public static DateTime? ToNnDate(this object value)
        {
            if (value == null) return null;
            try
            {
                return Convert.ToDateTime(value, Formatter);
            }
            catch
            {
                return null;
            }
        }

        public static DateTime ToSqlNnDate(this DateTime value)
        {
            DateTime sqlTime = new DateTime(1753, 1, 1);
            //DBya kaydedilebilecek min tarih 1753-01-01 olduğu için oncesi için kaydetme yapıldığında hata oluyordu
            try
            {
                if (value < sqlTime) return sqlTime;
                return value;
            }
            catch
            {
                return sqlTime;
            }
        }

        /// <summary>
        /// ADO.NET sends SQL NULL only for DBNull.Value, so null is mapped to it. Every other
        /// value, empty strings included, passes through.
        /// </summary>
        public static object ToDBNULL(this object value)
        {
            try
            {
                if (value == null) return DBNull.Value;
                return value;
            }
            catch
            {
                return DBNull.Value;
            }
        }

        public static DateTime? ToNULLDate(this object value)
        {
            try
            {
                if (value == null) return null;
                return Convert.ToDateTime(value, Formatter);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Whitespace-only text counts as empty while 0 does not. It calls ToNnString, which only
        /// uses IsNull, so the two never recurse into each other.
        /// </summary>
        public static bool IsNullOrEmpty(this object value)
        {
            try
            {
                if (value == null) return true;
                if (value == DBNull.Value) return true;
                if (ToNnString(value).Trim() == string.Empty) return true;
                return false;
            }
            catch
            {
                return false;
            }
        }

        public static bool IsNull(this object value)
        {
            try
            {
                if (value == null) return true;
                if (value == DBNull.Value) return true;
                return false;
            }
            catch
            {
                return false;
            }
        }

        public static string ToStringContent(this byte[] value, String seperator)
        {
            if (value == null) return null;
            return ToStringContent(value.ToList(), seperator);
        }

        public static string ToStringContent(this List<byte> value, String seperator)
        {
            if (value == null || value.Count == 0) return String.Empty;
            else return String.Join<byte>(seperator, value.ToArray());
        }

        public static string ToStringContent(this List<string> value, String seperator)
        {
            if (value == null || value.Count == 0) return String.Empty;
            else return String.Join(seperator, value.ToArray());
        }
        public static string ConvertSByteTostring(List<sbyte> Dizi)
        {
            return SByteTostring(Dizi);
        }
        /// <summary>
        /// An sbyte widens to int with its sign kept, and &amp; 0xFF keeps the low eight bits, so
        /// -1 becomes 255 and -128 becomes 128 before ISO8859 decodes the bytes. A null list gives
        /// null and an empty list gives an empty string.
        /// </summary>
        public static string SByteTostring(this List<sbyte> Dizi)
        {
            if (Dizi == null) return null;

            string value;

            byte[] inData = new byte[Dizi.Count - 1 + 1];

            UInt32 Sayac = 0;
            try
            {
                foreach (sbyte itemInfo in Dizi)
                {
                    inData[Sayac] = Convert.ToByte(itemInfo & 0xFF);
                    Sayac++;
                }
            }
            catch (Exception Ex)
            {
                Console.WriteLine("SByteTostring Error : " + Ex.Message);
            }

            value = ISO8859.GetString(inData);
            return value;
        }

    }
}
