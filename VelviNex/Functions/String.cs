using System;
using System.Windows.Forms;

namespace VelviNex.Functions
{
    /// <summary>
    /// Static helpers for splitting command-line style text. The class name hides System.String
    /// inside this namespace, so callers here must qualify it.
    /// </summary>
    public static class String
    {
        /// <summary>
        /// 指定位置から文字長を取得する。
        /// </summary>
        /// <param name="value">検査する文字列</param>
        /// <param name="start_index">開始位置</param>
        /// <param name="escape">エスケープする文字</param>
        /// <returns>指定位置から文字長</returns>
        public static int GetWordLength(string value, int start_index, char escape)
        {
            // Skip leading blanks first. The returned length counts from start_index, so any
            // skipped blanks are part of the word's length.
            int index = start_index;

            for (; index < value.Length; ++index)
            {
                if (!IsWhiteSpace(value[index]))
                    break;
            }

            int end_word = index;
            // Only blanks remain from start_index: they make up the whole length.
            if (end_word == value.Length)
                return end_word - start_index;

            if (IsQuote(value[end_word]))
            {
                index = end_word + 1;
                for (; index < value.Length; ++index)
                {
                    // A quote closes the word unless the escape character stands just before it;
                    // a '\0' escape disables that check.
                    if ((escape == '\0' || !Is(value[index - 1], escape)) &&
                        Is(value[index], value[end_word]))
                        break;
                }

                // When no closing quote is found, the word runs to the last character. For
                // example, "ab with start 0 gives 3.
                end_word = Math.Min(index, value.Length - 1);
            }
            else
            {
                index = end_word + 1;
                for (; index < value.Length; ++index)
                {
                    if (IsWhiteSpace(value[index]))
                        break;
                }

                // Stop before the blank. For example, "ab cd" from 0 gives end_word 1 and length
                // 2.
                end_word = index - 1;
            }

            return end_word - start_index + 1;
        }

        /// <summary>
        /// 文字を比較する。
        /// </summary>
        /// <param name="word">比較の対象になる文字</param>
        /// <param name="value">比較する文字</param>
        /// <returns>true:同じ文字、false:違う文字</returns>
        public static bool Is(char word, char value)
        {
            return (word == value);
        }

        /// <summary>
        /// 空白記号文字かどうかを取得する。
        /// </summary>
        /// <param name="word">調査対象の文字</param>
        /// <returns>true:空白記号文字です、false:空白記号文字ではありません</returns>
        public static bool IsWhiteSpace(char word)
        {
            // The full-width ideographic space counts as blank too, alongside ASCII space, tab and
            // CR/LF.
            return (Is(word, ' ') || Is(word, '　') ||
                Is(word, '\t') || IsNewline(word));
        }

        /// <summary>
        /// 改行かどうかを取得する。
        /// </summary>
        /// <param name="word">調査対象の文字</param>
        /// <returns>true:改行の文字です、false:改行の文字ではありません</returns>
        public static bool IsNewline(char word)
        {
            return (Is(word, '\r') || Is(word, '\n'));
        }

        /// <summary>
        /// 文字列の前と後ろに指定した文字を削除する
        /// </summary>
        /// <param name="value">処理する文字列</param>
        /// <returns>値</returns>
        public static string Trim(string value)
        {
            int start = 0;
            for (; start < value.Length; ++start)
            {
                if (!IsWhiteSpace(value[start]))
                    break;
            }

            // end is exclusive and stops at start, so all-blank input gives an empty string.
            int end = value.Length;
            for (; end > start; --end)
            {
                if (!IsWhiteSpace(value[end - 1]))
                    break;
            }

            return value.Substring(start, end - start);
        }

        /// <summary>
        /// 文字が引用符かどうかを取得する。
        /// </summary>
        /// <param name="word">調査対象の文字</param>
        /// <returns>true:引用符です、false:引用符ではありません</returns>
        public static bool IsQuote(char word)
        {
            // Both ASCII quotes and the right curly quotes open a quoted word. The closing quote
            // must be the same character.
            return (Is(word, '"') || Is(word, '\'') ||
                Is(word, '”') || Is(word, '’'));
        }

        /// <summary>
        /// 文字列の前と後ろに引用符があるならば削除する。
        /// </summary>
        /// <param name="value">処理する文字列</param>
        /// <returns>値</returns>
        public static string TrimQuote(string value)
        {
            string result;
            string trim_value = Trim(value);
            int last_point = (trim_value.Length - 1);

            // An empty or all-blank input leaves trim_value empty, which is returned as it is.
            if (last_point >= 0 && IsQuote(trim_value[0]))
            {
                // A lone quote character has last_point 0 and is returned as it is.
                if (last_point > 0 && trim_value[0] == trim_value[last_point])
                {
                    result = trim_value.Substring(1, last_point - 1);
                }
                else
                {
                    result = trim_value;
                }
            }
            else
            {
                result = trim_value;
            }

            return result;
        }

        /// <summary>
        /// 指定した値はすべて数字かどうか取得する。
        /// </summary>
        /// <param name="value">調査する値</param>
        /// <param name="allow_dword">全角を許すかどうか</param>
        /// <returns>true:数値です、false:数値ではありません</returns>
        public static bool IsNormalNumber(string value, bool allow_dword)
        {
            // null is never a number. An empty string returns true, because the loop ends with i
            // == Length.
            if (value != null)
            {
                int i = 0;
                for (; i < value.Length; ++i)
                {
                    if (!IsNormalNumber(value[i], allow_dword))
                        break;
                }

                return (i == value.Length);
            }

            return false;
        }

        /// <summary>
        /// 指定した値が数字かどうか取得する。
        /// </summary>
        /// <param name="value">調査する値</param>
        /// <param name="allow_dword">全角を許すかどうか</param>
        /// <returns>true:数値です、false:数値ではありません</returns>
        public static bool IsNormalNumber(char value, bool allow_dword)
        {
            if ((value >= '0') && (value <= '9'))
                return true;

            if (allow_dword)
            {
                // Full-width digits are accepted only when allow_dword is set.
                if ((value >= '０') && (value <= '９'))
                    return true;
            }

            return false;
        }
    }
}
