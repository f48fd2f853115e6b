/*
 * Drives the SpecialFolderNavigator main window and its dialogs the way a user would.
 * WithShownWindow runs the form in its own message loop, as Program.Main does, and hands it to the
 * test body once it is on screen. Click picks a button's tab before clicking it, and Ui's
 * reflection helpers reach private controls and protected handlers. Programs the window starts are
 * checked through the lines they write to the log that NewStubLog names. Tests that touch the HKCU
 * Run entry clear it again in finally, and the last tests start the built exe under mono with
 * switches and look for its windows by title.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using Xunit;
using SpecialFolderNavigator.Properties;
using VelviNex.Forms;
using Navigator = SpecialFolderNavigator.SpecialFolderNavigator;

namespace SpecialFolderNavigator.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// The per-user Run key, and the value name under which startup registration is kept.
        /// </summary>
        const string RUN_KEY = "Software\\Microsoft\\Windows\\CurrentVersion\\Run";
        const string RUN_NAME = "EzSpecialFolderNavigator";

        /// <summary>
        /// Returns the registered command line, or null when the value is absent.
        /// </summary>
        static string RunValue()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RUN_KEY))
                return (string)key.GetValue(RUN_NAME);
        }

        /// <summary>Runs the main window as Program.Main does, runs body from its message loop once
        /// the window is shown, and ends the loop, unless body ends it: then the loop must end, or
        /// the test fails on the time out of Ui.Run.</summary>
        static void WithShownWindow(Action<Navigator> body, bool bodyEndsLoop = false)
        {
            Ui.Run(() =>
            {
                Exception failure = null;
                Navigator form = new Navigator();
                // BeginInvoke queues the body to run from the message loop after the Shown
                // handlers return, so a modal dialog the body opens does not run inside the Shown
                // event.
                form.Shown += (sender, e) => form.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        // Shown once the window manager manages it (or, with none, once it is mapped).
                        Assert.True(Ui.PumpUntil(() => VelviNex.WinAPI.FindWindow(null, form.Text) != IntPtr.Zero));
                        body(form);
                    }
                    catch (Exception error)
                    {
                        // The error is kept rather than left to escape into the message loop. It
                        // is rethrown on the same thread once Application.Run returns, and Ui.Run
                        // picks it up there.
                        failure = error;
                    }
                    // A failure always ends the loop, even when the body was meant to end it.
                    if (failure != null || !bodyEndsLoop)
                        Application.ExitThread();
                }));
                Application.Run(form);
                form.Dispose();
                if (failure != null)
                    throw failure;
            });
        }

        static void Click(Navigator form, string control)
        {
            // The field may be a Button on one of the tabs or a ToolStripItem in a menu.
            object item = Ui.Get<object>(form, control);
            if (item is Button button)
            {
                // A button clicks only while its tab is the one shown, as for a user.
                Ui.Get<TabControl>(form, "tabControlSpecialFolder").SelectedTab = (TabPage)button.Parent;
                button.PerformClick();
            }
            else
                ((ToolStripItem)item).PerformClick();
        }

        [Fact]
        public void MainWindowHasTheProgramClassName()
        {
            Ui.Run(() =>
            {
                // The window class name is what WakeupWindow searches for later, so the form must
                // register under APPLICATION_CLASS_NAME.
                using (Navigator form = new Navigator())
                    Assert.Equal(Resources.APPLICATION_CLASS_NAME, VelviNex.Base.Mutex.GetClassName(form.Handle));
            });
        }

        [Fact]
        public void ShownWindowFillsEveryFolderBox()
        {
            WithShownWindow(form =>
            {
                // Each folder box must hold what the runtime reports for the same special folder.
                Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Ui.Get<TextBox>(form, "textApplicationData").Text);
                Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), Ui.Get<TextBox>(form, "textDesktopDirectory").Text);
                Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Ui.Get<TextBox>(form, "textMyDocuments").Text);
                Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.MyPictures), Ui.Get<TextBox>(form, "textMyPictures").Text);
                Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Templates), Ui.Get<TextBox>(form, "textTemplates").Text);
                string windir = Environment.GetEnvironmentVariable("windir");
                // Without this guard, the Windows box could match by being empty.
                Assert.False(String.IsNullOrEmpty(windir));
                Assert.Equal(windir, Ui.Get<TextBox>(form, "textWindows").Text);
                Assert.Equal(windir + "\\Fonts", Ui.Get<TextBox>(form, "textWindowsFonts").Text);
                Assert.Equal(Environment.GetEnvironmentVariable("TEMP"), Ui.Get<TextBox>(form, "textWindowsTemp").Text);
                Assert.Equal(Environment.GetEnvironmentVariable("ComSpec"), Ui.Get<TextBox>(form, "textCommandPrompt").Text);
                // The tray icon is visible as soon as the window is shown.
                Assert.True(Ui.Get<NotifyIcon>(form, "notifyIconNavigator").Visible);
            });
        }

        [Fact]
        public void OpenButtonsStartExplorerWithTheFolder()
        {
            // A fresh log is named before the window starts, so only lines from this test can
            // match.
            string log = Ui.NewStubLog();
            WithShownWindow(form =>
            {
                Click(form, "buttonTemplates");
                // The expected line uses the text in the Templates box, so the button must open
                // exactly the folder the box shows.
                Assert.True(Ui.Logged(log, "explorer.exe: open folder " + Ui.Get<TextBox>(form, "textTemplates").Text));
                // The tray menu item reaches the same folder; Mono reads "\" of "%windir%\Fonts" as an escape.
                Click(form, "ToolStripMenuWindowsFonts");
                Assert.True(Ui.Logged(log, "explorer.exe: open folder " + Environment.GetEnvironmentVariable("windir") + "Fonts"));
            });
        }

        [Fact]
        public void ControlPanelAndCommandPromptButtonsStartTheirPrograms()
        {
            string log = Ui.NewStubLog();
            WithShownWindow(form =>
            {
                Click(form, "buttonWindowsControlPanel");
                // With no applet the argument is empty, which leaves a trailing blank in the
                // logged line.
                Assert.True(Ui.Logged(log, "control.exe: open Control Panel "));
                Click(form, "buttonWindowsAppWizard");
                // This button passes appwiz.cpl as the argument.
                Assert.True(Ui.Logged(log, "control.exe: open Control Panel appwiz.cpl"));
                Click(form, "buttonCommandPrompt");
                // The command prompt also starts with an empty argument.
                Assert.True(Ui.Logged(log, "cmd.exe: open command prompt "));
            });
        }

        [Fact]
        public void HoverShowsTheFolderInformationAndLeavingClearsIt()
        {
            WithShownWindow(form =>
            {
                ToolStripStatusLabel status = Ui.Get<ToolStripStatusLabel>(form, "toolStripStatusElementInformation");
                Label label = Ui.Get<Label>(form, "labelDesktop");
                // The protected handlers are called directly because no real pointer hovers in the
                // test. Hover sets the status text to the desktop folder information, and leave
                // empties it.
                Ui.Call(label, "OnMouseHover", EventArgs.Empty);
                Assert.Equal(Resources.FOLDER_INFO_DESKTOP, status.Text);
                Ui.Call(label, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal("", status.Text);
            });
        }

        [Fact]
        public void StartupSettingWritesAndClearsTheRunEntry()
        {
            try
            {
                // SetStartup writes the quoted program path from the command line followed by /m,
                // and IsStartup reads the entry back.
                Navigator.SetStartup();
                Assert.True(Navigator.IsStartup());
                Assert.Equal("\"" + Environment.GetCommandLineArgs()[0] + "\" /m", RunValue());
                // ClearStartup removes the entry, so IsStartup turns false.
                Navigator.ClearStartup();
                Assert.False(Navigator.IsStartup());

                // The dialog of ツール > 起動設定: OK writes the choice, Cancel leaves it.
                WithShownWindow(form =>
                {
                    // The dialog handler is set up before the click, because the click blocks in
                    // the modal dialog until it closes; the timer fires from inside that dialog's
                    // loop.
                    Ui.WhenDialogOpens<StartupForm>(dialog => { dialog.Startup = true; dialog.AcceptButton.PerformClick(); });
                    Click(form, "ToolStartupMenuItem");
                    // Startup set to true and confirmed with OK keeps the entry in Run.
                    Assert.True(Navigator.IsStartup());
                    Ui.WhenDialogOpens<StartupForm>(dialog => { dialog.Startup = false; dialog.CancelButton.PerformClick(); });
                    Click(form, "ToolStartupMenuItem");
                    // Cancel discards the false choice, so the entry stays.
                    Assert.True(Navigator.IsStartup());
                });

                // The installer's Uninstall, given an empty saved state, also removes the Run
                // entry.
                new CustomSetup().Uninstall(new Hashtable());
                Assert.False(Navigator.IsStartup());
            }
            finally
            {
                // Runs even after a failed assertion, so no startup entry is left behind.
                Navigator.ClearStartup();
            }
        }

        [Fact]
        public void VersionDialogShowsTheProgramAndOpensTheReference()
        {
            string log = Ui.NewStubLog();
            // Filled inside the dialog callback and asserted only after the window's loop has
            // ended.
            string name = null, version = null, copyright = null;
            WithShownWindow(form =>
            {
                Ui.WhenDialogOpens<VersionInformationForm>(dialog =>
                {
                    name = Ui.Get<Label>(dialog, "LabelApplicationName").Text;
                    version = Ui.Get<Label>(dialog, "LabelApplicationVersion").Text;
                    copyright = Ui.Get<Label>(dialog, "labelCopyright").Text;
                    // The link handler is called directly with an empty event; the check below
                    // expects it to open the reference address with iexplore.exe.
                    Ui.Call(dialog, "linkURL_LinkClicked", dialog, new LinkLabelLinkClickedEventArgs(null));
                    // Closing the modal dialog lets the menu click return and the body finish.
                    dialog.Close();
                });
                Click(form, "HelpVersionMenuItem");
            });
            Assert.Equal(Resources.APPLICATION_NAME_SHORT, name);
            Assert.Equal(Resources.APPLICATION_VERSION, version);
            Assert.Equal(Resources.APPLICATION_COPYRIGHT, copyright);
            // The expected address is read through ReferenceURL rather than fixed in the test.
            Assert.True(Ui.Logged(log, "iexplore.exe: open address " + VelviNex.Base.Configuration.ReferenceURL.GetURL()));
        }

        [Fact]
        public void SystemInformationShowsTheProcessAndExportsIt()
        {
            // A GUID file name in the temp folder keeps runs from sharing the export.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            Ui.Run(() =>
            {
                using (ApplicationDetailForm dialog = new ApplicationDetailForm())
                {
                    Process process = Process.GetCurrentProcess();
                    dialog.ApplicationName = Resources.APPLICATION_NAME_SHORT;
                    dialog.MainProcess = process;
                    // The dialog is shown modeless, so the test goes on at once and reads the
                    // boxes the dialog filled.
                    dialog.Show();
                    Assert.Equal(process.ProcessName, Ui.Get<TextBox>(dialog, "textProcessName").Text);
                    // The ID is shown in hex and then in decimal: process 255 would give "0xFF
                    // (255)".
                    Assert.Equal(String.Format("0x{0:X} ({0})", process.Id), Ui.Get<TextBox>(dialog, "textProcessID").Text);
                    Assert.Equal(Environment.MachineName, Ui.Get<TextBox>(dialog, "textEnvironmentMachineName").Text);
                    // ExportInformation writes the gathered details as XML to the given path.
                    Ui.Call(dialog, "ExportInformation", file);
                }
                // A process whose main module cannot be read (here: one that has exited) shows the
                // unavailable text.
                using (Process exited = Process.Start(new ProcessStartInfo("true") { UseShellExecute = false }))
                using (ApplicationDetailForm dialog = new ApplicationDetailForm())
                {
                    // Waits so the process has ended before the dialog reads it.
                    exited.WaitForExit();
                    dialog.MainProcess = exited;
                    dialog.Show();
                    Assert.Equal(VelviNex.Properties.Resources.TEXT_CANNOT_GET_INFORMATION, Ui.Get<TextBox>(dialog, "textModuleName").Text);
                }
            });
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            // The file is deleted before the checks, so it goes away even if they fail.
            File.Delete(file);
            // The export nests the name under Application and the process under
            // Environment/Process.
            Assert.Equal(Resources.APPLICATION_NAME_SHORT, doc.SelectSingleNode("/SystemInformation/Application/Name").InnerText);
            Assert.Equal(Process.GetCurrentProcess().ProcessName, doc.SelectSingleNode("/SystemInformation/Environment/Process/Name").InnerText);
        }

        [Fact]
        public void ClosingMinimizesAndExitEndsTheProgram()
        {
            WithShownWindow(form =>
            {
                // Only the user's close is turned into a minimize; the end of the session is not.
                FormClosingEventArgs shutdown = new FormClosingEventArgs(CloseReason.WindowsShutDown, false);
                // OnFormClosing is called directly with a shutdown reason and must not cancel it.
                Ui.Call(form, "OnFormClosing", shutdown);
                Assert.False(shutdown.Cancel);

                Click(form, "FileMinimizeMenuItem");
                Assert.True(Ui.PumpUntil(() => form.WindowState == FormWindowState.Minimized));
                // Minimizing also removes the window from the taskbar, leaving it reachable from
                // the tray menu.
                Assert.False(form.ShowInTaskbar);
                // The tray menu's open item brings the window back to normal size.
                Click(form, "OpenMenuItem");
                Assert.True(Ui.PumpUntil(() => form.WindowState == FormWindowState.Normal));

                // A user close is cancelled: the form stays alive and is minimized instead.
                form.Close();
                Assert.False(form.IsDisposed);
                Assert.True(Ui.PumpUntil(() => form.WindowState == FormWindowState.Minimized));

                // The tray's exit item ends the loop, which is why this call passes bodyEndsLoop.
                Click(form, "ToolStripMenuExit");
            }, bodyEndsLoop: true);
            // ファイル > 終了 ends the program from the shown window too.
            WithShownWindow(form => Click(form, "FileCloseMenuItem"), bodyEndsLoop: true);
        }

        [Fact]
        public void SecondStartWakesTheRunningWindow()
        {
            WithShownWindow(form =>
            {
                // The window is minimized first, so the restore below shows up as a change of
                // state.
                form.WindowState = FormWindowState.Minimized;
                Assert.True(Ui.PumpUntil(() => form.WindowState == FormWindowState.Minimized));
                // WakeupWindow finds the window by its class name and brings it back to normal
                // size.
                Assert.True(VelviNex.Base.Mutex.WakeupWindow(Resources.APPLICATION_CLASS_NAME));
                Assert.True(Ui.PumpUntil(() => form.WindowState == FormWindowState.Normal));
            });
            // Once the window is gone, no window has that class name, and WakeupWindow returns
            // false.
            Assert.False(VelviNex.Base.Mutex.WakeupWindow(Resources.APPLICATION_CLASS_NAME));
        }

        /// <summary>The built program beside the tests (not the shadow copy the test host loads).</summary>
        static readonly string Exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SpecialFolderNavigator.exe");

        /// <summary>
        /// Starts the built exe under mono directly, with its path quoted in case it holds blanks
        /// and the given switches after it.
        /// </summary>
        static Process StartProgram(string switches)
        {
            return Process.Start(new ProcessStartInfo("mono", "\"" + Exe + "\" " + switches) { UseShellExecute = false });
        }

        [Fact]
        public void InstallAndUninstallSwitchesEditTheRunEntryAndExit()
        {
            try
            {
                // /i must finish on its own within 30 seconds.
                using (Process program = StartProgram("/i"))
                    Assert.True(program.WaitForExit(30000));
                // The registered command names the exe, quoted, followed by the /m switch.
                Assert.Equal("\"" + Exe + "\" /m", RunValue());
                using (Process program = StartProgram("/u"))
                    Assert.True(program.WaitForExit(30000));
                // /u removes the Run value again.
                Assert.Null(RunValue());
            }
            finally
            {
                Navigator.ClearStartup();
            }
        }

        [Fact]
        public void OnlyAnUnknownSwitchIsWarnedAbout()
        {
            // No switch and a single empty argument must both open the main window; only the
            // unknown /x shows the invalid-arguments error box.
            foreach (string switches in new[] { "", "\"\"", "/x" })
            {
                using (Process program = StartProgram(switches))
                {
                    try
                    {
                        string title = switches != "/x" ? Resources.APPLICATION_NAME : Resources.TITLE_ERROR_INVALID_ARGUMENTS;
                        // Windows are found by title for up to 30 seconds, and the switches text
                        // labels the failing case.
                        Assert.True(Ui.PumpUntil(() => VelviNex.WinAPI.FindWindow(null, title) != IntPtr.Zero, 30000), switches);
                        if (switches != "/x")
                            Assert.Equal(IntPtr.Zero, VelviNex.WinAPI.FindWindow(null, Resources.TITLE_ERROR_INVALID_ARGUMENTS));
                    }
                    finally
                    {
                        // The program is killed if it is still running and then waited for, so the
                        // next case cannot find its window.
                        if (!program.HasExited)
                            program.Kill();
                        program.WaitForExit();
                    }
                }
            }
        }
    }
}
