using System;
using System.Windows.Forms;

namespace VelviNex.Forms
{
    /// <summary>
    /// バージョン情報画面のフォームを提供する。
    /// </summary>
    public partial class VersionInformationForm : Form
    {
        public VersionInformationForm()
        {
            InitializeComponent();
            // ApplicationName has not been set yet when this runs, so an error message shown from
            // initialize gets a null title.
            initialize();
        }
        
        #region 定数（フィールド）
        
        /// <summary>
        /// デフォルトの著作権表示の文字列です。
        /// </summary>
        private const string DEFAULT_COPYRIGHT = "VelviNex G.K.";

        #endregion        
        
        #region メンバー変数（フィールド）

        /// <summary>
        /// アプリケーションの名称です。
        /// </summary>
        private string m_ApplicationName;

        /// <summary>
        /// アプリケーションのバージョンです。
        /// </summary>
        private string m_ApplicationVersion;

        /// <summary>
        /// 既定のブラウザです。
        /// </summary>
        private string m_DefaultBrowser;

        /// <summary>
        /// 著作権表示の文字列です。
        /// </summary>
        private string m_Copyright;

        /// <summary>
        /// WEBアドレスです。
        /// </summary>
        private string m_ReferenceURL;

        /// <summary>
        /// WEBアドレスのラベルです。
        /// </summary>
        private string m_ReferenceLabel;

        /// <summary>
        /// 表示するアイコンです。
        /// </summary>
        private System.Drawing.Icon m_DisplayIcon;

        /// <summary>
        /// メインのプロセスです。
        /// </summary>
        private System.Diagnostics.Process m_MainProcess;
        
        #endregion

        /// <summary>
        /// バージョン情報ボタンメニューを表示する
        /// </summary>
        public void EnableDetails()
        {
            EnableDetails(true);
        }

        /// <summary>
        /// バージョン情報ボタンメニューを表示する
        /// </summary>
        /// <param name="enable">TRUEなら表示する</param>
        public void EnableDetails(bool enable)
        {
            // The designer leaves this item visible, so the menu shows until it is hidden here.
            MenuItemShowSystemInformation.Visible = enable;
        }

        /// <summary>
        /// バージョン情報ボタンメニューを有効にする
        /// </summary>
        public void EnableDetails(System.Diagnostics.Process main_process)
        {
            if (main_process != null)
            {
                m_MainProcess = main_process;
                EnableDetails(true);
            }
            else
            {
                // A null process hides the menu but keeps any process stored by an earlier call.
                EnableDetails(false);
            }
        }

        /// <summary>
        /// バージョン情報の表示を更新する
        /// </summary>
        public void ReflectInformation()
        {
            LabelApplicationName.Text = ApplicationName;
            LabelApplicationVersion.Text = ApplicationVersion;
            labelCopyright.Text = Copyright;
            linkReferenceURL.Text = ReferenceLabel;
            // ToBitmap throws if DisplayIcon has been set to null.
            pictureApplication.Image = DisplayIcon.ToBitmap();
        }

        /// <summary>
        /// フォームを初期化する。
        /// </summary>
        private void initialize()
        {
            // Defaults are set before the registry reads so they survive a read failure.
            m_Copyright = DEFAULT_COPYRIGHT;
            m_DisplayIcon = VelviNex.Properties.Resources.ICON_GLAY;

            try
            {
                m_DefaultBrowser = VelviNex.Base.Configuration.DefaultBrowser;
                // If reading the browser throws, this line is skipped and ReferenceURL stays null,
                // which disables the link on Load.
                m_ReferenceURL = VelviNex.Base.Configuration.ReferenceURL.GetURL();
            }
            catch (Exceptions.ConfigurationRegistryException e)
            {
                // Only registry exceptions are handled here; any other failure leaves the
                // constructor.
                SystemForms.ShowErrorMessage(ApplicationName, e.Message);
            }
        }
        
        /// <summary>
        /// 表示するアイコンを取得または設定する。
        /// </summary>
        public System.Drawing.Icon DisplayIcon
        {
            get { return m_DisplayIcon; }
            set { m_DisplayIcon = value; }
        }

        /// <summary>
        /// WEBアドレスのラベルを取得または設定する。
        /// </summary>
        public string ReferenceLabel
        {
            get
            {
                // Only null falls back to the URL; an empty label is shown as set. With the label
                // null and a URL set, the link shows the URL text.
                if (m_ReferenceLabel != null)
                    return m_ReferenceLabel;

                return m_ReferenceURL;
            }
            set { m_ReferenceLabel = value; }
        }

        /// <summary>
        /// WEBアドレスを取得または設定する。
        /// </summary>
        public string ReferenceURL
        {
            get { return m_ReferenceURL; }
            set { m_ReferenceURL = value; }
        }

        /// <summary>
        /// 著作権表示の文字を取得または設定する。
        /// </summary>
        public string Copyright
        {
            get { return m_Copyright; }
            set { m_Copyright = value; }
        }

        /// <summary>
        /// 既定のブラウザを取得または設定する。
        /// </summary>
        public string DefaultBrowser
        {
            get { return m_DefaultBrowser; }
            set { m_DefaultBrowser = value; }
        }

