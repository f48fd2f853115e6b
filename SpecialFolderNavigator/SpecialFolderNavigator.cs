using System;
using System.Windows.Forms;

using SpecialFolderNavigator.Properties;

using Microsoft.Win32;

using VelviNex.Base;
using VelviNex;


namespace SpecialFolderNavigator
{
    public partial class SpecialFolderNavigator : System.Windows.Forms.Form
    {
        /// <summary>
        /// Windows の EXPLORER へのパス名
        /// </summary>
        private const String BIN_EXPLORER = "explorer.exe";

        /// <summary>
        /// Windows の コントロールパネルへのパス名
        /// </summary>
        private const String BIN_CONTROL_PANEL = "control.exe";

        /// <summary>
        /// Windows のアプリケーションウィザードへのパス名
        /// </summary>
        private const String PANEL_APPWIZARD = "appwiz.cpl";

        /// <summary>
        ///  常駐化設定のレジストリ パス
        /// </summary>
        private const String STARTUP_PATH = "Software\\Microsoft\\Windows\\CurrentVersion\\Run";

        /// <summary>
        /// 常駐化設定のレジストリ名
        /// </summary>
        private const String STARTUP_NAME = "EzSpecialFolderNavigator";

        /// <summary>
        /// 起動時オプション
        /// </summary>
        private const String STARTUP_OPTION = "/m";


        /// <summary>
        /// 特殊フォルダー ナビゲーターのコンストラクター
        /// </summary>
        public SpecialFolderNavigator()
        {
            // Must run before the Handle check below; reading Handle forces the window to be
            // created, so all controls have to exist first.
            InitializeComponent();

            // Reading Handle here creates the window early. The check only reports a mismatch and
            // does not stop construction; the form still loads.
            if (String.Compare(Mutex.GetClassName(this.Handle), Resources.APPLICATION_CLASS_NAME) != 0)
            {
                SystemForms.ShowErrorMessage(Resources.ERROR_INTERNAL, Resources.ERROR_INTERNAL_BAD_CLASS_NAME);
            }
        }

        #region Common

        /// <summary>
        /// アプリケーション終了メニューがクリックされた際の処理。アプリケーションを終了する。
        /// </summary>
        /// <param name="sender">コントロールオブジェクト</param>
        /// <param name="e">EventArgs</param>
        private void FileCloseMenuItem_Click(object sender, EventArgs e)
        {
            // Hides the window to the tray at once while the program ends.
            SetFormState(false);
            // Closes all forms and ends the message loop; SpecialFolderNavigator_FormClosing lets a
            // close that Application.Exit asks for through.
            Application.Exit();
        }

        /// <summary>
        /// フォルダパステキストボックスにフォルダパスをセットする
        /// </summary>
        /// <param name="target">セット対象テキストボックスコントロール</param>
        /// <param name="folder">SpecialFolder</param>
        private void SetSpecialFolderPath(TextBox target, Environment.SpecialFolder folder)
        {
            // GetFolderPath returns an empty string for folders that do not exist on this system,
            // so a text box can stay blank, and its button then starts Explorer with no path.
            target.Text = Environment.GetFolderPath(folder);
        }

