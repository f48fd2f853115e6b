/*
 * Runs the navigator form as one instance at a time, and on uninstall runs the installer's normal
 * steps before the form's ClearStartup removes the startup entry. Main requests the mutex named in
 * resources and runs the form only when Catch succeeds; otherwise it tries to wake the existing
 * window.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Windows.Forms;

namespace SpecialFolderNavigator
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            VelviNex.Base.Mutex.Request(Properties.Resources.APPLICATION_MUTEX);

            if (VelviNex.Base.Mutex.Catch())
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // Run blocks until the form closes, so Release happens only after the message loop
                // ends.
                Application.Run(new SpecialFolderNavigator());

                VelviNex.Base.Mutex.Release();
            }
            else
            {
                // A message is shown only when WakeupWindow returns false for the class name in
                // resources.
                if (!VelviNex.Base.Mutex.WakeupWindow(Properties.Resources.APPLICATION_CLASS_NAME))
                {
                    VelviNex.SystemForms.ShowInformationMessage(Properties.Resources.APPLICATION_NAME, Properties.Resources.APPLICATION_NAME_SHORT + " は既に起動中です。");
                }
            }

            // Close is reached on both branches, after Release on the first.
            VelviNex.Base.Mutex.Close();
        }
    }
}

namespace SpecialFolderNavigator
{
    /// <summary>
    /// アンインストール時の固有処理
    /// </summary>
    [System.ComponentModel.RunInstaller(true)]
    public class CustomSetup : System.Configuration.Install.Installer 
    {

        /// <summary>
        /// アンインストール時スタートアップ登録を削除する
        /// </summary>
        public override void Uninstall(IDictionary savedState)
        {
            // 通常処理
            base.Uninstall(savedState);

            // スタートアップ・レジストリ削除
            SpecialFolderNavigator.ClearStartup();

        }
    }
}