        /// <summary>
        /// アプリケーションのバージョンを取得または設定する。
        /// </summary>
        public string ApplicationVersion
        {
            get { return m_ApplicationVersion; }
            set { m_ApplicationVersion = value; }
        }

        /// <summary>
        /// アプリケーションの名称を取得または設定する。
        /// </summary>
        public string ApplicationName
        {
            get { return m_ApplicationName; }
            set { m_ApplicationName = value; }
        }

        /// <summary>
        /// WEBアドレスを開く。
        /// </summary>
        public void OpenReferenceURL()
        {
            string filename;
            string filename_option;

            // With a browser, the URL becomes its command-line argument; without one, the URL is
            // passed as the file name to start.
            if (HasDefautBrowser())
            {
                filename = DefaultBrowser;
                filename_option = ReferenceURL;
            }
            else
            {
                filename = ReferenceURL;
                filename_option = null;
            }

            try
            {
                System.Diagnostics.Process.Start(filename, filename_option);
            }
            catch (Exception e)
            {
                // Exception here is System.Exception, so every start failure, such as an unset URL
                // or a missing program, is reported in a message rather than thrown.
                SystemForms.ShowErrorMessage(ApplicationName,
                    Properties.Resources.ERROR_VERSIONINFO_LINK_CLICK + e.Message);
            }
        }

        /// <summary>
        /// 既定のブラウザが存在するかどうかを取得する。
        /// </summary>
        /// <returns>true:存在します、false:存在しません</returns>
        public bool HasDefautBrowser()
        {
            // A value of only blanks counts as present.
            return ((m_DefaultBrowser != null) &&
                (m_DefaultBrowser != ""));
        }

        /// <summary>
        /// WEBアドレスが存在するかどうかを取得する。
        /// </summary>
        /// <returns>true:存在します、false:存在しません</returns>
        public bool HasReferenceURL()
        {
            return ((m_ReferenceURL != null) &&
                (m_ReferenceURL != ""));
        }
        
        /// <summary>
        /// 画面が Show されたときに発生するイベントです。
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベント情報</param>
        private void VersionInformationForm_Load(object sender, EventArgs e)
        {
            // Runs once per Load, so a URL set after the form is shown does not change the link's
            // state.
            linkReferenceURL.Enabled = HasReferenceURL();
            ReflectInformation();
        }

        /// <summary>
        /// WEBアドレスのラベルをクリックされたときに発生するイベントです。
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベント情報</param>
        private void linkURL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenReferenceURL();
            // Focus moves to the close button, the dialog's accept button, after the link is
            // opened.
            ButtonClose.Focus();
        }

        /// <summary>
        /// バージョン情報ボタンがクリックされたときに発生するイベントです。
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベント情報</param>
        private void buttonDetails_Click(object sender, EventArgs e)
        {
            ApplicationDetailForm details_window = new ApplicationDetailForm();

            details_window.ApplicationName = ApplicationName;
            details_window.MainProcess = m_MainProcess;

            details_window.ShowDialog();
            details_window.Dispose();
        }
        
        /// <summary>
        /// バージョン情報画面を閉じるメニューが呼び出されたときに発生するイベントです。
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベント情報</param>
        private void MenuItemClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// キーが押されたときに発生するイベントです。
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベント情報</param>
        private void VersionInformationForm_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// 現在の既定のブラウザのメニューが呼び出されたときに発生するイベントです。
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベント情報</param>
        private void MenuItemCustomDefaultBrowser_Click(object sender, EventArgs e)
        {
            // Nothing changes unless the user answers Yes.
            if (System.Windows.Forms.MessageBox.Show("現在のシステムで設定されている既定のブラウザを、EZ-NET アプリケーションの既定のブラウザに設定しますか？",
                "既定のブラウザを変更", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) ==
                System.Windows.Forms.DialogResult.Yes)
            {
                try
                {
                    // The form's own value changes before the configuration write, so if that
                    // write throws, this dialog keeps the new browser for later link clicks even
                    // though saving failed.
                    DefaultBrowser = Base.Configuration.DefaultBrowserOnSystem;
                    Base.Configuration.DefaultBrowser = DefaultBrowser;
                    System.Windows.Forms.MessageBox.Show("既定のブラウザを設定しました。", "既定のブラウザを変更");
                }
                catch (Exception error)
                {
                    System.Windows.Forms.MessageBox.Show(String.Format("既定のブラウザの設定に失敗しました。{0}", error.Message),
                        "既定のブラウザを変更", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// システム情報のメニューが呼び出されたときに発生するイベントです。
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベント情報</param>
        private void MenuItemShowSystemInformation_Click(object sender, EventArgs e)
        {
            try
            {
                ApplicationDetailForm details_window = new ApplicationDetailForm();

                details_window.ApplicationName = this.ApplicationName;
                details_window.MainProcess = m_MainProcess;

                details_window.ShowDialog();
                // A modal form is not disposed when it closes, so it is disposed here after
                // ShowDialog returns.
                details_window.Dispose();
            }
            catch (Exception error)
            {
                // This message box has no title, unlike the other messages in this form.
                System.Windows.Forms.MessageBox.Show(String.Format("システム情報を取得できませんでした。{0}", error.Message));
            }
        }
    }
}
