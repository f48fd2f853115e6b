using System;
using System.Windows.Forms;

namespace VelviNex.Exceptions
{
    /// <summary>
    /// グラフィック操作例外をスローする。
    /// </summary>
    public class GraphicsOperationException : Exception
    {
        /// <summary>
        /// Derives from the library root, so a catch of VelviNex.Exceptions.Exception covers it.
        /// </summary>
        public GraphicsOperationException(string message)
            : base(message)
        {
        }

        public GraphicsOperationException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
