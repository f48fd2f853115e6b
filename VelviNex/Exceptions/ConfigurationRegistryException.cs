/*
 * Declares a base exception for configuration registry failures with separate read and write
 * subclasses, so a handler can catch one kind or both through the base, as VersionInformationForm
 * does around its configuration reads. Inside this namespace Exception names
 * VelviNex.Exceptions.Exception, so these types also fall under that root.
 */
using System;
using System.Windows.Forms;

namespace VelviNex.Exceptions
{
    /// <summary>
    /// 構成レジストリ例外の基本クラスを提供する。
    /// </summary>
    public class ConfigurationRegistryException : Exception
    {
        public ConfigurationRegistryException(string message)
            : base(message)
        {
        }

        public ConfigurationRegistryException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }
    }

    /// <summary>
    /// 構成レジストリ読み込み例外をスローする。
    /// </summary>
    public class ConfigurationRegistryReadException : ConfigurationRegistryException
    {
        /// <summary>
        /// Each constructor only passes the message and optional inner exception up the chain.
        /// </summary>
        public ConfigurationRegistryReadException(string message)
            : base(message)
        {
        }

        public ConfigurationRegistryReadException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }
    }

    /// <summary>
    /// 構成レジストリ書き込み例外をスローする。
    /// </summary>
    public class ConfigurationRegistryWriteException : ConfigurationRegistryException
    {
        public ConfigurationRegistryWriteException(string message)
            : base(message)
        {
        }

        public ConfigurationRegistryWriteException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
