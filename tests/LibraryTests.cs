/*
 * Checks the VelviNex helpers: command-line splitting, byte-size text, word and digit scanning,
 * serial-numbered URLs, XML building, values kept under the program's HKCU key, the cursor holder
 * and the single-instance mutex. Several tests change state shared across the process, such as the
 * static ByteUnitStandardSize or registry values. The assembly attribute therefore turns off
 * parallel runs, and each such test puts the state back in a finally block.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using Xunit;
using VelviNex;
using VelviNex.Base;
using VelviNex.Forms;
using VelviNex.Structure;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SpecialFolderNavigator.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void ToStringArraySplitsQuotedPath()
        {
            // The quoted path stays one element, keeping its blank and losing its quotes, and the
            // switch after the blank becomes the second element.
            Assert.Equal(new[] { "C:\\Program Files\\App.exe", "/m" },
                Conversion.ToStringArray("\"C:\\Program Files\\App.exe\" /m"));
        }

        [Fact]
        public void ToMemoryStringScalesByTheUnitBase()
        {
            try
            {
                // 1500 is at least 1024, so it moves up one unit: 1500 / 1024 ≈ 1.46 KB. The
                // expected text is built with the same {0:N} format, so the check holds in any
                // culture.
                Assert.Equal(String.Format("{0:N} KB", 1500 / 1024.0), Conversion.ToMemoryString(1500, Conversion.ByteUnit.B));
                // 1048576 is 1024 × 1024, so it moves up two units to exactly 1 MB.
                Assert.Equal(String.Format("{0:N} MB", 1.0), Conversion.ToMemoryString(1048576, Conversion.ByteUnit.B));
                // 1000 is below the base of 1024 and stays in bytes.
                Assert.Equal(String.Format("{0:N} B", 1000.0), Conversion.ToMemoryString(1000, Conversion.ByteUnit.B));
                // With a base of 1000 the same 1500 bytes give exactly 1.5 KB.
                Conversion.ByteUnitStandardSize = 1000;
                Assert.Equal(String.Format("{0:N} KB", 1.5), Conversion.ToMemoryString(1500, Conversion.ByteUnit.B));
            }
            finally
            {
                // The base is a static shared by every caller, so it is set back to 1024 even when
                // an assertion fails.
                Conversion.ByteUnitStandardSize = 1024;
            }
        }

        [Fact]
        public void StringFunctionsReadWordsAndDigits()
        {
            // A quoted word runs to its closing quote, blanks included.
            Assert.Equal(6, VelviNex.Functions.String.GetWordLength(" \"a b\" c", 0, '\\'));
            // An unquoted word stops at the first blank: "a b" read from 0 gives 1.
            Assert.Equal(1, VelviNex.Functions.String.GetWordLength("a b", 0, '\\'));
            // Trailing blanks make up the last length; an unclosed quote runs to the end.
            Assert.Equal(1, VelviNex.Functions.String.GetWordLength("a ", 1, '\\'));
            Assert.Equal(3, VelviNex.Functions.String.GetWordLength("\"ab", 0, '\\'));
            // A blank-only string trims to empty. TrimQuote leaves an empty string alone and keeps
            // a lone quote, which has no partner to strip.
            Assert.Equal("", VelviNex.Functions.String.Trim(" "));
            Assert.Equal("", VelviNex.Functions.String.TrimQuote(""));
            Assert.Equal("\"", VelviNex.Functions.String.TrimQuote("\""));
            // The second argument decides whether full-width digits count: "１２3" passes with true
            // and fails with false, and a letter makes it fail.
            Assert.True(VelviNex.Functions.String.IsNormalNumber("１２3", true));
            Assert.False(VelviNex.Functions.String.IsNormalNumber("１２3", false));
            Assert.False(VelviNex.Functions.String.IsNormalNumber("12a", true));
        }

        [Fact]
        public void SerializedUrlParsesAndCompares()
        {
            // The leading "3," gives SerialNumber 3; GetURL returns the rest, and Value keeps both
            // parts.
            SerializedURL url = new SerializedURL("3,http://www.example.com/");
            Assert.Equal(3, url.SerialNumber);
            Assert.Equal("http://www.example.com/", url.GetURL());
            Assert.Equal("3,http://www.example.com/", url.Value);

            // Without a number the serial is 0, and Value gains a "0," prefix.
            SerializedURL plain = new SerializedURL("http://www.example.com/");
            Assert.Equal(0, plain.SerialNumber);
            Assert.Equal("0,http://www.example.com/", plain.Value);

            // Compare on serial 3 is true against 2 and false against 4. A serial-0 URL compared
            // with serial 3 gives true, and one built from null gives false.
            Assert.True(url.Compare(new SerializedURL("2,http://a.example/")));
            Assert.False(url.Compare(new SerializedURL("4,http://a.example/")));
            Assert.True(plain.Compare(url));
            Assert.False(new SerializedURL(null).Compare(url));
        }

        [Fact]
        public void AppendNodeAddsElementWithText()
        {
            XmlDocument doc = new XmlDocument();
            XmlNode root = doc.AppendChild(doc.CreateElement("Root"));
            // Null text yields an empty element, written as the self-closing <Empty />.
            VelviNex.Functions.Xml.AppendNode(doc, root, "Name", "value");
            VelviNex.Functions.Xml.AppendNode(doc, root, "Empty", null);
            Assert.Equal("<Root><Name>value</Name><Empty /></Root>", doc.OuterXml);
        }

        /// <summary>
        /// Removes one value under the program's HKCU key. DeleteValue with false does not throw
        /// when the value is absent, so cleanup works whether or not the test wrote it.
        /// </summary>
        static void DeleteConfiguration(string name)
        {
            using (RegistryKey key = RegistryControl.OpenRegistry(RegistryControl.Scope.CurrentUser, false))
                key.DeleteValue(name, false);
        }

        [Fact]
        public void RegistryControlWritesAndReadsBack()
        {
            try
            {
                RegistryControl.WriteRegistryString(RegistryControl.Scope.CurrentUser, "TestValue", "written");
                Assert.Equal("written", RegistryControl.ReadRegistryString(RegistryControl.Scope.CurrentUser, "TestValue"));
                // A value that was never written reads back as null.
                Assert.Null(RegistryControl.ReadRegistryString(RegistryControl.Scope.CurrentUser, "NoSuchValue"));
                // A Scope cast from 9 makes GetRegistryKey throw the library's
                // InvalidArgumentException.
                Assert.Throws<VelviNex.Exceptions.InvalidArgumentException>(() => RegistryControl.GetRegistryKey((RegistryControl.Scope)9));
            }
            finally
            {
                DeleteConfiguration("TestValue");
            }
        }

        [Fact]
        public void ReferenceUrlTakesTheNewerSerial()
        {
            // Read first, so the expected value is the built-in default whatever its serial is.
            string builtIn = VelviNex.Properties.Resources.CONFIG_DEFAULT_REFERENCE_URL;
            try
            {
                // A stored serial of 1 loses to the built-in default: reading ReferenceURL returns
                // the default and writes it over the stored value.
                RegistryControl.WriteRegistryString(RegistryControl.Scope.CurrentUser, "ReferenceURL", "1,http://old.example/");
                Assert.Equal(builtIn, Configuration.ReferenceURL.Value);
                Assert.Equal(builtIn, RegistryControl.ReadRegistryString(RegistryControl.Scope.CurrentUser, "ReferenceURL"));

                // Serial 99 wins over the default, so the stored address is used.
                RegistryControl.WriteRegistryString(RegistryControl.Scope.CurrentUser, "ReferenceURL", "99,http://new.example/");
                Assert.Equal("http://new.example/", Configuration.ReferenceURL.GetURL());
            }
            finally
            {
                DeleteConfiguration("ReferenceURL");
            }
        }

        [Fact]
        public void DefaultBrowserFallsBackToTheSystemBrowserAndStoresIt()
        {
            try
            {
                // Deleted first so that DefaultBrowser finds nothing stored and takes the fallback
                // path.
                DeleteConfiguration("DefaultBrowser");
                // With nothing stored, DefaultBrowser returns the system browser, here
                // iexplore.exe, and saves it under DefaultBrowser.
                Assert.Equal("iexplore.exe", Configuration.DefaultBrowserOnSystem);
                Assert.Equal("iexplore.exe", Configuration.DefaultBrowser);
                Assert.Equal("iexplore.exe", RegistryControl.ReadRegistryString(RegistryControl.Scope.CurrentUser, "DefaultBrowser"));
            }
            finally
            {
                DeleteConfiguration("DefaultBrowser");
            }
        }

        [Fact]
        public void SmartCursorReleasesOnce()
        {
            // Release clears both Current and CurrentHandle. A second Release on the cleared
            // holder must not throw, and Dispose afterwards still marks it disposed.
            Ui.Run(() =>
            {
                SmartCursor cursor = new SmartCursor();
                // The cursor is made from the Arrow handle, which gives the holder something to
                // release.
                cursor.Current = new Cursor(Cursors.Arrow.Handle);
                cursor.Release();
                Assert.Null(cursor.Current);
                Assert.Equal(IntPtr.Zero, cursor.CurrentHandle);
                cursor.Release();
                cursor.Dispose();
                Assert.True(cursor.IsDisposed);
            });
        }

        [Fact]
        public void MutexRefusesASecondCopy()
        {
            // A GUID in the name keeps this mutex apart from any other test run or program copy.
            string name = "SpecialFolderNavigator.Tests." + Guid.NewGuid();
            System.Threading.Mutex first = VelviNex.Base.Mutex.Request(name);
            // Catch is true for the caller that owns the named mutex it just requested.
            Assert.True(VelviNex.Base.Mutex.Catch());
            bool second = true;
            // The second request must come from another thread: a Windows mutex can be taken again
            // by the thread that owns it, so a request from the same thread would succeed.
            Thread other = new Thread(() =>
            {
                VelviNex.Base.Mutex.Request(name);
                second = VelviNex.Base.Mutex.Catch();
                VelviNex.Base.Mutex.Close();
            });
            other.Start();
            other.Join();
            Assert.False(second);
            // After the other thread's Close, the library reports no valid mutex, even though the
            // first one is still owned here.
            Assert.False(VelviNex.Base.Mutex.IsMutexValid());
            // The first mutex is released by its owning thread, through the object Request
            // returned, before it is closed.
            first.ReleaseMutex();
            first.Close();
        }
    }
}