        /// <summary>
        /// フォルダパスが格納されているテキストボックスから、フォルダを現在のユーザーのアイコンで
        /// 開く。フォルダが存在しない場合はエラーを表示する
        /// </summary>
        /// <param name="target">TextBox コントロール</param>
        private void OpenFolder(TextBox target)
        {
            // The path is passed as one argument without added quotes; Explorer receives the text
            // exactly as shown in the box.
            try
            {

                // Explorer を起動し、フォルダを開く
                System.Diagnostics.Process.Start(BIN_EXPLORER, target.Text);
            }
            catch (Exception e)
            {
                // Only failures to start Explorer are caught here; a path that Explorer itself
                // cannot open is reported by Explorer, not by this method.
                MessageBox.Show(e.Message, Resources.TITLE_ERROR_CANNOT_OPEN, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Startup

        /// <summary>
        /// ログオン時に常駐するように、レジストリを更新する
        /// </summary>
        public static void SetStartup()
        {
            // Writes under HKEY_CURRENT_USER, so it affects only the current user and needs no
            // administrator rights.
            try
            {
                // The root key is a predefined handle and is deliberately not closed; only the
                // opened subkey is closed in the finally block.
                // Opened writable. If the Run key does not exist, OpenSubKey returns null and
                // SetValue throws, which ends up in the outer catch and is shown to the user.
                RegistryKey key = Registry.CurrentUser.OpenSubKey(STARTUP_PATH, true);
                // The finally block releases the subkey even when SetValue throws; the outer catch
                // then reports the error.
                try
                {
                    // 前後に "" をつけて、常駐化オプションを付け加える。レジストリに登録する。
                    String[] arguments = Environment.GetCommandLineArgs();
                    // The first command-line argument is the program path; quoting it keeps paths
                    // with spaces intact. Example value: "C:\Program Files\App\App.exe" /m, so a
                    // logon start begins minimized to the tray.
                    key.SetValue(STARTUP_NAME, "\"" + arguments[0] + "\" " + STARTUP_OPTION);
                }
                finally
                {
                    // Runs even when SetValue fails, so the handle is never left open; the
                    // exception still reaches the outer catch.
                    key.Close();
                }
            }
            catch (Exception e)
            {
                // The exception text is appended directly after the resource message, with no
                // separator added here.
                MessageBox.Show(Resources.ERROR_CANNOT_EDIT_STARTUP + e.Message, Resources.APPLICATION_NAME_SHORT, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// ログオン時に常駐しないように、レジストリを更新する
        /// </summary>
        public static void ClearStartup()
        {
            // Mirrors SetStartup: removes only this application's value from the per-user Run key.
            try
            {
                // Needs write access to delete a value. A missing Run key gives null and a failure
                // in the call below, which the catch reports.
                RegistryKey key = Registry.CurrentUser.OpenSubKey(STARTUP_PATH, true);
                try
                {
                    // The false argument makes deletion of an absent value a silent no-op, so
                    // clearing twice, or clearing without a prior registration, is not an error.
                    key.DeleteValue(STARTUP_NAME, false);
                }
                finally
                {
                    // Closed in finally so the key is released whether or not deletion succeeded.
                    key.Close();
                }
            }
            catch (Exception e)
            {
                // Uses the same message as SetStartup, so the user cannot tell from the text
                // whether setting or clearing failed.
                MessageBox.Show(Resources.ERROR_CANNOT_EDIT_STARTUP + e.Message, Resources.APPLICATION_NAME_SHORT, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// ログオン時に常駐するように、レジストリが設定されているかを返す。
        /// </summary>
        /// <returns>true / false</returns>
        public static bool IsStartup()
        {
            // Stays false when the lookup fails, so any registry error is treated as not
            // registered.
            Boolean result = false;

            try
            {
                // Opened read-only; reading the value needs no write access.
                RegistryKey key = Registry.CurrentUser.OpenSubKey(STARTUP_PATH);
                try
                {
                    // Only checks that the value exists; a value pointing at another path or
                    // lacking the /m option still counts as registered.
                    result = (key.GetValue(STARTUP_NAME) != null);
                }
                finally
                {
                    // The read-only handle is released even if GetValue throws.
                    key.Close();
                }
            }
            catch (Exception e)
            {
                // Also shows the startup-edit message even though this path only reads the
                // registry; the method then returns false.
                MessageBox.Show(Resources.ERROR_CANNOT_EDIT_STARTUP + e.Message, Resources.APPLICATION_NAME_SHORT, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // false on failure as well as when no entry exists.
            return (result);
        }

        #endregion

        #region Window

        /// <summary>
        /// ステータスインフォメーションに文字列をセットする
        /// </summary>
        /// <param name="message">文字列</param>
        private void SetStatusElementInformation(string message)
        {
            // An empty string clears the status text; the designer's initial text is a run of
            // spaces.
            toolStripStatusElementInformation.Text = message;
        }

        #endregion

        #region コントロールパネル

        /// <summary>
        /// コントロールパネルを開く
        /// </summary>
        private void OpenControlPanel()
        {
            // A null parameter starts control.exe with no arguments, which opens the Control Panel
            // home.
            this.OpenControlPanel(null);
        }

        /// <summary>
        /// parameter is passed as the argument string, for example appwiz.cpl to open the program
        /// uninstall panel.
        /// </summary>
        private void OpenControlPanel(string parameter)
        {
            // The error caption differs from OpenFolder's so the user can tell which launch
            // failed.
            try
            {
                // コントロールパネルフォルダを開く
                System.Diagnostics.Process.Start(BIN_CONTROL_PANEL, parameter);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, Resources.TITLE_ERROR_CANNOT_OPEN_CONTROLPANEL, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// command is started as given, so it may be a full path such as the ComSpec value or a
        /// name resolved by the shell.
        /// </summary>
        private void ExecuteCommand(string command, string parameter)
        {
            // A null or empty command makes Process.Start throw; the catch turns that into a
            // message box instead of a crash.
            try
            {
                // コマンドを実行する
                System.Diagnostics.Process.Start(command, parameter);
            }
            catch (Exception e)
            {
                // Every start failure, including a missing ComSpec value, surfaces here as a
                // message box.
                MessageBox.Show(e.Message, Resources.TITLE_ERROR_CANNOT_EXECUTE_COMMAND, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        /// <summary>
        /// 通知アイコンを表示する
        /// </summary>
        private void NotifyIconOn()
        {
             // 通知アイコンを表示する
             notifyIconNavigator.Visible = true;
             // 通知アイコンが表示されたかを確認するためのタイマー ON
             timerNotifyIconCheck.Enabled = true;
        }

        /// <summary>
        /// ナビゲーターが起動したときの設定
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void SpecialFolderNavigator_Load(object sender, EventArgs e)
        {
            //
            // 通知アイコンのレイアウトを行う
            //

            // コンテキストメニューを、通知アイコンに割り当てる
            notifyIconNavigator.ContextMenuStrip = contextMenuFolderOpen;

            // 通知アイコンの表示
            NotifyIconOn();
 
            //
            // フォルダーパス設定情報を表示する
            //

            // ユーザーデータ
            SetSpecialFolderPath(textApplicationData, Environment.SpecialFolder.ApplicationData);
            // Both textMyDocuments and textPersonal are filled from SpecialFolder.Personal, so the
            // two boxes always show the same path.
            SetSpecialFolderPath(textCommonApplicationData, Environment.SpecialFolder.CommonApplicationData);
            SetSpecialFolderPath(textCommonProgramFiles, Environment.SpecialFolder.CommonProgramFiles);
            SetSpecialFolderPath(textCookie, Environment.SpecialFolder.Cookies);
            SetSpecialFolderPath(textDesktop, Environment.SpecialFolder.Desktop);
            SetSpecialFolderPath(textDesktopDirectory, Environment.SpecialFolder.DesktopDirectory);
            SetSpecialFolderPath(textFavorites, Environment.SpecialFolder.Favorites);
            SetSpecialFolderPath(textHistory, Environment.SpecialFolder.History);
            SetSpecialFolderPath(textInternetCache, Environment.SpecialFolder.InternetCache);
            SetSpecialFolderPath(textLocalApplicationData, Environment.SpecialFolder.LocalApplicationData);
            // SpecialFolder.MyComputer has no file system path, so GetFolderPath returns an empty
            // string and this box stays blank.
            SetSpecialFolderPath(textMyComputers, Environment.SpecialFolder.MyComputer);
            SetSpecialFolderPath(textMyDocuments, Environment.SpecialFolder.Personal);
            SetSpecialFolderPath(textMyMusic, Environment.SpecialFolder.MyMusic);
            SetSpecialFolderPath(textMyPictures, Environment.SpecialFolder.MyPictures);
            SetSpecialFolderPath(textPersonal, Environment.SpecialFolder.Personal);
            SetSpecialFolderPath(textProgramFiles, Environment.SpecialFolder.ProgramFiles);
            // The Programs, StartMenu and Startup values are the per-user folders, not the
            // all-users ones.
            SetSpecialFolderPath(textPrograms, Environment.SpecialFolder.Programs);
            SetSpecialFolderPath(textRecent, Environment.SpecialFolder.Recent);
            SetSpecialFolderPath(textSendTo, Environment.SpecialFolder.SendTo);
            SetSpecialFolderPath(textStartMenu, Environment.SpecialFolder.StartMenu);
            SetSpecialFolderPath(textStartup, Environment.SpecialFolder.Startup);
            SetSpecialFolderPath(textSystem, Environment.SpecialFolder.System);
            SetSpecialFolderPath(textTemplates, Environment.SpecialFolder.Templates);

            // その他
            textWindows.Text = Environment.GetEnvironmentVariable("windir");
            // Read from the process environment at load time; it reflects the variables this
            // process inherited, not later changes.
            textWindowsTemp.Text = Environment.GetEnvironmentVariable("TEMP");
            // Built by appending to the windir text; if windir is unset the result is just
            // "\Fonts". Example: a windir of C:\Windows gives C:\Windows\Fonts.
            textWindowsFonts.Text = textWindows.Text + "\\Fonts";
            // If ComSpec is unset this box is empty and the command prompt button ends in the
            // error box from ExecuteCommand.
            textCommandPrompt.Text = System.Environment.GetEnvironmentVariable("ComSpec");

            //
            // 起動オプションによって処理を分岐する
            //

            Boolean showWindow = true;

            // 起動時オプションが指定されているかを調べる
            // The first item is the program path, not a switch, so the loop starts after it.
            foreach (String command in System.Linq.Enumerable.Skip(Environment.GetCommandLineArgs(), 1))
            {
                // コマンドの最小化状態での開始
                if (command == STARTUP_OPTION)
                {
                    // Only the presence of the switch matters; the loop keeps going so later
                    // switches are still handled.
                    showWindow = false;
                    // Skips the generic "/" check below, which would otherwise report /m as
                    // unknown.
                    continue;
                }

                // コマンドの常駐化設定
                if (command == "/i")
                {
                    // Registration happens before exit, so an /i start writes the Run entry and
                    // then leaves without showing the window.
                    SetStartup();
                    // Set so the state change below minimizes the form during the short time
                    // before the thread exits.
                    showWindow = false;
                    // ExitThread only asks the message loop to stop; the loop continues, so other
                    // switches on the same line are still processed first.
                    Application.ExitThread();
                    // Without continue the generic "/" check would report /i as unknown.
                    continue;
                }

                // コマンドの常駐化設定解除
                if (command == "/u")
                {
                    // Removes the Run entry and then, like /i, leaves without showing the window.
                    ClearStartup();
                    showWindow = false;
                    Application.ExitThread();
                    // Skips the unknown-switch check for /u.
                    continue;
                }

                // ヘルプ指定
                if (command == "/?")
                {
                    // Help text is kept inline rather than in resources; update it whenever a
                    // switch is added or changed.
                    MessageBox.Show("/m\t最小化状態で起動させます。\r\n/i\tログオン時に自動起動するように設定します。\r\n/u\tログオン時の自動実行を解除します。\r\n/?\t指定できるオプションを確認します。", Resources.APPLICATION_NAME_SHORT);
                    // After showing the help the program ends without showing the main window.
                    showWindow = false;
                    Application.ExitThread();
                    // Skips the unknown-switch check for /?.
                    continue;
                }

                // / で始まるコマンドが指定されていてそれが最小化状態・常駐化設定・常駐化解除・ヘルプではない場合
                if (command.StartsWith("/"))
                {
                    // Unknown switches are only warned about; startup continues and the window is
                    // shown unless another switch hides it. Arguments without a leading "/" are
                    // passed over silently; the program path is skipped before this loop.
                    MessageBox.Show(Resources.ERROR_INVALID_ARGUMENTS + "(" + command + ")", Resources.TITLE_ERROR_INVALID_ARGUMENTS, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // 指定された条件に基づき、Form を最小化して表示する
            SetFormState(showWindow);
        }

        /// <summary>
        /// プログラムフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonProgramFiles_Click(object sender, EventArgs e)
        {
            // The click handlers below all route through OpenFolder, and the tray menu items reuse
            // the same handlers.
            OpenFolder(textProgramFiles);
        }

        /// <summary>
        /// プログラムフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonPrograms_Click(object sender, EventArgs e)
        {
            OpenFolder(textPrograms);
        }

        /// <summary>
        /// 共有プログラムフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonCommonProgramFiles_Click(object sender, EventArgs e)
        {
            OpenFolder(textCommonProgramFiles);
        }

        /// <summary>
        /// アプリケーションの設定フォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonLocalApplocationData_Click(object sender, EventArgs e)
        {
            OpenFolder(textLocalApplicationData);
        }

        /// <summary>
        /// 共通アプリケーションデータを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonCommonApplicationData_Click(object sender, EventArgs e)
        {
            OpenFolder(textCommonApplicationData);
        }

        /// <summary>
        /// システムフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonSystem_Click(object sender, EventArgs e)
        {
            OpenFolder(textSystem);
        }

        /// <summary>
        /// マイコンピュータを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonMyComputers_Click(object sender, EventArgs e)
        {
            OpenFolder(textMyComputers);
        }

        /// <summary>
        /// デスクトップフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonDesktop_Click(object sender, EventArgs e)
        {
            OpenFolder(textDesktop);
        }

        /// <summary>
        /// ドキュメントフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonPersonal_Click(object sender, EventArgs e)
        {
            OpenFolder(textPersonal);
        }

        /// <summary>
        /// お気に入りフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonFavorites_Click(object sender, EventArgs e)
        {
            OpenFolder(textFavorites);
        }

        /// <summary>
        /// 履歴フォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonHistory_Click(object sender, EventArgs e)
        {
            OpenFolder(textHistory);
        }

        /// <summary>
        /// Cookie ファイルフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonCookie_Click(object sender, EventArgs e)
        {
            OpenFolder(textCookie);
        }

        /// <summary>
        /// 一時インターネットファイルフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonInternetCache_Click(object sender, EventArgs e)
        {
            OpenFolder(textInternetCache);
        }

        /// <summary>
        /// デスクトップフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonDesktopDirectory_Click(object sender, EventArgs e)
        {
            OpenFolder(textDesktopDirectory);
        }

        /// <summary>
        /// アプリケーションデータフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonApplicationData_Click(object sender, EventArgs e)
        {
            OpenFolder(textApplicationData);
        }

        /// <summary>
        /// スタートメニューフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonStartMenu_Click(object sender, EventArgs e)
        {
            OpenFolder(textStartMenu);
        }

        /// <summary>
        /// 送るメニューフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonSendTo_Click(object sender, EventArgs e)
        {
            OpenFolder(textSendTo);
        }

        /// <summary>
        /// スタートアップフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない
        /// </param>
        private void buttonStartup_Click(object sender, EventArgs e)
        {
            OpenFolder(textStartup);
        }

        /// <summary>
        /// マイドキュメントフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonMyDocuments_Click(object sender, EventArgs e)
        {
            OpenFolder(textMyDocuments);
        }

        /// <summary>
        /// マイピクチャフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonMyPictures_Click(object sender, EventArgs e)
        {
            OpenFolder(textMyPictures);
        }

        /// <summary>
        /// マイミュージックフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonMyMusic_Click(object sender, EventArgs e)
        {
            OpenFolder(textMyMusic);
        }

        /// <summary>
        /// テンプレートフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonTemplates_Click(object sender, EventArgs e)
        {
            OpenFolder(textTemplates);
        }

        /// <summary>
        /// 最近使用したファイルフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonRecent_Click(object sender, EventArgs e)
        {
            OpenFolder(textRecent);
        }

        /// <summary>
        /// Windows フォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonWindows_Click(object sender, EventArgs e)
        {
            OpenFolder(textWindows);
        }

        /// <summary>
        /// フォントフォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonWindowsFonts_Click(object sender, EventArgs e)
        {
            OpenFolder(textWindowsFonts);
        }

        /// <summary>
        /// 一時フォルダを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonWindowsTemp_Click(object sender, EventArgs e)
        {
            OpenFolder(textWindowsTemp);
        }

        /// <summary>
        /// コントロールパネルを開く
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void buttonWindowsControlPanel_Click(object sender, EventArgs e)
        {
            // Opens the Control Panel home without a panel argument.
            OpenControlPanel();
        }
 

        /// <summary>
        /// バージョン情報フォームを表示する
        /// </summary>
        /// <param name="sender">使用しない</param>
        /// <param name="e">使用しない</param>
        private void HelpVersionMenuItem_Click(object sender, EventArgs e)
        {
            // A new dialog is made on each click, so the values set below never carry over from an
            // earlier display.
            VelviNex.Forms.VersionInformationForm f = new VelviNex.Forms.VersionInformationForm();

            // バージョンデータをセットする
            f.ApplicationName = Resources.APPLICATION_NAME_SHORT;
            f.ApplicationVersion = Resources.APPLICATION_VERSION;
            f.Copyright = Resources.APPLICATION_COPYRIGHT;

            // ダイアログのアイコンをアプリケーションのアイコンに変更する
            f.DisplayIcon = Resources.ICON_APPLICATION;

            // 詳細情報表示を有効にする
            System.Diagnostics.Process process = System.Diagnostics.Process.GetCurrentProcess();
            f.EnableDetails(process);

            // MODAL フォームとして表示する
            f.ShowDialog();
            f.Dispose();
            process.Dispose();
        }

        #region ToolStripStatusInformation

        /// <summary>
        /// ラベルの上からカーソルが離れた際の処理（情報表示モードを解除する）
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void labels_MouseLeave(object sender, EventArgs e)
        {
            // Clears the hint; every label, text box and button is wired to this handler for
            // MouseLeave.
            SetStatusElementInformation("");
        }

        /// <summary>
        /// カーソルがマイドキュメントフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void MyDocuments_MouseHover(object sender, EventArgs e)
        {
            // The hover handlers below share one pattern: each sets the status bar to the matching
            // resource text, and the MouseLeave handler clears it again.
            SetStatusElementInformation(Resources.FOLDER_INFO_MY_DOCUMENTS);
        }

        /// <summary>
        /// カーソルがマイピクチャフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void MyPictures_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_MY_PICTURES);
        }

        /// <summary>
        /// カーソルが一時 フォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void WindowsTemp_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_WINDOWS_TEMP);
        }

        /// <summary>
        /// カーソルがフォント フォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void WindowsFonts_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_WINDOWS_FONTS);
        }

        /// <summary>
        /// カーソルがコントロールパネル情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void WindowsControlPanel_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_WINDOWS_CONTROL_PANEL);
        }
        /// <summary>
        /// カーソルがシステム フォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void Windows_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_WINDOWS);
        }

        /// <summary>
        /// カーソルが共通アプリケーションデータフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void CommonApplicationData_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_COMMOM_APPLICATION_DATA);
        }

        /// <summary>
        /// カーソルがアプリケーションの設定フォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void LocalApplicationData_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_LOCAL_APPLICATION_DATA);
        }

        /// <summary>
        /// カーソルが共有プログラムフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void CommonProgramFiles_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_COMMONPROGRAM_FILES);
        }

        /// <summary>
        /// カーソルがスタートメニュープログラムフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void Programs_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_PROGRAMS);
        }

        /// <summary>
        /// カーソルがユーザプログラムフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void ProgramFiles_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_PROGRAM_FILES);
        }

        /// <summary>
        /// カーソルがドキュメントフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void Personal_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_PERSONAL);
        }

        /// <summary>
        /// カーソルが論理デスクトップフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void Desktop_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_DESKTOP);
        }

        /// <summary>
        /// カーソルがマイコンピュータフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void MyComputers_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_MY_COMPUTERS);
        }

        /// <summary>
        /// カーソルがシステム フォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void System_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_SYSTEM);
        }

        /// <summary>
        /// カーソルが一時インターネットファイルフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void InternetCache_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_INTERNET_CACHE);
        }

        /// <summary>
        /// カーソルが Cookie ファイルフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void Cookies_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_COOKIES);
        }

        /// <summary>
        /// カーソルが履歴フォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void History_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_HISTORY);
        }

        /// <summary>
        /// カーソルがお気に入りフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void Favorites_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_FAVORITES);
        }

        /// <summary>
        /// カーソルがスタートアップフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void Startup_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_STARTUP);
        }

