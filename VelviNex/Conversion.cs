/*
 * Turns strings into lists of words and byte counts into readable sizes. ToStringArray walks the
 * string with Functions.String.GetWordLength, where a word is a run of non-blank characters or a
 * quoted span, and cleans each piece with TrimQuote. ToMemoryString divides by
 * ByteUnitStandardSize, moving one unit up per division until the value is below that base or TB
 * is reached, then joins the number from ToNumericalStringDouble with the name from ToString.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace VelviNex
{
    /// <summary>
    /// 変換に関する便利なメソッドを提供する。
    /// </summary>
    public static class Conversion
    {
        /// <summary>
        /// バイト単位です。
        /// </summary>
        public enum ByteUnit
        {
            B = 0,
            KB,
            MB,
            GB,
            TB
        }

        /// <summary>
        /// バイト単位の基準です。
        /// </summary>
        public static int ByteUnitStandardSize = 1024;

        /// <summary>
        /// 指定した文字列を文字配列に変換する。
        /// </summary>
        /// <param name="value">変換組む文字列</param>
        /// <returns>変換された文字配列</returns>
        public static List<string> ToStringArray(string value)
        {
            // Null input gives an empty list; an empty string gives one empty entry.
            List<string> result = new List<string>();
            if (value != null)
            {
                if (value.Length > 0)
                {
                    for (int i = 0; i < value.Length; ++i)
                    {
                        // The length includes any blanks before the word, so the substring starts
                        // with them and TrimQuote strips them along with matching outer quotes; a
                        // backslash just before a quote keeps that quote inside the word.
                        int length = Functions.String.GetWordLength(value, i, '\\');
                        result.Add(Functions.String.TrimQuote(
                            value.Substring(i, length)));
                        // With the loop's own increment, i lands just past the word. For ab "c d"
                        // the pieces are ab and c d; trailing blanks add one more empty entry.
                        i += (length - 1);
                    }
                }
                else
                {
                    result.Add("");
                }
            }

            return result;
        }

        /// <summary>
        /// バイト単位を文字列に変換する。
        /// </summary>
        /// <param name="unit">バイト単位</param>
        /// <returns>変換された文字列</returns>
        public static string ToString(ByteUnit unit)
        {
            switch (unit)
            {
                case ByteUnit.B: return "B";
                case ByteUnit.KB: return "KB";
                case ByteUnit.MB: return "MB";
                case ByteUnit.GB: return "GB";
                case ByteUnit.TB: return "TB";
            }

            // Any value outside the five named units gives null.
            return null;
        }

        /// <summary>
        /// 数値を文字列に変換する。
        /// </summary>
        /// <param name="value">変換する値</param>
        /// <returns>変換された文字列</returns>
        public static string ToNumericalStringDouble(double value)
        {
            return String.Format("{0:N}", value);
        }

        /// <summary>
        /// 数値を文字列に変換する。
        /// </summary>
        /// <param name="value">変換する値</param>
        /// <returns>変換された文字列</returns>
        public static string ToNumericalStringLong(long value)
        {
            return String.Format("{0:N}", value);
        }

        /// <summary>
        /// メモリー容量を文字列で取得する。
        /// </summary>
        /// <param name="size">サイズ</param>
        /// <param name="unit">バイト単位</param>
        /// <returns>メモリー容量を文字列の値</returns>
        public static string ToMemoryString(double size, ByteUnit unit)
        {
            double result_size = size;
            ByteUnit result_unit = unit;
    
            int convert_unit = Convert.ToInt32(unit);
            int byte_unit_terminator = Convert.ToInt32(ByteUnit.TB);
            for (int i = convert_unit; i < byte_unit_terminator; ++i)
            {
                // For 1536 B one division gives 1.5 and the next check stops, giving 1.50 KB under
                // a culture with two decimals. A value given in TB is never divided.
                if (result_size < ByteUnitStandardSize)
                    break;

                result_size /= ByteUnitStandardSize;
                result_unit = (ByteUnit)(i + 1);
            }

            string unit_name = ToString(result_unit);
            // A null unit name leaves the number without a suffix.
            if (unit_name != null)
                unit_name = " " + unit_name;

            return (ToNumericalStringDouble(result_size) + unit_name);
        }
    }
}
