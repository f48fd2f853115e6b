using System;
using System.Windows.Forms;

namespace VelviNex.Exceptions
{
    /// <summary>
    /// Windows API 呼び出し例外をスローする。
    /// </summary>
    public class WindowsApiCallException : Exception
    {
        /// <summary>
        /// Derives from the library root, so a catch of VelviNex.Exceptions.Exception covers it.
        /// </summary>
        public WindowsApiCallException(string message)
            : base(message)
        {
        }

        public WindowsApiCallException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