        /// <summary>
        /// カーソルが送るメニューフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void SendTo_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_SENDTO);
        }

        /// <summary>
        /// カーソルがスタートメニューフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void StartMenu_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_START_MENU);
        }

        /// <summary>
        /// カーソルがアプリケーションデータフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void ApplicationData_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_APPLICATION_DATA);
        }

        /// <summary>
        /// カーソルがデスクトップフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void DesktopDirectory_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_DESKTOP_DIRECTORY);
        }

        /// <summary>
        /// カーソルがマイミュージック フォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void MyMusic_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_MY_MUSIC);
        }

        /// <summary>
        /// カーソルがテンプレートフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void Templates_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_TEMPLATES);
        }

        /// <summary>
        /// カーソルが最近使用したファイルフォルダ情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void Recent_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_RECENT);
        }

        /// <summary>
        /// カーソルがコマンドプロンプト情報ラベルをポインティングした際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void WindowsCommandConsole_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_COMMAND_CONSOLE);
        }
        #endregion

        #region フォーム／アイコンの表示設定

        /// <summary>
        /// 通知アイコンがダブルクリックされた際の処理（Form の表示処理）
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void notifyIconNavigator_DoubleClick(object sender, EventArgs e)
        {
            // 最小化状態でアイコンがダブルクリックされた場合処理を行う
            SetFormState(true);
        }

        /// <summary>
        /// メインフォームの表示状態に従い、ツールバーへのアイコンの表示を決定する
        /// </summary>
        private void SetIconStateInTaskBar()
        {
            // Hides the taskbar button while minimized so the app lives only in the notification
            // area.
            ShowInTaskbar = IsFormShow();
        }

        /// <summary>
        /// 終了メニューがクリックされた際の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void ToolStripMenuExit_Click(object sender, EventArgs e)
        {
            // FormClosing still runs, and lets a close that Application.Exit asks for through, so
            // this exit takes effect whether the window is shown or minimized.
            Application.Exit();
        }

        /// <summary>
        /// 起動設定メニューがクリックされた際の処理（起動設定画面を表示する）
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void ToolStartupMenuItem_Click(object sender, EventArgs e)
        {
            // 常駐化しているかを判断する
            // Pre-filled with the current registry state so the dialog opens on the existing
            // setting.
            StartupForm f = new StartupForm(IsStartup());
            // Cancel or closing the dialog leaves the registry untouched.
            if (f.ShowDialog() == DialogResult.OK)
            {
                // Every OK rewrites or clears the Run entry, even if the choice did not change,
                // which also refreshes a stale program path.
                if (f.Startup)
                {
                    // スタートアップ指定するレジストリ情報を更新する
                    SetStartup();
                }
                else
                {
                    // スタートアップ指定の解除
                    ClearStartup();
                }
            }
            f.Dispose();
        }

        /// <summary>
        /// メインフォームが閉じるタイミングの処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void SpecialFolderNavigator_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing a visible window only minimizes it; the close goes through when the form is
            // already minimized, or when anything but the user asks for it: Application.Exit (the
            // exit menus), the end of the Windows session or the task manager.
            if (IsFormShow() && e.CloseReason == CloseReason.UserClosing)
            {
                // メインフォームを最小化する
                SetFormState(false);
                // Cancelling keeps the process and the tray icon alive.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// ファイル メニューの閉じるメニューが選択された場合の処理
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void FileMinimizeMenuItem_Click(object sender, EventArgs e)
        {
            // The menu item labelled close minimizes only; the application keeps running in the
            // tray.
            SetFormState(false);
        }

        /// <summary>
        /// メインフォームが表示されているかを取得する
        /// </summary>
        /// <returns>true / false</returns>
        private Boolean IsFormShow()
        {
            // Normal and maximized both count as shown; only the minimized state counts as hidden.
            return (this.WindowState != System.Windows.Forms.FormWindowState.Minimized);
        }

        /// <summary>
        /// メインフォームの表示状態をセットする
        /// </summary>
        /// <param name="show">true---表示 / false---最小化</param>
        private void SetFormState(Boolean show)
        {
            // Changing WindowState raises Resize, which updates ShowInTaskbar through
            // SetIconStateInTaskBar.
            this.WindowState = show ? System.Windows.Forms.FormWindowState.Normal : System.Windows.Forms.FormWindowState.Minimized;
        }

        #endregion

        /// <summary>
        /// コンテキストメニューの「開く」が選択された際の動作
        /// </summary>
        /// <param name="sender">非使用</param>
        /// <param name="e">非使用</param>
        private void OpenMenuItem_Click(object sender, EventArgs e)
        {
            // Restores the window from the tray, the same as double-clicking the icon.
            SetFormState(true);
        }

        private void WindowsAppWizard_MouseHover(object sender, EventArgs e)
        {
            SetStatusElementInformation(Resources.FOLDER_INFO_WINDOWS_APPWIZARD);
        }

        private void buttonWindowsAppWizard_Click(object sender, EventArgs e)
        {
            // Passes appwiz.cpl to control.exe to open the program uninstall panel directly.
            OpenControlPanel(PANEL_APPWIZARD);
        }

        /// <summary>
        /// Handles every resize, including minimize and restore, keeping the taskbar button in step
        /// with the window state.
        /// </summary>
        private void SpecialFolderNavigator_Resize(object sender, EventArgs e)
        {
            // 最小化されている場合は、アイコンをツールバーから消す
            SetIconStateInTaskBar();
        }

        /// <summary>
        /// Runs every 5000 ms after NotifyIconOn until the icon reports visible; each tick
        /// re-asserts visibility until that happens.
        /// </summary>
        private void timerNotifyIconCheck_Tick(object sender, EventArgs e)
        {
            // Stops only once the icon reports visible, so the retry ends after the first success.
            if(notifyIconNavigator.Visible)
            {
                // 通知アイコンが表示されていれば、確認用タイマーを停止する
                timerNotifyIconCheck.Enabled = false;
            }
            else
            {
                // 通知領域に格納されている場合は表示させる
                notifyIconNavigator.Visible = true;
            }
        }

        /// <summary>
        /// コマンドプロンプトを開く
        /// </summary>
        private void buttonCommandPrompt_Click(object sender, EventArgs e)
        {
            // Starts whatever path ComSpec held at load time, with no arguments.
            this.ExecuteCommand(textCommandPrompt.Text, null);
        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }
    }
}
