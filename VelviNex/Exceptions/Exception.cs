/*
 * Roots the library's exception hierarchy on System.Exception and derives the other types in this
 * file from it, each constructor passing message and inner exception straight up. Within this
 * namespace these names hide framework types of the same name, so IndexOutOfRangeException here is
 * unrelated to System.IndexOutOfRangeException and a handler for the framework type does not catch
 * it.
 */
using System;
using System.Windows.Forms;

namespace VelviNex.Exceptions
{
    /// <summary>
    /// アプリケーションでスローされるすべての例外の基本クラスを提供する。
    /// </summary>
    public class Exception : System.Exception
    {
        public Exception(string message)
            : base(message)
        {
        }

        public Exception(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }
    }

    /// <summary>
    /// 範囲外例外をスローする。
    /// </summary>
    public class IndexOutOfRangeException : Exception
    {
        public IndexOutOfRangeException(string message)
            : base(message)
        {
        }

        public IndexOutOfRangeException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }
    }

    /// <summary>
    /// 割り当て不足例外をスローする。
    /// </summary>
    public class AllocateShortageException : Exception
    {
        /// <summary>
        /// Derives from the library root, so one catch of VelviNex.Exceptions.Exception covers it
        /// too.
        /// </summary>
        public AllocateShortageException(string message)
            : base(message)
        {
        }

        public AllocateShortageException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }
    }

    /// <summary>
    /// 無効な引数例外をスローする。
    /// </summary>
    public class InvalidArgumentException : Exception
    {
        /// <summary>
        /// Like the others, this is not a System.ArgumentException, so handlers for that framework
        /// type miss it.
        /// </summary>
        public InvalidArgumentException(string message)
            : base(message)
        {
        }

        public InvalidArgumentException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
