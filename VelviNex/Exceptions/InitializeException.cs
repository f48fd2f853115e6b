using System;
using System.Windows.Forms;

namespace VelviNex.Exceptions
{
    /// <summary>
    /// 初期化例外をスローする。
    /// </summary>
    public class InitializeException : Exception
    {
        /// <summary>
        /// Derives from the library root, so a catch of VelviNex.Exceptions.Exception covers it.
        /// </summary>
        public InitializeException(string message)
            : base(message)
        {
        }

        public InitializeException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
