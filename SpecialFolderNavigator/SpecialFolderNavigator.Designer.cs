namespace SpecialFolderNavigator
{
    partial class SpecialFolderNavigator
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label23;
            System.Windows.Forms.Label label24;
            System.Windows.Forms.PictureBox pictureBox2;
            System.Windows.Forms.PictureBox pictureBox3;
            System.Windows.Forms.PictureBox pictureBox4;
            System.Windows.Forms.PictureBox pictureBox5;
            System.Windows.Forms.PictureBox pictureBox6;
            System.Windows.Forms.PictureBox pictureBox7;
            System.Windows.Forms.PictureBox pictureBox8;
            System.Windows.Forms.PictureBox pictureBox9;
            System.Windows.Forms.PictureBox pictureBox10;
            System.Windows.Forms.PictureBox pictureBox11;
            System.Windows.Forms.PictureBox pictureBox12;
            System.Windows.Forms.PictureBox pictureBox13;
            System.Windows.Forms.PictureBox pictureBox14;
            System.Windows.Forms.PictureBox pictureBox15;
            System.Windows.Forms.PictureBox pictureBox16;
            System.Windows.Forms.PictureBox pictureBox17;
            System.Windows.Forms.PictureBox pictureBox18;
            System.Windows.Forms.PictureBox pictureBox19;
            System.Windows.Forms.PictureBox pictureBox20;
            System.Windows.Forms.PictureBox pictureBox21;
            System.Windows.Forms.PictureBox pictureBox22;
            System.Windows.Forms.PictureBox pictureBox23;
            System.Windows.Forms.PictureBox pictureBox24;
            System.Windows.Forms.PictureBox pictureMyDocuments;
            System.Windows.Forms.PictureBox pictureBox25;
            System.Windows.Forms.PictureBox pictureBox1;
            System.Windows.Forms.PictureBox pictureBox28;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpecialFolderNavigator));
            this.labelApplicationData = new System.Windows.Forms.Label();
            this.labelCommonApplicationData = new System.Windows.Forms.Label();
            this.labelCommonProgramFiles = new System.Windows.Forms.Label();
            this.labelCookies = new System.Windows.Forms.Label();
            this.labelDesktop = new System.Windows.Forms.Label();
            this.labelDesktopDirectory = new System.Windows.Forms.Label();
            this.labelFavorites = new System.Windows.Forms.Label();
            this.labelHistory = new System.Windows.Forms.Label();
            this.labelInternetCache = new System.Windows.Forms.Label();
            this.labelLocalApplicationData = new System.Windows.Forms.Label();
            this.labelMyComputers = new System.Windows.Forms.Label();
            this.labelPersonal = new System.Windows.Forms.Label();
            this.labelRecent = new System.Windows.Forms.Label();
            this.labelSendTo = new System.Windows.Forms.Label();
            this.labelStartup = new System.Windows.Forms.Label();
            this.labelStartMenu = new System.Windows.Forms.Label();
            this.labelSystem = new System.Windows.Forms.Label();
            this.labelMyDocuments = new System.Windows.Forms.Label();
            this.labelMyPictures = new System.Windows.Forms.Label();
            this.labelMyMusic = new System.Windows.Forms.Label();
            this.labelTemplates = new System.Windows.Forms.Label();
            this.labelProgramFiles = new System.Windows.Forms.Label();
            this.labelPrograms = new System.Windows.Forms.Label();
            this.labelWindows = new System.Windows.Forms.Label();
            this.buttonApplicationData = new System.Windows.Forms.Button();
            this.textApplicationData = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileMinimizeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.FileCloseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStartupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpVersionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControlSpecialFolder = new System.Windows.Forms.TabControl();
            this.tabPageDocuments = new System.Windows.Forms.TabPage();
            this.buttonRecent = new System.Windows.Forms.Button();
            this.buttonTemplates = new System.Windows.Forms.Button();
            this.textTemplates = new System.Windows.Forms.TextBox();
            this.textRecent = new System.Windows.Forms.TextBox();
            this.buttonMyMusic = new System.Windows.Forms.Button();
            this.textMyMusic = new System.Windows.Forms.TextBox();
            this.buttonMyPictures = new System.Windows.Forms.Button();
            this.textMyPictures = new System.Windows.Forms.TextBox();
            this.buttonMyDocuments = new System.Windows.Forms.Button();
            this.textMyDocuments = new System.Windows.Forms.TextBox();
            this.tabPageUser = new System.Windows.Forms.TabPage();
            this.buttonStartMenu = new System.Windows.Forms.Button();
            this.textStartMenu = new System.Windows.Forms.TextBox();
            this.buttonStartup = new System.Windows.Forms.Button();
            this.textStartup = new System.Windows.Forms.TextBox();
            this.buttonSendTo = new System.Windows.Forms.Button();
            this.textSendTo = new System.Windows.Forms.TextBox();
            this.buttonDesktopDirectory = new System.Windows.Forms.Button();
            this.textDesktopDirectory = new System.Windows.Forms.TextBox();
            this.tabPageInternet = new System.Windows.Forms.TabPage();
            this.buttonInternetCache = new System.Windows.Forms.Button();
            this.textInternetCache = new System.Windows.Forms.TextBox();
            this.buttonCookie = new System.Windows.Forms.Button();
            this.textCookie = new System.Windows.Forms.TextBox();
            this.buttonHistory = new System.Windows.Forms.Button();
            this.textHistory = new System.Windows.Forms.TextBox();
            this.buttonFavorites = new System.Windows.Forms.Button();
            this.textFavorites = new System.Windows.Forms.TextBox();
            this.tabPageSystem = new System.Windows.Forms.TabPage();
            this.buttonDesktop = new System.Windows.Forms.Button();
            this.textDesktop = new System.Windows.Forms.TextBox();
            this.buttonMyComputers = new System.Windows.Forms.Button();
            this.buttonPersonal = new System.Windows.Forms.Button();
            this.textMyComputers = new System.Windows.Forms.TextBox();
            this.textPersonal = new System.Windows.Forms.TextBox();
            this.buttonSystem = new System.Windows.Forms.Button();
            this.textSystem = new System.Windows.Forms.TextBox();
            this.tabPageApplication = new System.Windows.Forms.TabPage();
            this.buttonPrograms = new System.Windows.Forms.Button();
            this.textPrograms = new System.Windows.Forms.TextBox();
            this.buttonCommonApplicationData = new System.Windows.Forms.Button();
            this.textCommonApplicationData = new System.Windows.Forms.TextBox();
            this.buttonLocalApplocationData = new System.Windows.Forms.Button();
            this.textLocalApplicationData = new System.Windows.Forms.TextBox();
            this.buttonCommonProgramFiles = new System.Windows.Forms.Button();
            this.textCommonProgramFiles = new System.Windows.Forms.TextBox();
            this.buttonProgramFiles = new System.Windows.Forms.Button();
            this.textProgramFiles = new System.Windows.Forms.TextBox();
            this.tabPageWindows = new System.Windows.Forms.TabPage();
            this.buttonWindowsTemp = new System.Windows.Forms.Button();
            this.textWindowsTemp = new System.Windows.Forms.TextBox();
            this.labelWindowsTemp = new System.Windows.Forms.Label();
            this.buttonWindowsFonts = new System.Windows.Forms.Button();
            this.textWindowsFonts = new System.Windows.Forms.TextBox();
            this.labelWindowsFonts = new System.Windows.Forms.Label();
            this.buttonWindows = new System.Windows.Forms.Button();
            this.textWindows = new System.Windows.Forms.TextBox();
            this.tabPageFunction = new System.Windows.Forms.TabPage();
            this.buttonCommandPrompt = new System.Windows.Forms.Button();
            this.textCommandPrompt = new System.Windows.Forms.TextBox();
            this.labelCommandPrompt = new System.Windows.Forms.Label();
            this.buttonWindowsAppWizard = new System.Windows.Forms.Button();
            this.textWindowsAppWizard = new System.Windows.Forms.TextBox();
            this.labelWindowsAppWizard = new System.Windows.Forms.Label();
            this.buttonWindowsControlPanel = new System.Windows.Forms.Button();
            this.textWindowsControlPanel = new System.Windows.Forms.TextBox();
            this.labelWindowsControlPanel = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusElementInformation = new System.Windows.Forms.ToolStripStatusLabel();
            this.notifyIconNavigator = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuFolderOpen = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemMyDocument = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuMyPicture = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuMyMusic = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuTemplates = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuRecent = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuDesktopDirectory = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuApplicationData = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuStartMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuSendTo = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuStartup = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuFavorites = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuHistory = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuCookies = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuInternetCache = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuSystem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuMyComputers = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuDesktop = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuPersonal = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuProgramFiles = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuPrograms = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuCommomProgramFiles = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuLocalApplicationData = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuCommonApplicationData = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuWindows = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuWindowsFonts = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuWindowsTemp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuWindowsControlPanel = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuWindowsAppWizard = new System.Windows.Forms.ToolStripMenuItem();
            this.コマンドプロンプトPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.OpenMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.timerNotifyIconCheck = new System.Windows.Forms.Timer(this.components);
            label23 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            pictureBox6 = new System.Windows.Forms.PictureBox();
            pictureBox7 = new System.Windows.Forms.PictureBox();
            pictureBox8 = new System.Windows.Forms.PictureBox();
            pictureBox9 = new System.Windows.Forms.PictureBox();
            pictureBox10 = new System.Windows.Forms.PictureBox();
            pictureBox11 = new System.Windows.Forms.PictureBox();
            pictureBox12 = new System.Windows.Forms.PictureBox();
            pictureBox13 = new System.Windows.Forms.PictureBox();
            pictureBox14 = new System.Windows.Forms.PictureBox();
            pictureBox15 = new System.Windows.Forms.PictureBox();
            pictureBox16 = new System.Windows.Forms.PictureBox();
            pictureBox17 = new System.Windows.Forms.PictureBox();
            pictureBox18 = new System.Windows.Forms.PictureBox();
            pictureBox19 = new System.Windows.Forms.PictureBox();
            pictureBox20 = new System.Windows.Forms.PictureBox();
            pictureBox21 = new System.Windows.Forms.PictureBox();
            pictureBox22 = new System.Windows.Forms.PictureBox();
            pictureBox23 = new System.Windows.Forms.PictureBox();
            pictureBox24 = new System.Windows.Forms.PictureBox();
            pictureMyDocuments = new System.Windows.Forms.PictureBox();
            pictureBox25 = new System.Windows.Forms.PictureBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            pictureBox28 = new System.Windows.Forms.PictureBox();
            System.Windows.Forms.PictureBox pictureBox27 = new System.Windows.Forms.PictureBox();
            System.Windows.Forms.PictureBox pictureBox26 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureMyDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox26)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.tabControlSpecialFolder.SuspendLayout();
            this.tabPageDocuments.SuspendLayout();
            this.tabPageUser.SuspendLayout();
            this.tabPageInternet.SuspendLayout();
            this.tabPageSystem.SuspendLayout();
            this.tabPageApplication.SuspendLayout();
            this.tabPageWindows.SuspendLayout();
            this.tabPageFunction.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.contextMenuFolderOpen.SuspendLayout();
            this.SuspendLayout();
            // 
            // label23
            // 
            label23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label23.Location = new System.Drawing.Point(13, 14);
            label23.Name = "label23";
            label23.Padding = new System.Windows.Forms.Padding(3);
            label23.Size = new System.Drawing.Size(288, 19);
            label23.TabIndex = 0;
            label23.Text = "アプリケーションデータ (Environment.ApplicationData)";
            // 
            // label24
            // 
            label24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.Location = new System.Drawing.Point(13, 75);
            label24.Name = "label24";
            label24.Padding = new System.Windows.Forms.Padding(3);
            label24.Size = new System.Drawing.Size(361, 19);
            label24.TabIndex = 12;
            label24.Text = "マイドキュメント (Environment.MyDocuments)";
            // 
            // pictureBox2
            // 
            pictureBox2.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.MyComputer));
            pictureBox2.InitialImage = null;
            pictureBox2.Location = new System.Drawing.Point(16, 106);
            pictureBox2.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(16, 16);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox2.TabIndex = 31;
            pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            pictureBox3.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.MyPictures));
            pictureBox3.InitialImage = null;
            pictureBox3.Location = new System.Drawing.Point(16, 78);
            pictureBox3.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(16, 14);
            pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox3.TabIndex = 31;
            pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            pictureBox4.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.MyMusic));
            pictureBox4.InitialImage = null;
            pictureBox4.Location = new System.Drawing.Point(16, 132);
            pictureBox4.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(16, 14);
            pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox4.TabIndex = 32;
            pictureBox4.TabStop = false;
            // 
            // pictureBox5
            // 
            pictureBox5.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.FolderConfig));
            pictureBox5.InitialImage = null;
            pictureBox5.Location = new System.Drawing.Point(16, 224);
            pictureBox5.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new System.Drawing.Size(16, 14);
            pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox5.TabIndex = 33;
            pictureBox5.TabStop = false;
            // 
            // pictureBox6
            // 
            pictureBox6.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.Recent));
            pictureBox6.InitialImage = null;
            pictureBox6.Location = new System.Drawing.Point(16, 284);
            pictureBox6.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new System.Drawing.Size(16, 16);
            pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox6.TabIndex = 34;
            pictureBox6.TabStop = false;
            // 
            // pictureBox7
            // 
            pictureBox7.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.Desktop));
            pictureBox7.InitialImage = null;
            pictureBox7.Location = new System.Drawing.Point(16, 16);
            pictureBox7.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox7.Name = "pictureBox7";
            pictureBox7.Size = new System.Drawing.Size(16, 14);
            pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox7.TabIndex = 31;
            pictureBox7.TabStop = false;
            // 
            // pictureBox8
            // 
            pictureBox8.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.FolderConfig));
            pictureBox8.InitialImage = null;
            pictureBox8.Location = new System.Drawing.Point(16, 74);
            pictureBox8.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox8.Name = "pictureBox8";
            pictureBox8.Size = new System.Drawing.Size(16, 14);
            pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox8.TabIndex = 32;
            pictureBox8.TabStop = false;
            // 
            // pictureBox9
            // 
            pictureBox9.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.StartMenu));
            pictureBox9.InitialImage = null;
            pictureBox9.Location = new System.Drawing.Point(16, 171);
            pictureBox9.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox9.Name = "pictureBox9";
            pictureBox9.Size = new System.Drawing.Size(16, 14);
            pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox9.TabIndex = 33;
            pictureBox9.TabStop = false;
            // 
            // pictureBox10
            // 
            pictureBox10.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.SendTo));
            pictureBox10.InitialImage = null;
            pictureBox10.Location = new System.Drawing.Point(16, 226);
            pictureBox10.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox10.Name = "pictureBox10";
            pictureBox10.Size = new System.Drawing.Size(16, 14);
            pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox10.TabIndex = 34;
            pictureBox10.TabStop = false;
            // 
            // pictureBox11
            // 
            pictureBox11.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.StartupFolder));
            pictureBox11.InitialImage = null;
            pictureBox11.Location = new System.Drawing.Point(16, 282);
            pictureBox11.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox11.Name = "pictureBox11";
            pictureBox11.Size = new System.Drawing.Size(16, 14);
            pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox11.TabIndex = 35;
            pictureBox11.TabStop = false;
            // 
            // pictureBox12
            // 
            pictureBox12.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.Favorites));
            pictureBox12.InitialImage = null;
            pictureBox12.Location = new System.Drawing.Point(16, 15);
            pictureBox12.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox12.Name = "pictureBox12";
            pictureBox12.Size = new System.Drawing.Size(16, 16);
            pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox12.TabIndex = 31;
            pictureBox12.TabStop = false;
            // 
            // pictureBox13
            // 
            pictureBox13.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.History));
            pictureBox13.InitialImage = null;
            pictureBox13.Location = new System.Drawing.Point(16, 72);
            pictureBox13.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox13.Name = "pictureBox13";
            pictureBox13.Size = new System.Drawing.Size(16, 16);
            pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox13.TabIndex = 32;
            pictureBox13.TabStop = false;
            // 
            // pictureBox14
            // 
            pictureBox14.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.FolderConfig));
            pictureBox14.InitialImage = null;
            pictureBox14.Location = new System.Drawing.Point(16, 164);
            pictureBox14.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox14.Name = "pictureBox14";
            pictureBox14.Size = new System.Drawing.Size(16, 14);
            pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox14.TabIndex = 33;
            pictureBox14.TabStop = false;
            // 
            // pictureBox15
            // 
            pictureBox15.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.FolderInternetCache));
            pictureBox15.InitialImage = null;
            pictureBox15.Location = new System.Drawing.Point(16, 219);
            pictureBox15.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox15.Name = "pictureBox15";
            pictureBox15.Size = new System.Drawing.Size(16, 14);
            pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox15.TabIndex = 34;
            pictureBox15.TabStop = false;
            // 
            // pictureBox16
            // 
            pictureBox16.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.System));
            pictureBox16.InitialImage = null;
            pictureBox16.Location = new System.Drawing.Point(16, 18);
            pictureBox16.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox16.Name = "pictureBox16";
            pictureBox16.Size = new System.Drawing.Size(16, 14);
            pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox16.TabIndex = 32;
            pictureBox16.TabStop = false;
            // 
            // pictureBox17
            // 
            pictureBox17.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.Desktop));
            pictureBox17.InitialImage = null;
            pictureBox17.Location = new System.Drawing.Point(16, 162);
            pictureBox17.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox17.Name = "pictureBox17";
            pictureBox17.Size = new System.Drawing.Size(16, 14);
            pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox17.TabIndex = 33;
            pictureBox17.TabStop = false;
            // 
            // pictureBox18
            // 
            pictureBox18.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.MyDocuments));
            pictureBox18.InitialImage = null;
            pictureBox18.Location = new System.Drawing.Point(16, 225);
            pictureBox18.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox18.Name = "pictureBox18";
            pictureBox18.Size = new System.Drawing.Size(16, 14);
            pictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox18.TabIndex = 34;
            pictureBox18.TabStop = false;
            // 
            // pictureBox19
            // 
            pictureBox19.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.Programs));
            pictureBox19.InitialImage = null;
            pictureBox19.Location = new System.Drawing.Point(16, 18);
            pictureBox19.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox19.Name = "pictureBox19";
            pictureBox19.Size = new System.Drawing.Size(16, 14);
            pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox19.TabIndex = 38;
            pictureBox19.TabStop = false;
            // 
            // pictureBox20
            // 
            pictureBox20.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.StartMenu));
            pictureBox20.InitialImage = null;
            pictureBox20.Location = new System.Drawing.Point(16, 72);
            pictureBox20.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox20.Name = "pictureBox20";
            pictureBox20.Size = new System.Drawing.Size(16, 14);
            pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox20.TabIndex = 39;
            pictureBox20.TabStop = false;
            // 
            // pictureBox21
            // 
            pictureBox21.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.SharedFolder));
            pictureBox21.InitialImage = null;
            pictureBox21.Location = new System.Drawing.Point(16, 171);
            pictureBox21.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox21.Name = "pictureBox21";
            pictureBox21.Size = new System.Drawing.Size(16, 14);
            pictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox21.TabIndex = 40;
            pictureBox21.TabStop = false;
            // 
            // pictureBox22
            // 
            pictureBox22.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.System));
            pictureBox22.InitialImage = null;
            pictureBox22.Location = new System.Drawing.Point(16, 226);
            pictureBox22.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox22.Name = "pictureBox22";
            pictureBox22.Size = new System.Drawing.Size(16, 14);
            pictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox22.TabIndex = 41;
            pictureBox22.TabStop = false;
            // 
            // pictureBox23
            // 
            pictureBox23.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.SharedFolder));
            pictureBox23.InitialImage = null;
            pictureBox23.Location = new System.Drawing.Point(16, 282);
            pictureBox23.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox23.Name = "pictureBox23";
            pictureBox23.Size = new System.Drawing.Size(16, 14);
            pictureBox23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox23.TabIndex = 42;
            pictureBox23.TabStop = false;
            // 
            // pictureBox24
            // 
            pictureBox24.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.FolderWindows));
            pictureBox24.InitialImage = null;
            pictureBox24.Location = new System.Drawing.Point(16, 18);
            pictureBox24.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox24.Name = "pictureBox24";
            pictureBox24.Size = new System.Drawing.Size(16, 14);
            pictureBox24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox24.TabIndex = 37;
            pictureBox24.TabStop = false;
            // 
            // pictureMyDocuments
            // 
            pictureMyDocuments.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.MyDocuments));
            pictureMyDocuments.InitialImage = null;
            pictureMyDocuments.Location = new System.Drawing.Point(16, 18);
            pictureMyDocuments.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureMyDocuments.Name = "pictureMyDocuments";
            pictureMyDocuments.Size = new System.Drawing.Size(16, 14);
            pictureMyDocuments.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureMyDocuments.TabIndex = 30;
            pictureMyDocuments.TabStop = false;
            // 
            // pictureBox25
            // 
            pictureBox25.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.Fonts));
            pictureBox25.InitialImage = null;
            pictureBox25.Location = new System.Drawing.Point(16, 100);
            pictureBox25.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox25.Name = "pictureBox25";
            pictureBox25.Size = new System.Drawing.Size(16, 14);
            pictureBox25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox25.TabIndex = 38;
            pictureBox25.TabStop = false;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.NewFolderHS));
            pictureBox1.InitialImage = null;
            pictureBox1.Location = new System.Drawing.Point(16, 155);
            pictureBox1.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(16, 16);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox1.TabIndex = 41;
            pictureBox1.TabStop = false;
            // 
            // pictureBox28
            // 
            pictureBox28.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox28.Image")));
            pictureBox28.InitialImage = null;
            pictureBox28.Location = new System.Drawing.Point(16, 186);
            pictureBox28.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox28.Name = "pictureBox28";
            pictureBox28.Size = new System.Drawing.Size(16, 14);
            pictureBox28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox28.TabIndex = 62;
            pictureBox28.TabStop = false;
            // 
            // pictureBox27
            // 
            pictureBox27.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.Programs));
            pictureBox27.InitialImage = null;
            pictureBox27.Location = new System.Drawing.Point(16, 75);
            pictureBox27.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox27.Name = "pictureBox27";
            pictureBox27.Size = new System.Drawing.Size(16, 14);
            pictureBox27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox27.TabIndex = 58;
            pictureBox27.TabStop = false;
            // 
            // pictureBox26
            // 
            pictureBox26.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.ControlPanel));
            pictureBox26.InitialImage = null;
            pictureBox26.Location = new System.Drawing.Point(16, 18);
            pictureBox26.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            pictureBox26.Name = "pictureBox26";
            pictureBox26.Size = new System.Drawing.Size(16, 14);
            pictureBox26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox26.TabIndex = 57;
            pictureBox26.TabStop = false;
            // 
            // labelApplicationData
            // 
            this.labelApplicationData.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelApplicationData.Location = new System.Drawing.Point(41, 71);
            this.labelApplicationData.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelApplicationData.Name = "labelApplicationData";
            this.labelApplicationData.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelApplicationData.Size = new System.Drawing.Size(384, 24);
            this.labelApplicationData.TabIndex = 3;
            this.labelApplicationData.Text = "アプリケーションデータ (Environment.SpecialFolder.ApplicationData)";
            this.labelApplicationData.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelApplicationData.MouseHover += new System.EventHandler(this.ApplicationData_MouseHover);
            // 
            // labelCommonApplicationData
            // 
            this.labelCommonApplicationData.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCommonApplicationData.Location = new System.Drawing.Point(41, 279);
            this.labelCommonApplicationData.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelCommonApplicationData.Name = "labelCommonApplicationData";
            this.labelCommonApplicationData.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelCommonApplicationData.Size = new System.Drawing.Size(481, 24);
            this.labelCommonApplicationData.TabIndex = 12;
            this.labelCommonApplicationData.Text = "共通アプリケーションデータ (Environment.SpecialFolder.CommonApplicationData)";
            this.labelCommonApplicationData.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelCommonApplicationData.MouseHover += new System.EventHandler(this.CommonApplicationData_MouseHover);
            // 
            // labelCommonProgramFiles
            // 
            this.labelCommonProgramFiles.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCommonProgramFiles.Location = new System.Drawing.Point(41, 169);
            this.labelCommonProgramFiles.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelCommonProgramFiles.Name = "labelCommonProgramFiles";
            this.labelCommonProgramFiles.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelCommonProgramFiles.Size = new System.Drawing.Size(481, 24);
            this.labelCommonProgramFiles.TabIndex = 6;
            this.labelCommonProgramFiles.Text = "共有プログラムフォルダ (Environment.SpecialFolder.CommonProgramFiles)";
            this.labelCommonProgramFiles.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelCommonProgramFiles.MouseHover += new System.EventHandler(this.CommonProgramFiles_MouseHover);
            // 
            // labelCookies
            // 
            this.labelCookies.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCookies.Location = new System.Drawing.Point(41, 161);
            this.labelCookies.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelCookies.Name = "labelCookies";
            this.labelCookies.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelCookies.Size = new System.Drawing.Size(481, 24);
            this.labelCookies.TabIndex = 6;
            this.labelCookies.Text = "Cookie ファイル (Environment.SpecialFolder.Cookies)";
            this.labelCookies.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelCookies.MouseHover += new System.EventHandler(this.Cookies_MouseHover);
            // 
            // labelDesktop
            // 
            this.labelDesktop.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDesktop.Location = new System.Drawing.Point(41, 161);
            this.labelDesktop.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDesktop.Name = "labelDesktop";
            this.labelDesktop.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelDesktop.Size = new System.Drawing.Size(481, 24);
            this.labelDesktop.TabIndex = 6;
            this.labelDesktop.Text = "論理デスクトップ (Environment.SpecialFolder.Desktop)";
            this.labelDesktop.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelDesktop.MouseHover += new System.EventHandler(this.Desktop_MouseHover);
            // 
            // labelDesktopDirectory
            // 
            this.labelDesktopDirectory.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDesktopDirectory.Location = new System.Drawing.Point(41, 15);
            this.labelDesktopDirectory.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDesktopDirectory.Name = "labelDesktopDirectory";
            this.labelDesktopDirectory.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelDesktopDirectory.Size = new System.Drawing.Size(481, 24);
            this.labelDesktopDirectory.TabIndex = 0;
            this.labelDesktopDirectory.Text = "デスクトップフォルダ (Environment.SpecialFolder.DesktopDirectory)";
            this.labelDesktopDirectory.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelDesktopDirectory.MouseHover += new System.EventHandler(this.DesktopDirectory_MouseHover);
            // 
            // labelFavorites
            // 
            this.labelFavorites.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFavorites.Location = new System.Drawing.Point(41, 15);
            this.labelFavorites.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFavorites.Name = "labelFavorites";
            this.labelFavorites.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelFavorites.Size = new System.Drawing.Size(481, 24);
            this.labelFavorites.TabIndex = 0;
            this.labelFavorites.Text = "お気に入りフォルダ (Environment.SpecialFolder.Favorites)";
            this.labelFavorites.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelFavorites.MouseHover += new System.EventHandler(this.Favorites_MouseHover);
            // 
            // labelHistory
            // 
            this.labelHistory.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHistory.Location = new System.Drawing.Point(41, 70);
            this.labelHistory.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHistory.Name = "labelHistory";
            this.labelHistory.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelHistory.Size = new System.Drawing.Size(481, 24);
            this.labelHistory.TabIndex = 3;
            this.labelHistory.Text = "履歴フォルダ (Environment.SpecialFolder.History)";
            this.labelHistory.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelHistory.MouseHover += new System.EventHandler(this.History_MouseHover);
            // 
            // labelInternetCache
            // 
            this.labelInternetCache.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInternetCache.Location = new System.Drawing.Point(41, 216);
            this.labelInternetCache.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelInternetCache.Name = "labelInternetCache";
            this.labelInternetCache.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelInternetCache.Size = new System.Drawing.Size(481, 24);
            this.labelInternetCache.TabIndex = 9;
            this.labelInternetCache.Text = "一時フォルダ (Environment.SpecialFolder.InternetCache)";
            this.labelInternetCache.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelInternetCache.MouseHover += new System.EventHandler(this.InternetCache_MouseHover);
            // 
            // labelLocalApplicationData
            // 
            this.labelLocalApplicationData.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLocalApplicationData.Location = new System.Drawing.Point(41, 224);
            this.labelLocalApplicationData.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLocalApplicationData.Name = "labelLocalApplicationData";
            this.labelLocalApplicationData.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelLocalApplicationData.Size = new System.Drawing.Size(481, 24);
            this.labelLocalApplicationData.TabIndex = 9;
            this.labelLocalApplicationData.Text = "アプリケーションの設定 (Environment.SpecialFolder.LocalApplicationData)";
            this.labelLocalApplicationData.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelLocalApplicationData.MouseHover += new System.EventHandler(this.LocalApplicationData_MouseHover);
            // 
            // labelMyComputers
            // 
            this.labelMyComputers.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMyComputers.Location = new System.Drawing.Point(41, 106);
            this.labelMyComputers.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMyComputers.Name = "labelMyComputers";
            this.labelMyComputers.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelMyComputers.Size = new System.Drawing.Size(481, 24);
            this.labelMyComputers.TabIndex = 3;
            this.labelMyComputers.Text = "マイコンピュータ (Environment.SpecialFolder.MyComputer)";
            this.labelMyComputers.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelMyComputers.MouseHover += new System.EventHandler(this.MyComputers_MouseHover);
            // 
            // labelPersonal
            // 
            this.labelPersonal.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPersonal.Location = new System.Drawing.Point(41, 222);
            this.labelPersonal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPersonal.Name = "labelPersonal";
            this.labelPersonal.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelPersonal.Size = new System.Drawing.Size(481, 24);
            this.labelPersonal.TabIndex = 9;
            this.labelPersonal.Text = "ドキュメントフォルダ (Environment.SpecialFolder.Personal)";
            this.labelPersonal.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelPersonal.MouseHover += new System.EventHandler(this.Personal_MouseHover);
            // 
            // labelRecent
            // 
            this.labelRecent.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRecent.Location = new System.Drawing.Point(40, 282);
            this.labelRecent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRecent.Name = "labelRecent";
            this.labelRecent.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelRecent.Size = new System.Drawing.Size(481, 24);
            this.labelRecent.TabIndex = 12;
            this.labelRecent.Text = "最近使用したファイル (Environment.SpecialFolder.Recent)";
            this.labelRecent.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelRecent.MouseHover += new System.EventHandler(this.Recent_MouseHover);
            // 
            // labelSendTo
            // 
            this.labelSendTo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSendTo.Location = new System.Drawing.Point(41, 224);
            this.labelSendTo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSendTo.Name = "labelSendTo";
            this.labelSendTo.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelSendTo.Size = new System.Drawing.Size(481, 24);
            this.labelSendTo.TabIndex = 9;
            this.labelSendTo.Text = "\"送る\" メニュー (Environment.SpecialFolder.SendTo)";
            this.labelSendTo.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelSendTo.MouseHover += new System.EventHandler(this.SendTo_MouseHover);
            // 
            // labelStartup
            // 
            this.labelStartup.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStartup.Location = new System.Drawing.Point(41, 279);
            this.labelStartup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelStartup.Name = "labelStartup";
            this.labelStartup.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelStartup.Size = new System.Drawing.Size(481, 24);
            this.labelStartup.TabIndex = 12;
            this.labelStartup.Text = "スタートアップ (Environment.SpecialFolder.Startup)";
            this.labelStartup.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelStartup.MouseHover += new System.EventHandler(this.Startup_MouseHover);
            // 
            // labelStartMenu
            // 
            this.labelStartMenu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStartMenu.Location = new System.Drawing.Point(41, 169);
            this.labelStartMenu.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelStartMenu.Name = "labelStartMenu";
            this.labelStartMenu.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelStartMenu.Size = new System.Drawing.Size(481, 24);
            this.labelStartMenu.TabIndex = 6;
            this.labelStartMenu.Text = "スタートメニュー (Environment.SpecialFolder.StartMenu)";
            this.labelStartMenu.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelStartMenu.MouseHover += new System.EventHandler(this.StartMenu_MouseHover);
            // 
            // labelSystem
            // 
            this.labelSystem.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSystem.Location = new System.Drawing.Point(41, 15);
            this.labelSystem.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSystem.Name = "labelSystem";
            this.labelSystem.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelSystem.Size = new System.Drawing.Size(481, 24);
            this.labelSystem.TabIndex = 0;
            this.labelSystem.Text = "システムフォルダ (Environment.SpecialFolder.System)";
            this.labelSystem.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelSystem.MouseHover += new System.EventHandler(this.System_MouseHover);
            // 
            // labelMyDocuments
            // 
            this.labelMyDocuments.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMyDocuments.Location = new System.Drawing.Point(40, 15);
            this.labelMyDocuments.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMyDocuments.Name = "labelMyDocuments";
            this.labelMyDocuments.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelMyDocuments.Size = new System.Drawing.Size(481, 24);
            this.labelMyDocuments.TabIndex = 0;
            this.labelMyDocuments.Text = "マイドキュメント (Environment.SpecialFolder.MyDocuments)";
            this.labelMyDocuments.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelMyDocuments.MouseHover += new System.EventHandler(this.MyDocuments_MouseHover);
            // 
            // labelMyPictures
            // 
            this.labelMyPictures.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMyPictures.Location = new System.Drawing.Point(40, 75);
            this.labelMyPictures.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMyPictures.Name = "labelMyPictures";
            this.labelMyPictures.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelMyPictures.Size = new System.Drawing.Size(481, 24);
            this.labelMyPictures.TabIndex = 3;
            this.labelMyPictures.Text = "マイピクチャ (Environment.SpecialFolder.MyPictures)";
            this.labelMyPictures.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelMyPictures.MouseHover += new System.EventHandler(this.MyPictures_MouseHover);
            // 
            // labelMyMusic
            // 
            this.labelMyMusic.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMyMusic.Location = new System.Drawing.Point(41, 130);
            this.labelMyMusic.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMyMusic.Name = "labelMyMusic";
            this.labelMyMusic.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelMyMusic.Size = new System.Drawing.Size(481, 24);
            this.labelMyMusic.TabIndex = 6;
            this.labelMyMusic.Text = "マイミュージック (Environment.SpecialFolder.MyMusic)";
            this.labelMyMusic.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelMyMusic.MouseHover += new System.EventHandler(this.MyMusic_MouseHover);
            // 
            // labelTemplates
            // 
            this.labelTemplates.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTemplates.Location = new System.Drawing.Point(40, 221);
            this.labelTemplates.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTemplates.Name = "labelTemplates";
            this.labelTemplates.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelTemplates.Size = new System.Drawing.Size(481, 24);
            this.labelTemplates.TabIndex = 9;
            this.labelTemplates.Text = "テンプレートファイル (Environment.SpecialFolder.Templates)";
            this.labelTemplates.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelTemplates.MouseHover += new System.EventHandler(this.Templates_MouseHover);
            // 
            // labelProgramFiles
            // 
            this.labelProgramFiles.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProgramFiles.Location = new System.Drawing.Point(41, 15);
            this.labelProgramFiles.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelProgramFiles.Name = "labelProgramFiles";
            this.labelProgramFiles.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelProgramFiles.Size = new System.Drawing.Size(481, 24);
            this.labelProgramFiles.TabIndex = 0;
            this.labelProgramFiles.Text = "インストールフォルダ (Environment.SpecialFolder.ProgramFiles)";
            this.labelProgramFiles.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelProgramFiles.MouseHover += new System.EventHandler(this.ProgramFiles_MouseHover);
            // 
            // labelPrograms
            // 
            this.labelPrograms.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPrograms.Location = new System.Drawing.Point(41, 70);
            this.labelPrograms.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPrograms.Name = "labelPrograms";
            this.labelPrograms.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelPrograms.Size = new System.Drawing.Size(481, 24);
            this.labelPrograms.TabIndex = 3;
            this.labelPrograms.Text = "\"プログラム\" メニュー (Environment.SpecialFolder.Programs)";
            this.labelPrograms.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelPrograms.MouseHover += new System.EventHandler(this.Programs_MouseHover);
            // 
            // labelWindows
            // 
            this.labelWindows.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWindows.Location = new System.Drawing.Point(41, 15);
            this.labelWindows.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWindows.Name = "labelWindows";
            this.labelWindows.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelWindows.Size = new System.Drawing.Size(481, 24);
            this.labelWindows.TabIndex = 0;
            this.labelWindows.Text = "Windows フォルダ (%windir%)";
            this.labelWindows.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelWindows.MouseHover += new System.EventHandler(this.Windows_MouseHover);
            // 
            // buttonApplicationData
            // 
            this.buttonApplicationData.Location = new System.Drawing.Point(685, 92);
            this.buttonApplicationData.Margin = new System.Windows.Forms.Padding(4);
            this.buttonApplicationData.Name = "buttonApplicationData";
            this.buttonApplicationData.Size = new System.Drawing.Size(100, 29);
            this.buttonApplicationData.TabIndex = 5;
            this.buttonApplicationData.Text = "開く(&A)";
            this.buttonApplicationData.UseVisualStyleBackColor = true;
            this.buttonApplicationData.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonApplicationData.Click += new System.EventHandler(this.buttonApplicationData_Click);
            this.buttonApplicationData.MouseHover += new System.EventHandler(this.ApplicationData_MouseHover);
            // 
            // textApplicationData
            // 
            this.textApplicationData.BackColor = System.Drawing.SystemColors.Window;
            this.textApplicationData.Location = new System.Drawing.Point(23, 98);
            this.textApplicationData.Margin = new System.Windows.Forms.Padding(4);
            this.textApplicationData.Name = "textApplicationData";
            this.textApplicationData.ReadOnly = true;
            this.textApplicationData.Size = new System.Drawing.Size(653, 22);
            this.textApplicationData.TabIndex = 4;
            this.textApplicationData.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textApplicationData.MouseHover += new System.EventHandler(this.ApplicationData_MouseHover);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileMenuItem,
            this.ToolMenuItem,
            this.HelpMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(8, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(859, 31);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // 
            // FileMenuItem
            // 
            this.FileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileMinimizeMenuItem,
            this.toolStripSeparator8,
            this.FileCloseMenuItem});
            this.FileMenuItem.Name = "FileMenuItem";
            this.FileMenuItem.Size = new System.Drawing.Size(105, 27);
            this.FileMenuItem.Text = "ファイル(&F)";
            // 
            // FileMinimizeMenuItem
            // 
            this.FileMinimizeMenuItem.Name = "FileMinimizeMenuItem";
            this.FileMinimizeMenuItem.Size = new System.Drawing.Size(149, 28);
            this.FileMinimizeMenuItem.Text = "閉じる(&C)";
            this.FileMinimizeMenuItem.Click += new System.EventHandler(this.FileMinimizeMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(146, 6);
            // 
            // FileCloseMenuItem
            // 
            this.FileCloseMenuItem.Name = "FileCloseMenuItem";
            this.FileCloseMenuItem.Size = new System.Drawing.Size(149, 28);
            this.FileCloseMenuItem.Text = "終了(&X)";
            this.FileCloseMenuItem.Click += new System.EventHandler(this.FileCloseMenuItem_Click);
            // 
            // ToolMenuItem
            // 
            this.ToolMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStartupMenuItem});
            this.ToolMenuItem.Name = "ToolMenuItem";
            this.ToolMenuItem.Size = new System.Drawing.Size(91, 27);
            this.ToolMenuItem.Text = "ツール(&T)";
            // 
            // ToolStartupMenuItem
            // 
            this.ToolStartupMenuItem.Name = "ToolStartupMenuItem";
            this.ToolStartupMenuItem.Size = new System.Drawing.Size(184, 28);
            this.ToolStartupMenuItem.Text = "起動設定(&S) ...";
            this.ToolStartupMenuItem.Click += new System.EventHandler(this.ToolStartupMenuItem_Click);
            // 
            // HelpMenuItem
            // 
            this.HelpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HelpVersionMenuItem});
            this.HelpMenuItem.Name = "HelpMenuItem";
            this.HelpMenuItem.Size = new System.Drawing.Size(92, 27);
            this.HelpMenuItem.Text = "ヘルプ(&H)";
            // 
            // HelpVersionMenuItem
            // 
            this.HelpVersionMenuItem.Name = "HelpVersionMenuItem";
            this.HelpVersionMenuItem.Size = new System.Drawing.Size(229, 28);
            this.HelpVersionMenuItem.Text = "バージョン情報(&V) ...";
            this.HelpVersionMenuItem.Click += new System.EventHandler(this.HelpVersionMenuItem_Click);
            // 
            // tabControlSpecialFolder
            // 
            this.tabControlSpecialFolder.Controls.Add(this.tabPageDocuments);
            this.tabControlSpecialFolder.Controls.Add(this.tabPageUser);
            this.tabControlSpecialFolder.Controls.Add(this.tabPageInternet);
            this.tabControlSpecialFolder.Controls.Add(this.tabPageSystem);
            this.tabControlSpecialFolder.Controls.Add(this.tabPageApplication);
            this.tabControlSpecialFolder.Controls.Add(this.tabPageWindows);
            this.tabControlSpecialFolder.Controls.Add(this.tabPageFunction);
            this.tabControlSpecialFolder.Location = new System.Drawing.Point(16, 45);
            this.tabControlSpecialFolder.Margin = new System.Windows.Forms.Padding(4);
            this.tabControlSpecialFolder.Name = "tabControlSpecialFolder";
            this.tabControlSpecialFolder.SelectedIndex = 0;
            this.tabControlSpecialFolder.Size = new System.Drawing.Size(819, 389);
            this.tabControlSpecialFolder.TabIndex = 1;
            // 
            // tabPageDocuments
            // 
            this.tabPageDocuments.Controls.Add(pictureBox6);
            this.tabPageDocuments.Controls.Add(pictureBox5);
            this.tabPageDocuments.Controls.Add(pictureBox4);
            this.tabPageDocuments.Controls.Add(pictureBox3);
            this.tabPageDocuments.Controls.Add(pictureMyDocuments);
            this.tabPageDocuments.Controls.Add(this.buttonRecent);
            this.tabPageDocuments.Controls.Add(this.buttonTemplates);
            this.tabPageDocuments.Controls.Add(this.textTemplates);
            this.tabPageDocuments.Controls.Add(this.textRecent);
            this.tabPageDocuments.Controls.Add(this.labelTemplates);
            this.tabPageDocuments.Controls.Add(this.buttonMyMusic);
            this.tabPageDocuments.Controls.Add(this.labelRecent);
            this.tabPageDocuments.Controls.Add(this.textMyMusic);
            this.tabPageDocuments.Controls.Add(this.buttonMyPictures);
            this.tabPageDocuments.Controls.Add(this.textMyPictures);
            this.tabPageDocuments.Controls.Add(this.buttonMyDocuments);
            this.tabPageDocuments.Controls.Add(this.textMyDocuments);
            this.tabPageDocuments.Controls.Add(this.labelMyDocuments);
            this.tabPageDocuments.Controls.Add(this.labelMyPictures);
            this.tabPageDocuments.Controls.Add(this.labelMyMusic);
            this.tabPageDocuments.Location = new System.Drawing.Point(4, 25);
            this.tabPageDocuments.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageDocuments.Name = "tabPageDocuments";
            this.tabPageDocuments.Padding = new System.Windows.Forms.Padding(16, 15, 16, 15);
            this.tabPageDocuments.Size = new System.Drawing.Size(811, 360);
            this.tabPageDocuments.TabIndex = 1;
            this.tabPageDocuments.Text = "マイドキュメント";
            this.tabPageDocuments.UseVisualStyleBackColor = true;
            // 
            // buttonRecent
            // 
            this.buttonRecent.Location = new System.Drawing.Point(685, 305);
            this.buttonRecent.Margin = new System.Windows.Forms.Padding(4);
            this.buttonRecent.Name = "buttonRecent";
            this.buttonRecent.Size = new System.Drawing.Size(100, 29);
            this.buttonRecent.TabIndex = 14;
            this.buttonRecent.Text = "開く(&R)";
            this.buttonRecent.UseVisualStyleBackColor = true;
            this.buttonRecent.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonRecent.Click += new System.EventHandler(this.buttonRecent_Click);
            this.buttonRecent.MouseHover += new System.EventHandler(this.Recent_MouseHover);
            // 
            // buttonTemplates
            // 
            this.buttonTemplates.Location = new System.Drawing.Point(685, 244);
            this.buttonTemplates.Margin = new System.Windows.Forms.Padding(4);
            this.buttonTemplates.Name = "buttonTemplates";
            this.buttonTemplates.Size = new System.Drawing.Size(100, 29);
            this.buttonTemplates.TabIndex = 11;
            this.buttonTemplates.Text = "開く(&T)";
            this.buttonTemplates.UseVisualStyleBackColor = true;
            this.buttonTemplates.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonTemplates.Click += new System.EventHandler(this.buttonTemplates_Click);
            this.buttonTemplates.MouseHover += new System.EventHandler(this.Templates_MouseHover);
            // 
            // textTemplates
            // 
            this.textTemplates.BackColor = System.Drawing.SystemColors.Window;
            this.textTemplates.Location = new System.Drawing.Point(23, 249);
            this.textTemplates.Margin = new System.Windows.Forms.Padding(4);
            this.textTemplates.Name = "textTemplates";
            this.textTemplates.ReadOnly = true;
            this.textTemplates.Size = new System.Drawing.Size(653, 22);
            this.textTemplates.TabIndex = 10;
            this.textTemplates.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textTemplates.MouseHover += new System.EventHandler(this.Templates_MouseHover);
            // 
            // textRecent
            // 
            this.textRecent.BackColor = System.Drawing.SystemColors.Window;
            this.textRecent.Location = new System.Drawing.Point(23, 310);
            this.textRecent.Margin = new System.Windows.Forms.Padding(4);
            this.textRecent.Name = "textRecent";
            this.textRecent.ReadOnly = true;
            this.textRecent.Size = new System.Drawing.Size(653, 22);
            this.textRecent.TabIndex = 13;
            this.textRecent.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textRecent.MouseHover += new System.EventHandler(this.Recent_MouseHover);
            // 
            // buttonMyMusic
            // 
            this.buttonMyMusic.Location = new System.Drawing.Point(685, 152);
            this.buttonMyMusic.Margin = new System.Windows.Forms.Padding(4);
            this.buttonMyMusic.Name = "buttonMyMusic";
            this.buttonMyMusic.Size = new System.Drawing.Size(100, 29);
            this.buttonMyMusic.TabIndex = 8;
            this.buttonMyMusic.Text = "開く(&M)";
            this.buttonMyMusic.UseVisualStyleBackColor = true;
            this.buttonMyMusic.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonMyMusic.Click += new System.EventHandler(this.buttonMyMusic_Click);
            this.buttonMyMusic.MouseHover += new System.EventHandler(this.MyMusic_MouseHover);
            // 
            // textMyMusic
            // 
            this.textMyMusic.BackColor = System.Drawing.SystemColors.Window;
            this.textMyMusic.Location = new System.Drawing.Point(23, 158);
            this.textMyMusic.Margin = new System.Windows.Forms.Padding(4);
            this.textMyMusic.Name = "textMyMusic";
            this.textMyMusic.ReadOnly = true;
            this.textMyMusic.Size = new System.Drawing.Size(653, 22);
            this.textMyMusic.TabIndex = 7;
            this.textMyMusic.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textMyMusic.MouseHover += new System.EventHandler(this.MyMusic_MouseHover);
            // 
            // buttonMyPictures
            // 
            this.buttonMyPictures.Location = new System.Drawing.Point(685, 98);
            this.buttonMyPictures.Margin = new System.Windows.Forms.Padding(4);
            this.buttonMyPictures.Name = "buttonMyPictures";
            this.buttonMyPictures.Size = new System.Drawing.Size(100, 29);
            this.buttonMyPictures.TabIndex = 5;
            this.buttonMyPictures.Text = "開く(&P)";
            this.buttonMyPictures.UseVisualStyleBackColor = true;
            this.buttonMyPictures.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonMyPictures.Click += new System.EventHandler(this.buttonMyPictures_Click);
            this.buttonMyPictures.MouseHover += new System.EventHandler(this.MyPictures_MouseHover);
            // 
            // textMyPictures
            // 
            this.textMyPictures.BackColor = System.Drawing.SystemColors.Window;
            this.textMyPictures.Location = new System.Drawing.Point(23, 102);
            this.textMyPictures.Margin = new System.Windows.Forms.Padding(4);
            this.textMyPictures.Name = "textMyPictures";
            this.textMyPictures.ReadOnly = true;
            this.textMyPictures.Size = new System.Drawing.Size(653, 22);
            this.textMyPictures.TabIndex = 4;
            this.textMyPictures.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textMyPictures.MouseHover += new System.EventHandler(this.MyPictures_MouseHover);
            // 
            // buttonMyDocuments
            // 
            this.buttonMyDocuments.Location = new System.Drawing.Point(685, 38);
            this.buttonMyDocuments.Margin = new System.Windows.Forms.Padding(4);
            this.buttonMyDocuments.Name = "buttonMyDocuments";
            this.buttonMyDocuments.Size = new System.Drawing.Size(100, 29);
            this.buttonMyDocuments.TabIndex = 2;
            this.buttonMyDocuments.Text = "開く(&D)";
            this.buttonMyDocuments.UseVisualStyleBackColor = true;
            this.buttonMyDocuments.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonMyDocuments.Click += new System.EventHandler(this.buttonMyDocuments_Click);
            this.buttonMyDocuments.MouseHover += new System.EventHandler(this.MyDocuments_MouseHover);
            // 
            // textMyDocuments
            // 
            this.textMyDocuments.BackColor = System.Drawing.SystemColors.Window;
            this.textMyDocuments.Location = new System.Drawing.Point(23, 42);
            this.textMyDocuments.Margin = new System.Windows.Forms.Padding(4);
            this.textMyDocuments.Name = "textMyDocuments";
            this.textMyDocuments.ReadOnly = true;
            this.textMyDocuments.Size = new System.Drawing.Size(653, 22);
            this.textMyDocuments.TabIndex = 1;
            this.textMyDocuments.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textMyDocuments.MouseHover += new System.EventHandler(this.MyDocuments_MouseHover);
            // 
            // tabPageUser
            // 
            this.tabPageUser.Controls.Add(pictureBox11);
            this.tabPageUser.Controls.Add(pictureBox10);
            this.tabPageUser.Controls.Add(pictureBox9);
            this.tabPageUser.Controls.Add(pictureBox8);
            this.tabPageUser.Controls.Add(pictureBox7);
            this.tabPageUser.Controls.Add(this.buttonStartMenu);
            this.tabPageUser.Controls.Add(this.textStartMenu);
            this.tabPageUser.Controls.Add(this.buttonStartup);
            this.tabPageUser.Controls.Add(this.textStartup);
            this.tabPageUser.Controls.Add(this.labelStartMenu);
            this.tabPageUser.Controls.Add(this.buttonSendTo);
            this.tabPageUser.Controls.Add(this.textSendTo);
            this.tabPageUser.Controls.Add(this.buttonDesktopDirectory);
            this.tabPageUser.Controls.Add(this.labelStartup);
            this.tabPageUser.Controls.Add(this.textDesktopDirectory);
            this.tabPageUser.Controls.Add(this.buttonApplicationData);
            this.tabPageUser.Controls.Add(this.labelApplicationData);
            this.tabPageUser.Controls.Add(this.labelSendTo);
            this.tabPageUser.Controls.Add(this.textApplicationData);
            this.tabPageUser.Controls.Add(this.labelDesktopDirectory);
            this.tabPageUser.Location = new System.Drawing.Point(4, 25);
            this.tabPageUser.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageUser.Name = "tabPageUser";
            this.tabPageUser.Padding = new System.Windows.Forms.Padding(16, 15, 16, 15);
            this.tabPageUser.Size = new System.Drawing.Size(811, 360);
            this.tabPageUser.TabIndex = 0;
            this.tabPageUser.Text = "ユーザーデータ";
            this.tabPageUser.UseVisualStyleBackColor = true;
            // 
            // buttonStartMenu
            // 
            this.buttonStartMenu.Location = new System.Drawing.Point(685, 191);
            this.buttonStartMenu.Margin = new System.Windows.Forms.Padding(4);
            this.buttonStartMenu.Name = "buttonStartMenu";
            this.buttonStartMenu.Size = new System.Drawing.Size(100, 29);
            this.buttonStartMenu.TabIndex = 8;
            this.buttonStartMenu.Text = "開く(&S)";
            this.buttonStartMenu.UseVisualStyleBackColor = true;
            this.buttonStartMenu.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonStartMenu.Click += new System.EventHandler(this.buttonStartMenu_Click);
            this.buttonStartMenu.MouseHover += new System.EventHandler(this.StartMenu_MouseHover);
            // 
            // textStartMenu
            // 
            this.textStartMenu.BackColor = System.Drawing.SystemColors.Window;
            this.textStartMenu.Location = new System.Drawing.Point(23, 196);
            this.textStartMenu.Margin = new System.Windows.Forms.Padding(4);
            this.textStartMenu.Name = "textStartMenu";
            this.textStartMenu.ReadOnly = true;
            this.textStartMenu.Size = new System.Drawing.Size(653, 22);
            this.textStartMenu.TabIndex = 7;
            this.textStartMenu.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textStartMenu.MouseHover += new System.EventHandler(this.StartMenu_MouseHover);
            // 
            // buttonStartup
            // 
            this.buttonStartup.Location = new System.Drawing.Point(685, 301);
            this.buttonStartup.Margin = new System.Windows.Forms.Padding(4);
            this.buttonStartup.Name = "buttonStartup";
            this.buttonStartup.Size = new System.Drawing.Size(100, 29);
            this.buttonStartup.TabIndex = 14;
            this.buttonStartup.Text = "開く(&U)";
            this.buttonStartup.UseVisualStyleBackColor = true;
            this.buttonStartup.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonStartup.Click += new System.EventHandler(this.buttonStartup_Click);
            this.buttonStartup.MouseHover += new System.EventHandler(this.Startup_MouseHover);
            // 
            // textStartup
            // 
            this.textStartup.BackColor = System.Drawing.SystemColors.Window;
            this.textStartup.Location = new System.Drawing.Point(23, 306);
            this.textStartup.Margin = new System.Windows.Forms.Padding(4);
            this.textStartup.Name = "textStartup";
            this.textStartup.ReadOnly = true;
            this.textStartup.Size = new System.Drawing.Size(653, 22);
            this.textStartup.TabIndex = 13;
            this.textStartup.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textStartup.MouseHover += new System.EventHandler(this.Startup_MouseHover);
            // 
            // buttonSendTo
            // 
            this.buttonSendTo.Location = new System.Drawing.Point(685, 246);
            this.buttonSendTo.Margin = new System.Windows.Forms.Padding(4);
            this.buttonSendTo.Name = "buttonSendTo";
            this.buttonSendTo.Size = new System.Drawing.Size(100, 29);
            this.buttonSendTo.TabIndex = 11;
            this.buttonSendTo.Text = "開く(&T)";
            this.buttonSendTo.UseVisualStyleBackColor = true;
            this.buttonSendTo.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonSendTo.Click += new System.EventHandler(this.buttonSendTo_Click);
            this.buttonSendTo.MouseHover += new System.EventHandler(this.SendTo_MouseHover);
            // 
            // textSendTo
            // 
            this.textSendTo.BackColor = System.Drawing.SystemColors.Window;
            this.textSendTo.Location = new System.Drawing.Point(23, 251);
            this.textSendTo.Margin = new System.Windows.Forms.Padding(4);
            this.textSendTo.Name = "textSendTo";
            this.textSendTo.ReadOnly = true;
            this.textSendTo.Size = new System.Drawing.Size(653, 22);
            this.textSendTo.TabIndex = 10;
            this.textSendTo.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textSendTo.MouseHover += new System.EventHandler(this.SendTo_MouseHover);
            // 
            // buttonDesktopDirectory
            // 
            this.buttonDesktopDirectory.Location = new System.Drawing.Point(685, 38);
            this.buttonDesktopDirectory.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDesktopDirectory.Name = "buttonDesktopDirectory";
            this.buttonDesktopDirectory.Size = new System.Drawing.Size(100, 29);
            this.buttonDesktopDirectory.TabIndex = 2;
            this.buttonDesktopDirectory.Text = "開く(&D)";
            this.buttonDesktopDirectory.UseVisualStyleBackColor = true;
            this.buttonDesktopDirectory.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonDesktopDirectory.Click += new System.EventHandler(this.buttonDesktopDirectory_Click);
            this.buttonDesktopDirectory.MouseHover += new System.EventHandler(this.DesktopDirectory_MouseHover);
            // 
            // textDesktopDirectory
            // 
            this.textDesktopDirectory.BackColor = System.Drawing.SystemColors.Window;
            this.textDesktopDirectory.Location = new System.Drawing.Point(23, 42);
            this.textDesktopDirectory.Margin = new System.Windows.Forms.Padding(4);
            this.textDesktopDirectory.Name = "textDesktopDirectory";
            this.textDesktopDirectory.ReadOnly = true;
            this.textDesktopDirectory.Size = new System.Drawing.Size(653, 22);
            this.textDesktopDirectory.TabIndex = 1;
            this.textDesktopDirectory.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textDesktopDirectory.MouseHover += new System.EventHandler(this.DesktopDirectory_MouseHover);
            // 
            // tabPageInternet
            // 
            this.tabPageInternet.Controls.Add(pictureBox15);
            this.tabPageInternet.Controls.Add(pictureBox14);
            this.tabPageInternet.Controls.Add(pictureBox13);
            this.tabPageInternet.Controls.Add(pictureBox12);
            this.tabPageInternet.Controls.Add(this.buttonInternetCache);
            this.tabPageInternet.Controls.Add(this.textInternetCache);
            this.tabPageInternet.Controls.Add(this.buttonCookie);
            this.tabPageInternet.Controls.Add(this.textCookie);
            this.tabPageInternet.Controls.Add(this.buttonHistory);
            this.tabPageInternet.Controls.Add(this.textHistory);
            this.tabPageInternet.Controls.Add(this.buttonFavorites);
            this.tabPageInternet.Controls.Add(this.textFavorites);
            this.tabPageInternet.Controls.Add(this.labelFavorites);
            this.tabPageInternet.Controls.Add(this.labelHistory);
            this.tabPageInternet.Controls.Add(this.labelCookies);
            this.tabPageInternet.Controls.Add(this.labelInternetCache);
            this.tabPageInternet.Location = new System.Drawing.Point(4, 25);
            this.tabPageInternet.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageInternet.Name = "tabPageInternet";
            this.tabPageInternet.Padding = new System.Windows.Forms.Padding(16, 15, 16, 15);
            this.tabPageInternet.Size = new System.Drawing.Size(811, 360);
            this.tabPageInternet.TabIndex = 2;
            this.tabPageInternet.Text = "インターネット";
            this.tabPageInternet.UseVisualStyleBackColor = true;
            // 
            // buttonInternetCache
            // 
            this.buttonInternetCache.Location = new System.Drawing.Point(685, 239);
            this.buttonInternetCache.Margin = new System.Windows.Forms.Padding(4);
            this.buttonInternetCache.Name = "buttonInternetCache";
            this.buttonInternetCache.Size = new System.Drawing.Size(100, 29);
            this.buttonInternetCache.TabIndex = 11;
            this.buttonInternetCache.Text = "開く(&T)";
            this.buttonInternetCache.UseVisualStyleBackColor = true;
            this.buttonInternetCache.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonInternetCache.Click += new System.EventHandler(this.buttonInternetCache_Click);
            this.buttonInternetCache.MouseHover += new System.EventHandler(this.InternetCache_MouseHover);
            // 
            // textInternetCache
            // 
            this.textInternetCache.BackColor = System.Drawing.SystemColors.Window;
            this.textInternetCache.Location = new System.Drawing.Point(23, 244);
            this.textInternetCache.Margin = new System.Windows.Forms.Padding(4);
            this.textInternetCache.Name = "textInternetCache";
            this.textInternetCache.ReadOnly = true;
            this.textInternetCache.Size = new System.Drawing.Size(653, 22);
            this.textInternetCache.TabIndex = 10;
            this.textInternetCache.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textInternetCache.MouseHover += new System.EventHandler(this.InternetCache_MouseHover);
            // 
            // buttonCookie
            // 
            this.buttonCookie.Location = new System.Drawing.Point(685, 184);
            this.buttonCookie.Margin = new System.Windows.Forms.Padding(4);
            this.buttonCookie.Name = "buttonCookie";
            this.buttonCookie.Size = new System.Drawing.Size(100, 29);
            this.buttonCookie.TabIndex = 8;
            this.buttonCookie.Text = "開く(&C)";
            this.buttonCookie.UseVisualStyleBackColor = true;
            this.buttonCookie.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonCookie.Click += new System.EventHandler(this.buttonCookie_Click);
            this.buttonCookie.MouseHover += new System.EventHandler(this.Cookies_MouseHover);
            // 
            // textCookie
            // 
            this.textCookie.BackColor = System.Drawing.SystemColors.Window;
            this.textCookie.Location = new System.Drawing.Point(23, 189);
            this.textCookie.Margin = new System.Windows.Forms.Padding(4);
            this.textCookie.Name = "textCookie";
            this.textCookie.ReadOnly = true;
            this.textCookie.Size = new System.Drawing.Size(653, 22);
            this.textCookie.TabIndex = 7;
            this.textCookie.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textCookie.MouseHover += new System.EventHandler(this.Cookies_MouseHover);
            // 
            // buttonHistory
            // 
            this.buttonHistory.Location = new System.Drawing.Point(685, 92);
            this.buttonHistory.Margin = new System.Windows.Forms.Padding(4);
            this.buttonHistory.Name = "buttonHistory";
            this.buttonHistory.Size = new System.Drawing.Size(100, 29);
            this.buttonHistory.TabIndex = 5;
            this.buttonHistory.Text = "開く(&H)";
            this.buttonHistory.UseVisualStyleBackColor = true;
            this.buttonHistory.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonHistory.Click += new System.EventHandler(this.buttonHistory_Click);
            this.buttonHistory.MouseHover += new System.EventHandler(this.History_MouseHover);
            // 
            // textHistory
            // 
            this.textHistory.BackColor = System.Drawing.SystemColors.Window;
            this.textHistory.Location = new System.Drawing.Point(23, 98);
            this.textHistory.Margin = new System.Windows.Forms.Padding(4);
            this.textHistory.Name = "textHistory";
            this.textHistory.ReadOnly = true;
            this.textHistory.Size = new System.Drawing.Size(653, 22);
            this.textHistory.TabIndex = 4;
            this.textHistory.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textHistory.MouseHover += new System.EventHandler(this.History_MouseHover);
            // 
            // buttonFavorites
            // 
            this.buttonFavorites.Location = new System.Drawing.Point(685, 38);
            this.buttonFavorites.Margin = new System.Windows.Forms.Padding(4);
            this.buttonFavorites.Name = "buttonFavorites";
            this.buttonFavorites.Size = new System.Drawing.Size(100, 29);
            this.buttonFavorites.TabIndex = 2;
            this.buttonFavorites.Text = "開く(&F)";
            this.buttonFavorites.UseVisualStyleBackColor = true;
            this.buttonFavorites.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonFavorites.Click += new System.EventHandler(this.buttonFavorites_Click);
            this.buttonFavorites.MouseHover += new System.EventHandler(this.Favorites_MouseHover);
            // 
            // textFavorites
            // 
            this.textFavorites.BackColor = System.Drawing.SystemColors.Window;
            this.textFavorites.Location = new System.Drawing.Point(23, 42);
            this.textFavorites.Margin = new System.Windows.Forms.Padding(4);
            this.textFavorites.Name = "textFavorites";
            this.textFavorites.ReadOnly = true;
            this.textFavorites.Size = new System.Drawing.Size(653, 22);
            this.textFavorites.TabIndex = 1;
            this.textFavorites.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textFavorites.MouseHover += new System.EventHandler(this.Favorites_MouseHover);
            // 
            // tabPageSystem
            // 
            this.tabPageSystem.Controls.Add(pictureBox18);
            this.tabPageSystem.Controls.Add(pictureBox17);
            this.tabPageSystem.Controls.Add(pictureBox16);
            this.tabPageSystem.Controls.Add(pictureBox2);
            this.tabPageSystem.Controls.Add(this.buttonDesktop);
            this.tabPageSystem.Controls.Add(this.textDesktop);
            this.tabPageSystem.Controls.Add(this.buttonMyComputers);
            this.tabPageSystem.Controls.Add(this.buttonPersonal);
            this.tabPageSystem.Controls.Add(this.textMyComputers);
            this.tabPageSystem.Controls.Add(this.labelDesktop);
            this.tabPageSystem.Controls.Add(this.labelMyComputers);
            this.tabPageSystem.Controls.Add(this.textPersonal);
            this.tabPageSystem.Controls.Add(this.buttonSystem);
            this.tabPageSystem.Controls.Add(this.labelPersonal);
            this.tabPageSystem.Controls.Add(this.textSystem);
            this.tabPageSystem.Controls.Add(this.labelSystem);
            this.tabPageSystem.Location = new System.Drawing.Point(4, 25);
            this.tabPageSystem.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageSystem.Name = "tabPageSystem";
            this.tabPageSystem.Padding = new System.Windows.Forms.Padding(16, 15, 16, 15);
            this.tabPageSystem.Size = new System.Drawing.Size(811, 360);
            this.tabPageSystem.TabIndex = 3;
            this.tabPageSystem.Text = "システム";
            this.tabPageSystem.UseVisualStyleBackColor = true;
            // 
            // buttonDesktop
            // 
            this.buttonDesktop.Location = new System.Drawing.Point(685, 184);
            this.buttonDesktop.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDesktop.Name = "buttonDesktop";
            this.buttonDesktop.Size = new System.Drawing.Size(100, 29);
            this.buttonDesktop.TabIndex = 8;
            this.buttonDesktop.Text = "開く(&D)";
            this.buttonDesktop.UseVisualStyleBackColor = true;
            this.buttonDesktop.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonDesktop.Click += new System.EventHandler(this.buttonDesktop_Click);
            this.buttonDesktop.MouseHover += new System.EventHandler(this.Desktop_MouseHover);
            // 
            // textDesktop
            // 
            this.textDesktop.BackColor = System.Drawing.SystemColors.Window;
            this.textDesktop.Location = new System.Drawing.Point(23, 189);
            this.textDesktop.Margin = new System.Windows.Forms.Padding(4);
            this.textDesktop.Name = "textDesktop";
            this.textDesktop.ReadOnly = true;
            this.textDesktop.Size = new System.Drawing.Size(653, 22);
            this.textDesktop.TabIndex = 7;
            this.textDesktop.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textDesktop.MouseHover += new System.EventHandler(this.Desktop_MouseHover);
            // 
            // buttonMyComputers
            // 
            this.buttonMyComputers.Location = new System.Drawing.Point(685, 129);
            this.buttonMyComputers.Margin = new System.Windows.Forms.Padding(4);
            this.buttonMyComputers.Name = "buttonMyComputers";
            this.buttonMyComputers.Size = new System.Drawing.Size(100, 29);
            this.buttonMyComputers.TabIndex = 5;
            this.buttonMyComputers.Text = "開く(&C)";
            this.buttonMyComputers.UseVisualStyleBackColor = true;
            this.buttonMyComputers.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonMyComputers.Click += new System.EventHandler(this.buttonMyComputers_Click);
            this.buttonMyComputers.MouseHover += new System.EventHandler(this.MyComputers_MouseHover);
            // 
            // buttonPersonal
            // 
            this.buttonPersonal.Location = new System.Drawing.Point(685, 245);
            this.buttonPersonal.Margin = new System.Windows.Forms.Padding(4);
            this.buttonPersonal.Name = "buttonPersonal";
            this.buttonPersonal.Size = new System.Drawing.Size(100, 29);
            this.buttonPersonal.TabIndex = 11;
            this.buttonPersonal.Text = "開く(&P)";
            this.buttonPersonal.UseVisualStyleBackColor = true;
            this.buttonPersonal.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonPersonal.Click += new System.EventHandler(this.buttonPersonal_Click);
            this.buttonPersonal.MouseHover += new System.EventHandler(this.Personal_MouseHover);
            // 
            // textMyComputers
            // 
            this.textMyComputers.BackColor = System.Drawing.SystemColors.Window;
            this.textMyComputers.Location = new System.Drawing.Point(23, 134);
            this.textMyComputers.Margin = new System.Windows.Forms.Padding(4);
            this.textMyComputers.Name = "textMyComputers";
            this.textMyComputers.ReadOnly = true;
            this.textMyComputers.Size = new System.Drawing.Size(653, 22);
            this.textMyComputers.TabIndex = 4;
            this.textMyComputers.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textMyComputers.MouseHover += new System.EventHandler(this.MyComputers_MouseHover);
            // 
            // textPersonal
            // 
            this.textPersonal.BackColor = System.Drawing.SystemColors.Window;
            this.textPersonal.Location = new System.Drawing.Point(23, 250);
            this.textPersonal.Margin = new System.Windows.Forms.Padding(4);
            this.textPersonal.Name = "textPersonal";
            this.textPersonal.ReadOnly = true;
            this.textPersonal.Size = new System.Drawing.Size(653, 22);
            this.textPersonal.TabIndex = 10;
            this.textPersonal.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textPersonal.MouseHover += new System.EventHandler(this.Personal_MouseHover);
            // 
            // buttonSystem
            // 
            this.buttonSystem.Location = new System.Drawing.Point(685, 38);
            this.buttonSystem.Margin = new System.Windows.Forms.Padding(4);
            this.buttonSystem.Name = "buttonSystem";
            this.buttonSystem.Size = new System.Drawing.Size(100, 29);
            this.buttonSystem.TabIndex = 2;
            this.buttonSystem.Text = "開く(&S)";
            this.buttonSystem.UseVisualStyleBackColor = true;
            this.buttonSystem.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonSystem.Click += new System.EventHandler(this.buttonSystem_Click);
            this.buttonSystem.MouseHover += new System.EventHandler(this.System_MouseHover);
            // 
            // textSystem
            // 
            this.textSystem.BackColor = System.Drawing.SystemColors.Window;
            this.textSystem.Location = new System.Drawing.Point(23, 42);
            this.textSystem.Margin = new System.Windows.Forms.Padding(4);
            this.textSystem.Name = "textSystem";
            this.textSystem.ReadOnly = true;
            this.textSystem.Size = new System.Drawing.Size(653, 22);
            this.textSystem.TabIndex = 1;
            this.textSystem.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textSystem.MouseHover += new System.EventHandler(this.System_MouseHover);
            // 
            // tabPageApplication
            // 
            this.tabPageApplication.Controls.Add(pictureBox23);
            this.tabPageApplication.Controls.Add(pictureBox22);
            this.tabPageApplication.Controls.Add(pictureBox21);
            this.tabPageApplication.Controls.Add(pictureBox20);
            this.tabPageApplication.Controls.Add(pictureBox19);
            this.tabPageApplication.Controls.Add(this.buttonPrograms);
            this.tabPageApplication.Controls.Add(this.textPrograms);
            this.tabPageApplication.Controls.Add(this.labelPrograms);
            this.tabPageApplication.Controls.Add(this.buttonCommonApplicationData);
            this.tabPageApplication.Controls.Add(this.textCommonApplicationData);
            this.tabPageApplication.Controls.Add(this.buttonLocalApplocationData);
            this.tabPageApplication.Controls.Add(this.labelCommonApplicationData);
            this.tabPageApplication.Controls.Add(this.textLocalApplicationData);
            this.tabPageApplication.Controls.Add(this.buttonCommonProgramFiles);
            this.tabPageApplication.Controls.Add(this.labelLocalApplicationData);
            this.tabPageApplication.Controls.Add(this.textCommonProgramFiles);
            this.tabPageApplication.Controls.Add(this.buttonProgramFiles);
            this.tabPageApplication.Controls.Add(this.textProgramFiles);
            this.tabPageApplication.Controls.Add(this.labelCommonProgramFiles);
            this.tabPageApplication.Controls.Add(this.labelProgramFiles);
            this.tabPageApplication.Location = new System.Drawing.Point(4, 25);
            this.tabPageApplication.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageApplication.Name = "tabPageApplication";
            this.tabPageApplication.Padding = new System.Windows.Forms.Padding(16, 15, 16, 15);
            this.tabPageApplication.Size = new System.Drawing.Size(811, 360);
            this.tabPageApplication.TabIndex = 4;
            this.tabPageApplication.Text = "アプリケーション";
            this.tabPageApplication.UseVisualStyleBackColor = true;
            // 
            // buttonPrograms
            // 
            this.buttonPrograms.Location = new System.Drawing.Point(685, 92);
            this.buttonPrograms.Margin = new System.Windows.Forms.Padding(4);
            this.buttonPrograms.Name = "buttonPrograms";
            this.buttonPrograms.Size = new System.Drawing.Size(100, 29);
            this.buttonPrograms.TabIndex = 5;
            this.buttonPrograms.Text = "開く(&M)";
            this.buttonPrograms.UseVisualStyleBackColor = true;
            this.buttonPrograms.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonPrograms.Click += new System.EventHandler(this.buttonPrograms_Click);
            this.buttonPrograms.MouseHover += new System.EventHandler(this.Programs_MouseHover);
            // 
            // textPrograms
            // 
            this.textPrograms.BackColor = System.Drawing.SystemColors.Window;
            this.textPrograms.Location = new System.Drawing.Point(23, 98);
            this.textPrograms.Margin = new System.Windows.Forms.Padding(4);
            this.textPrograms.Name = "textPrograms";
            this.textPrograms.ReadOnly = true;
            this.textPrograms.Size = new System.Drawing.Size(653, 22);
            this.textPrograms.TabIndex = 4;
            this.textPrograms.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textPrograms.MouseHover += new System.EventHandler(this.Programs_MouseHover);
            // 
            // buttonCommonApplicationData
            // 
            this.buttonCommonApplicationData.Location = new System.Drawing.Point(685, 301);
            this.buttonCommonApplicationData.Margin = new System.Windows.Forms.Padding(4);
            this.buttonCommonApplicationData.Name = "buttonCommonApplicationData";
            this.buttonCommonApplicationData.Size = new System.Drawing.Size(100, 29);
            this.buttonCommonApplicationData.TabIndex = 14;
            this.buttonCommonApplicationData.Text = "開く(&A)";
            this.buttonCommonApplicationData.UseVisualStyleBackColor = true;
            this.buttonCommonApplicationData.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonCommonApplicationData.Click += new System.EventHandler(this.buttonCommonApplicationData_Click);
            this.buttonCommonApplicationData.MouseHover += new System.EventHandler(this.CommonApplicationData_MouseHover);
            // 
            // textCommonApplicationData
            // 
            this.textCommonApplicationData.BackColor = System.Drawing.SystemColors.Window;
            this.textCommonApplicationData.Location = new System.Drawing.Point(23, 306);
            this.textCommonApplicationData.Margin = new System.Windows.Forms.Padding(4);
            this.textCommonApplicationData.Name = "textCommonApplicationData";
            this.textCommonApplicationData.ReadOnly = true;
            this.textCommonApplicationData.Size = new System.Drawing.Size(653, 22);
            this.textCommonApplicationData.TabIndex = 13;
            this.textCommonApplicationData.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textCommonApplicationData.MouseHover += new System.EventHandler(this.CommonApplicationData_MouseHover);
            // 
            // buttonLocalApplocationData
            // 
            this.buttonLocalApplocationData.Location = new System.Drawing.Point(685, 246);
            this.buttonLocalApplocationData.Margin = new System.Windows.Forms.Padding(4);
            this.buttonLocalApplocationData.Name = "buttonLocalApplocationData";
            this.buttonLocalApplocationData.Size = new System.Drawing.Size(100, 29);
            this.buttonLocalApplocationData.TabIndex = 11;
            this.buttonLocalApplocationData.Text = "開く(&L)";
            this.buttonLocalApplocationData.UseVisualStyleBackColor = true;
            this.buttonLocalApplocationData.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonLocalApplocationData.Click += new System.EventHandler(this.buttonLocalApplocationData_Click);
            this.buttonLocalApplocationData.MouseHover += new System.EventHandler(this.LocalApplicationData_MouseHover);
            // 
            // textLocalApplicationData
            // 
            this.textLocalApplicationData.BackColor = System.Drawing.SystemColors.Window;
            this.textLocalApplicationData.Location = new System.Drawing.Point(23, 251);
            this.textLocalApplicationData.Margin = new System.Windows.Forms.Padding(4);
            this.textLocalApplicationData.Name = "textLocalApplicationData";
            this.textLocalApplicationData.ReadOnly = true;
            this.textLocalApplicationData.Size = new System.Drawing.Size(653, 22);
            this.textLocalApplicationData.TabIndex = 10;
            this.textLocalApplicationData.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textLocalApplicationData.MouseHover += new System.EventHandler(this.LocalApplicationData_MouseHover);
            // 
            // buttonCommonProgramFiles
            // 
            this.buttonCommonProgramFiles.Location = new System.Drawing.Point(685, 191);
            this.buttonCommonProgramFiles.Margin = new System.Windows.Forms.Padding(4);
            this.buttonCommonProgramFiles.Name = "buttonCommonProgramFiles";
            this.buttonCommonProgramFiles.Size = new System.Drawing.Size(100, 29);
            this.buttonCommonProgramFiles.TabIndex = 8;
            this.buttonCommonProgramFiles.Text = "開く(&C)";
            this.buttonCommonProgramFiles.UseVisualStyleBackColor = true;
            this.buttonCommonProgramFiles.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonCommonProgramFiles.Click += new System.EventHandler(this.buttonCommonProgramFiles_Click);
            this.buttonCommonProgramFiles.MouseHover += new System.EventHandler(this.CommonProgramFiles_MouseHover);
            // 
            // textCommonProgramFiles
            // 
            this.textCommonProgramFiles.BackColor = System.Drawing.SystemColors.Window;
            this.textCommonProgramFiles.Location = new System.Drawing.Point(23, 196);
            this.textCommonProgramFiles.Margin = new System.Windows.Forms.Padding(4);
            this.textCommonProgramFiles.Name = "textCommonProgramFiles";
            this.textCommonProgramFiles.ReadOnly = true;
            this.textCommonProgramFiles.Size = new System.Drawing.Size(653, 22);
            this.textCommonProgramFiles.TabIndex = 7;
            this.textCommonProgramFiles.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textCommonProgramFiles.MouseHover += new System.EventHandler(this.CommonProgramFiles_MouseHover);
            // 
            // buttonProgramFiles
            // 
            this.buttonProgramFiles.Location = new System.Drawing.Point(685, 38);
            this.buttonProgramFiles.Margin = new System.Windows.Forms.Padding(4);
            this.buttonProgramFiles.Name = "buttonProgramFiles";
            this.buttonProgramFiles.Size = new System.Drawing.Size(100, 29);
            this.buttonProgramFiles.TabIndex = 2;
            this.buttonProgramFiles.Text = "開く(&P)";
            this.buttonProgramFiles.UseVisualStyleBackColor = true;
            this.buttonProgramFiles.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonProgramFiles.Click += new System.EventHandler(this.buttonProgramFiles_Click);
            this.buttonProgramFiles.MouseHover += new System.EventHandler(this.ProgramFiles_MouseHover);
            // 
            // textProgramFiles
            // 
            this.textProgramFiles.BackColor = System.Drawing.SystemColors.Window;
            this.textProgramFiles.Location = new System.Drawing.Point(23, 42);
            this.textProgramFiles.Margin = new System.Windows.Forms.Padding(4);
            this.textProgramFiles.Name = "textProgramFiles";
            this.textProgramFiles.ReadOnly = true;
            this.textProgramFiles.Size = new System.Drawing.Size(653, 22);
            this.textProgramFiles.TabIndex = 1;
            this.textProgramFiles.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textProgramFiles.MouseHover += new System.EventHandler(this.ProgramFiles_MouseHover);
            // 
            // tabPageWindows
            // 
            this.tabPageWindows.Controls.Add(pictureBox1);
            this.tabPageWindows.Controls.Add(this.buttonWindowsTemp);
            this.tabPageWindows.Controls.Add(this.textWindowsTemp);
            this.tabPageWindows.Controls.Add(pictureBox25);
            this.tabPageWindows.Controls.Add(pictureBox24);
            this.tabPageWindows.Controls.Add(this.labelWindowsTemp);
            this.tabPageWindows.Controls.Add(this.buttonWindowsFonts);
            this.tabPageWindows.Controls.Add(this.textWindowsFonts);
            this.tabPageWindows.Controls.Add(this.labelWindowsFonts);
            this.tabPageWindows.Controls.Add(this.buttonWindows);
            this.tabPageWindows.Controls.Add(this.textWindows);
            this.tabPageWindows.Controls.Add(this.labelWindows);
            this.tabPageWindows.Location = new System.Drawing.Point(4, 25);
            this.tabPageWindows.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageWindows.Name = "tabPageWindows";
            this.tabPageWindows.Padding = new System.Windows.Forms.Padding(16, 15, 16, 15);
            this.tabPageWindows.Size = new System.Drawing.Size(811, 360);
            this.tabPageWindows.TabIndex = 5;
            this.tabPageWindows.Text = "Windows";
            this.tabPageWindows.UseVisualStyleBackColor = true;
            // 
            // buttonWindowsTemp
            // 
            this.buttonWindowsTemp.Location = new System.Drawing.Point(685, 178);
            this.buttonWindowsTemp.Margin = new System.Windows.Forms.Padding(4);
            this.buttonWindowsTemp.Name = "buttonWindowsTemp";
            this.buttonWindowsTemp.Size = new System.Drawing.Size(100, 29);
            this.buttonWindowsTemp.TabIndex = 14;
            this.buttonWindowsTemp.Text = "開く(&T)";
            this.buttonWindowsTemp.UseVisualStyleBackColor = true;
            this.buttonWindowsTemp.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonWindowsTemp.Click += new System.EventHandler(this.buttonWindowsTemp_Click);
            this.buttonWindowsTemp.MouseHover += new System.EventHandler(this.WindowsTemp_MouseHover);
            // 
            // textWindowsTemp
            // 
            this.textWindowsTemp.BackColor = System.Drawing.SystemColors.Window;
            this.textWindowsTemp.Location = new System.Drawing.Point(23, 182);
            this.textWindowsTemp.Margin = new System.Windows.Forms.Padding(4);
            this.textWindowsTemp.Name = "textWindowsTemp";
            this.textWindowsTemp.ReadOnly = true;
            this.textWindowsTemp.Size = new System.Drawing.Size(653, 22);
            this.textWindowsTemp.TabIndex = 13;
            this.textWindowsTemp.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textWindowsTemp.MouseHover += new System.EventHandler(this.WindowsTemp_MouseHover);
            // 
            // labelWindowsTemp
            // 
            this.labelWindowsTemp.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWindowsTemp.Location = new System.Drawing.Point(41, 155);
            this.labelWindowsTemp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWindowsTemp.Name = "labelWindowsTemp";
            this.labelWindowsTemp.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelWindowsTemp.Size = new System.Drawing.Size(481, 24);
            this.labelWindowsTemp.TabIndex = 12;
            this.labelWindowsTemp.Text = "一時フォルダ (%TEMP%)";
            this.labelWindowsTemp.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelWindowsTemp.MouseHover += new System.EventHandler(this.WindowsTemp_MouseHover);
            // 
            // buttonWindowsFonts
            // 
            this.buttonWindowsFonts.Location = new System.Drawing.Point(685, 120);
            this.buttonWindowsFonts.Margin = new System.Windows.Forms.Padding(4);
            this.buttonWindowsFonts.Name = "buttonWindowsFonts";
            this.buttonWindowsFonts.Size = new System.Drawing.Size(100, 29);
            this.buttonWindowsFonts.TabIndex = 11;
            this.buttonWindowsFonts.Text = "開く(&F)";
            this.buttonWindowsFonts.UseVisualStyleBackColor = true;
            this.buttonWindowsFonts.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonWindowsFonts.Click += new System.EventHandler(this.buttonWindowsFonts_Click);
            this.buttonWindowsFonts.MouseHover += new System.EventHandler(this.WindowsFonts_MouseHover);
            // 
            // textWindowsFonts
            // 
            this.textWindowsFonts.BackColor = System.Drawing.SystemColors.Window;
            this.textWindowsFonts.Location = new System.Drawing.Point(23, 125);
            this.textWindowsFonts.Margin = new System.Windows.Forms.Padding(4);
            this.textWindowsFonts.Name = "textWindowsFonts";
            this.textWindowsFonts.ReadOnly = true;
            this.textWindowsFonts.Size = new System.Drawing.Size(653, 22);
            this.textWindowsFonts.TabIndex = 10;
            this.textWindowsFonts.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textWindowsFonts.MouseHover += new System.EventHandler(this.WindowsFonts_MouseHover);
            // 
            // labelWindowsFonts
            // 
            this.labelWindowsFonts.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWindowsFonts.Location = new System.Drawing.Point(41, 98);
            this.labelWindowsFonts.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWindowsFonts.Name = "labelWindowsFonts";
            this.labelWindowsFonts.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelWindowsFonts.Size = new System.Drawing.Size(481, 24);
            this.labelWindowsFonts.TabIndex = 9;
            this.labelWindowsFonts.Text = "フォントフォルダ (%windir%\\Fonts)";
            this.labelWindowsFonts.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelWindowsFonts.MouseHover += new System.EventHandler(this.WindowsFonts_MouseHover);
            // 
            // buttonWindows
            // 
            this.buttonWindows.Location = new System.Drawing.Point(685, 38);
            this.buttonWindows.Margin = new System.Windows.Forms.Padding(4);
            this.buttonWindows.Name = "buttonWindows";
            this.buttonWindows.Size = new System.Drawing.Size(100, 29);
            this.buttonWindows.TabIndex = 2;
            this.buttonWindows.Text = "開く(&W)";
            this.buttonWindows.UseVisualStyleBackColor = true;
            this.buttonWindows.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonWindows.Click += new System.EventHandler(this.buttonWindows_Click);
            this.buttonWindows.MouseHover += new System.EventHandler(this.Windows_MouseHover);
            // 
            // textWindows
            // 
            this.textWindows.BackColor = System.Drawing.SystemColors.Window;
            this.textWindows.Location = new System.Drawing.Point(23, 42);
            this.textWindows.Margin = new System.Windows.Forms.Padding(4);
            this.textWindows.Name = "textWindows";
            this.textWindows.ReadOnly = true;
            this.textWindows.Size = new System.Drawing.Size(653, 22);
            this.textWindows.TabIndex = 1;
            this.textWindows.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textWindows.MouseHover += new System.EventHandler(this.Windows_MouseHover);
            // 
            // tabPageFunction
            // 
            this.tabPageFunction.Controls.Add(this.buttonCommandPrompt);
            this.tabPageFunction.Controls.Add(this.textCommandPrompt);
            this.tabPageFunction.Controls.Add(pictureBox28);
            this.tabPageFunction.Controls.Add(this.labelCommandPrompt);
            this.tabPageFunction.Controls.Add(this.buttonWindowsAppWizard);
            this.tabPageFunction.Controls.Add(this.textWindowsAppWizard);
            this.tabPageFunction.Controls.Add(pictureBox27);
            this.tabPageFunction.Controls.Add(this.labelWindowsAppWizard);
            this.tabPageFunction.Controls.Add(this.buttonWindowsControlPanel);
            this.tabPageFunction.Controls.Add(this.textWindowsControlPanel);
            this.tabPageFunction.Controls.Add(pictureBox26);
            this.tabPageFunction.Controls.Add(this.labelWindowsControlPanel);
            this.tabPageFunction.Location = new System.Drawing.Point(4, 25);
            this.tabPageFunction.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageFunction.Name = "tabPageFunction";
            this.tabPageFunction.Size = new System.Drawing.Size(811, 360);
            this.tabPageFunction.TabIndex = 6;
            this.tabPageFunction.Text = "機能";
            this.tabPageFunction.UseVisualStyleBackColor = true;
            // 
            // buttonCommandPrompt
            // 
            this.buttonCommandPrompt.Location = new System.Drawing.Point(685, 206);
            this.buttonCommandPrompt.Margin = new System.Windows.Forms.Padding(4);
            this.buttonCommandPrompt.Name = "buttonCommandPrompt";
            this.buttonCommandPrompt.Size = new System.Drawing.Size(100, 29);
            this.buttonCommandPrompt.TabIndex = 61;
            this.buttonCommandPrompt.Text = "開く(&A)";
            this.buttonCommandPrompt.UseVisualStyleBackColor = true;
            this.buttonCommandPrompt.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonCommandPrompt.Click += new System.EventHandler(this.buttonCommandPrompt_Click);
            this.buttonCommandPrompt.MouseHover += new System.EventHandler(this.WindowsCommandConsole_MouseHover);
            // 
            // textCommandPrompt
            // 
            this.textCommandPrompt.BackColor = System.Drawing.SystemColors.Window;
            this.textCommandPrompt.Location = new System.Drawing.Point(23, 211);
            this.textCommandPrompt.Margin = new System.Windows.Forms.Padding(4);
            this.textCommandPrompt.Name = "textCommandPrompt";
            this.textCommandPrompt.ReadOnly = true;
            this.textCommandPrompt.Size = new System.Drawing.Size(653, 22);
            this.textCommandPrompt.TabIndex = 60;
            this.textCommandPrompt.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textCommandPrompt.MouseHover += new System.EventHandler(this.WindowsCommandConsole_MouseHover);
            // 
            // labelCommandPrompt
            // 
            this.labelCommandPrompt.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCommandPrompt.Location = new System.Drawing.Point(41, 184);
            this.labelCommandPrompt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelCommandPrompt.Name = "labelCommandPrompt";
            this.labelCommandPrompt.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelCommandPrompt.Size = new System.Drawing.Size(481, 24);
            this.labelCommandPrompt.TabIndex = 59;
            this.labelCommandPrompt.Text = "コマンドプロンプト (%ComSpec%)";
            this.labelCommandPrompt.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelCommandPrompt.MouseHover += new System.EventHandler(this.WindowsCommandConsole_MouseHover);
            // 
            // buttonWindowsAppWizard
            // 
            this.buttonWindowsAppWizard.Location = new System.Drawing.Point(685, 95);
            this.buttonWindowsAppWizard.Margin = new System.Windows.Forms.Padding(4);
            this.buttonWindowsAppWizard.Name = "buttonWindowsAppWizard";
            this.buttonWindowsAppWizard.Size = new System.Drawing.Size(100, 29);
            this.buttonWindowsAppWizard.TabIndex = 56;
            this.buttonWindowsAppWizard.Text = "開く(&A)";
            this.buttonWindowsAppWizard.UseVisualStyleBackColor = true;
            this.buttonWindowsAppWizard.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonWindowsAppWizard.Click += new System.EventHandler(this.buttonWindowsAppWizard_Click);
            this.buttonWindowsAppWizard.MouseHover += new System.EventHandler(this.WindowsAppWizard_MouseHover);
            // 
            // textWindowsAppWizard
            // 
            this.textWindowsAppWizard.BackColor = System.Drawing.SystemColors.Window;
            this.textWindowsAppWizard.Location = new System.Drawing.Point(23, 100);
            this.textWindowsAppWizard.Margin = new System.Windows.Forms.Padding(4);
            this.textWindowsAppWizard.Name = "textWindowsAppWizard";
            this.textWindowsAppWizard.ReadOnly = true;
            this.textWindowsAppWizard.Size = new System.Drawing.Size(653, 22);
            this.textWindowsAppWizard.TabIndex = 55;
            this.textWindowsAppWizard.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textWindowsAppWizard.MouseHover += new System.EventHandler(this.WindowsAppWizard_MouseHover);
            // 
            // labelWindowsAppWizard
            // 
            this.labelWindowsAppWizard.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWindowsAppWizard.Location = new System.Drawing.Point(41, 72);
            this.labelWindowsAppWizard.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWindowsAppWizard.Name = "labelWindowsAppWizard";
            this.labelWindowsAppWizard.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelWindowsAppWizard.Size = new System.Drawing.Size(481, 24);
            this.labelWindowsAppWizard.TabIndex = 54;
            this.labelWindowsAppWizard.Text = "プログラムの追加と削除 (control.exe appwiz.cpl)";
            this.labelWindowsAppWizard.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelWindowsAppWizard.MouseHover += new System.EventHandler(this.WindowsAppWizard_MouseHover);
            // 
            // buttonWindowsControlPanel
            // 
            this.buttonWindowsControlPanel.Location = new System.Drawing.Point(685, 38);
            this.buttonWindowsControlPanel.Margin = new System.Windows.Forms.Padding(4);
            this.buttonWindowsControlPanel.Name = "buttonWindowsControlPanel";
            this.buttonWindowsControlPanel.Size = new System.Drawing.Size(100, 29);
            this.buttonWindowsControlPanel.TabIndex = 53;
            this.buttonWindowsControlPanel.Text = "開く(&C)";
            this.buttonWindowsControlPanel.UseVisualStyleBackColor = true;
            this.buttonWindowsControlPanel.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.buttonWindowsControlPanel.Click += new System.EventHandler(this.buttonWindowsControlPanel_Click);
            this.buttonWindowsControlPanel.MouseHover += new System.EventHandler(this.WindowsControlPanel_MouseHover);
            // 
            // textWindowsControlPanel
            // 
            this.textWindowsControlPanel.BackColor = System.Drawing.SystemColors.Window;
            this.textWindowsControlPanel.Location = new System.Drawing.Point(23, 42);
            this.textWindowsControlPanel.Margin = new System.Windows.Forms.Padding(4);
            this.textWindowsControlPanel.Name = "textWindowsControlPanel";
            this.textWindowsControlPanel.ReadOnly = true;
            this.textWindowsControlPanel.Size = new System.Drawing.Size(653, 22);
            this.textWindowsControlPanel.TabIndex = 52;
            this.textWindowsControlPanel.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.textWindowsControlPanel.MouseHover += new System.EventHandler(this.WindowsControlPanel_MouseHover);
            // 
            // labelWindowsControlPanel
            // 
            this.labelWindowsControlPanel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWindowsControlPanel.Location = new System.Drawing.Point(41, 15);
            this.labelWindowsControlPanel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWindowsControlPanel.Name = "labelWindowsControlPanel";
            this.labelWindowsControlPanel.Padding = new System.Windows.Forms.Padding(0, 4, 4, 4);
            this.labelWindowsControlPanel.Size = new System.Drawing.Size(481, 24);
            this.labelWindowsControlPanel.TabIndex = 51;
            this.labelWindowsControlPanel.Text = "コントロールパネル (control.exe)";
            this.labelWindowsControlPanel.MouseLeave += new System.EventHandler(this.labels_MouseLeave);
            this.labelWindowsControlPanel.MouseHover += new System.EventHandler(this.WindowsControlPanel_MouseHover);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(512, 31);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "開く(&A)";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Window;
            this.textBox1.Location = new System.Drawing.Point(15, 35);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(491, 22);
            this.textBox1.TabIndex = 1;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusElementInformation});
            this.statusStrip1.Location = new System.Drawing.Point(0, 464);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 19, 0);
            this.statusStrip1.Size = new System.Drawing.Size(859, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusInformation";
            // 
            // toolStripStatusElementInformation
            // 
            this.toolStripStatusElementInformation.AutoSize = false;
            this.toolStripStatusElementInformation.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusElementInformation.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusElementInformation.Name = "toolStripStatusElementInformation";
            this.toolStripStatusElementInformation.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.toolStripStatusElementInformation.Size = new System.Drawing.Size(641, 17);
            this.toolStripStatusElementInformation.Text = "     ";
            this.toolStripStatusElementInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // notifyIconNavigator
            // 
            this.notifyIconNavigator.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIconNavigator.Icon")));
            this.notifyIconNavigator.Text = "Fabrikam 特殊フォルダー ナビゲーター";
            this.notifyIconNavigator.DoubleClick += new System.EventHandler(this.notifyIconNavigator_DoubleClick);
            // 
            // contextMenuFolderOpen
            // 
            this.contextMenuFolderOpen.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.ToolStripMenuItem2,
            this.ToolStripMenuItem3,
            this.ToolStripMenuItem4,
            this.ToolStripMenuItem5,
            this.ToolStripMenuItem6,
            this.toolStripSeparator7,
            this.OpenMenuItem,
            this.ToolStripMenuExit});
            this.contextMenuFolderOpen.Name = "contextMenuFolderOpen";
            this.contextMenuFolderOpen.Size = new System.Drawing.Size(227, 234);
            this.contextMenuFolderOpen.Text = "フォルダを開く ...";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemMyDocument,
            this.ToolStripMenuMyPicture,
            this.ToolStripMenuMyMusic,
            this.toolStripSeparator1,
            this.ToolStripMenuTemplates,
            this.ToolStripMenuRecent});
            this.toolStripMenuItem1.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.MyDocuments));
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(226, 28);
            this.toolStripMenuItem1.Text = "マイドキュメント(&M)";
            // 
            // ToolStripMenuItemMyDocument
            // 
            this.ToolStripMenuItemMyDocument.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.MyDocuments));
            this.ToolStripMenuItemMyDocument.Name = "ToolStripMenuItemMyDocument";
            this.ToolStripMenuItemMyDocument.Size = new System.Drawing.Size(254, 28);
            this.ToolStripMenuItemMyDocument.Text = "マイドキュメント(&D)";
            this.ToolStripMenuItemMyDocument.Click += new System.EventHandler(this.buttonMyDocuments_Click);
            // 
            // ToolStripMenuMyPicture
            // 
            this.ToolStripMenuMyPicture.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.MyPictures));
            this.ToolStripMenuMyPicture.Name = "ToolStripMenuMyPicture";
            this.ToolStripMenuMyPicture.Size = new System.Drawing.Size(254, 28);
            this.ToolStripMenuMyPicture.Text = "マイピクチャ(&P)";
            this.ToolStripMenuMyPicture.Click += new System.EventHandler(this.buttonMyPictures_Click);
            // 
            // ToolStripMenuMyMusic
            // 
            this.ToolStripMenuMyMusic.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.MyMusic));
            this.ToolStripMenuMyMusic.Name = "ToolStripMenuMyMusic";
            this.ToolStripMenuMyMusic.Size = new System.Drawing.Size(254, 28);
            this.ToolStripMenuMyMusic.Text = "マイミュージック(&M)";
            this.ToolStripMenuMyMusic.Click += new System.EventHandler(this.buttonMyMusic_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(251, 6);
            // 
            // ToolStripMenuTemplates
            // 
            this.ToolStripMenuTemplates.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.FolderConfig));
            this.ToolStripMenuTemplates.Name = "ToolStripMenuTemplates";
            this.ToolStripMenuTemplates.Size = new System.Drawing.Size(254, 28);
            this.ToolStripMenuTemplates.Text = "テンプレートファイル(&T)";
            this.ToolStripMenuTemplates.Click += new System.EventHandler(this.buttonTemplates_Click);
            // 
            // ToolStripMenuRecent
            // 
            this.ToolStripMenuRecent.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.Recent));
            this.ToolStripMenuRecent.Name = "ToolStripMenuRecent";
            this.ToolStripMenuRecent.Size = new System.Drawing.Size(254, 28);
            this.ToolStripMenuRecent.Text = "最近使用したファイル(&R)";
            this.ToolStripMenuRecent.Click += new System.EventHandler(this.buttonRecent_Click);
            // 
            // ToolStripMenuItem2
            // 
            this.ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuDesktopDirectory,
            this.ToolStripMenuApplicationData,
            this.toolStripSeparator2,
            this.ToolStripMenuStartMenu,
            this.ToolStripMenuSendTo,
            this.ToolStripMenuStartup});
            this.ToolStripMenuItem2.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.FolderConfig));
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new System.Drawing.Size(226, 28);
            this.ToolStripMenuItem2.Text = "ユーザーデータ(&U)";
            // 
            // ToolStripMenuDesktopDirectory
            // 
            this.ToolStripMenuDesktopDirectory.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.Desktop));
            this.ToolStripMenuDesktopDirectory.Name = "ToolStripMenuDesktopDirectory";
            this.ToolStripMenuDesktopDirectory.Size = new System.Drawing.Size(269, 28);
            this.ToolStripMenuDesktopDirectory.Text = "デスクトップフォルダ(&D)";
            this.ToolStripMenuDesktopDirectory.Click += new System.EventHandler(this.buttonDesktopDirectory_Click);
            // 
            // ToolStripMenuApplicationData
            // 
            this.ToolStripMenuApplicationData.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.FolderConfig));
            this.ToolStripMenuApplicationData.Name = "ToolStripMenuApplicationData";
            this.ToolStripMenuApplicationData.Size = new System.Drawing.Size(269, 28);
            this.ToolStripMenuApplicationData.Text = "アプリケーションデータ(&A)";
            this.ToolStripMenuApplicationData.Click += new System.EventHandler(this.buttonApplicationData_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(266, 6);
            // 
            // ToolStripMenuStartMenu
            // 
            this.ToolStripMenuStartMenu.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.StartMenu));
            this.ToolStripMenuStartMenu.Name = "ToolStripMenuStartMenu";
            this.ToolStripMenuStartMenu.Size = new System.Drawing.Size(269, 28);
            this.ToolStripMenuStartMenu.Text = "スタートメニュー(&S)";
            this.ToolStripMenuStartMenu.Click += new System.EventHandler(this.buttonStartMenu_Click);
            // 
            // ToolStripMenuSendTo
            // 
            this.ToolStripMenuSendTo.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.SendTo));
            this.ToolStripMenuSendTo.Name = "ToolStripMenuSendTo";
            this.ToolStripMenuSendTo.Size = new System.Drawing.Size(269, 28);
            this.ToolStripMenuSendTo.Text = "\"送る\" メニュー(&T)";
            this.ToolStripMenuSendTo.Click += new System.EventHandler(this.buttonSendTo_Click);
            // 
            // ToolStripMenuStartup
            // 
            this.ToolStripMenuStartup.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.StartupFolder));
            this.ToolStripMenuStartup.Name = "ToolStripMenuStartup";
            this.ToolStripMenuStartup.Size = new System.Drawing.Size(269, 28);
            this.ToolStripMenuStartup.Text = "スタートアップ(&U)";
            this.ToolStripMenuStartup.Click += new System.EventHandler(this.buttonStartup_Click);
            // 
            // ToolStripMenuItem3
            // 
            this.ToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuFavorites,
            this.ToolStripMenuHistory,
            this.toolStripSeparator3,
            this.ToolStripMenuCookies,
            this.ToolStripMenuInternetCache});
            this.ToolStripMenuItem3.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.FolderInternetCache));
            this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            this.ToolStripMenuItem3.Size = new System.Drawing.Size(226, 28);
            this.ToolStripMenuItem3.Text = "インターネット(&I)";
            // 
            // ToolStripMenuFavorites
            // 
            this.ToolStripMenuFavorites.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.Favorites));
            this.ToolStripMenuFavorites.Name = "ToolStripMenuFavorites";
            this.ToolStripMenuFavorites.Size = new System.Drawing.Size(218, 28);
            this.ToolStripMenuFavorites.Text = "お気に入り(&F)";
            this.ToolStripMenuFavorites.Click += new System.EventHandler(this.buttonFavorites_Click);
            // 
            // ToolStripMenuHistory
            // 
            this.ToolStripMenuHistory.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.History));
            this.ToolStripMenuHistory.Name = "ToolStripMenuHistory";
            this.ToolStripMenuHistory.Size = new System.Drawing.Size(218, 28);
            this.ToolStripMenuHistory.Text = "履歴フォルダ(&H)";
            this.ToolStripMenuHistory.Click += new System.EventHandler(this.buttonHistory_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(215, 6);
            // 
            // ToolStripMenuCookies
            // 
            this.ToolStripMenuCookies.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.FolderConfig));
            this.ToolStripMenuCookies.Name = "ToolStripMenuCookies";
            this.ToolStripMenuCookies.Size = new System.Drawing.Size(218, 28);
            this.ToolStripMenuCookies.Text = "Cookie ファイル(&C)";
            this.ToolStripMenuCookies.Click += new System.EventHandler(this.buttonCookie_Click);
            // 
            // ToolStripMenuInternetCache
            // 
            this.ToolStripMenuInternetCache.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.FolderInternetCache));
            this.ToolStripMenuInternetCache.Name = "ToolStripMenuInternetCache";
            this.ToolStripMenuInternetCache.Size = new System.Drawing.Size(218, 28);
            this.ToolStripMenuInternetCache.Text = "一時フォルダ(&T)";
            this.ToolStripMenuInternetCache.Click += new System.EventHandler(this.buttonInternetCache_Click);
            // 
            // ToolStripMenuItem4
            // 
            this.ToolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuSystem,
            this.toolStripSeparator4,
            this.ToolStripMenuMyComputers,
            this.ToolStripMenuDesktop,
            this.ToolStripMenuPersonal});
            this.ToolStripMenuItem4.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.System));
            this.ToolStripMenuItem4.Name = "ToolStripMenuItem4";
            this.ToolStripMenuItem4.Size = new System.Drawing.Size(226, 28);
            this.ToolStripMenuItem4.Text = "システム(&S)";
            // 
            // ToolStripMenuSystem
            // 
            this.ToolStripMenuSystem.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.System));
            this.ToolStripMenuSystem.Name = "ToolStripMenuSystem";
            this.ToolStripMenuSystem.Size = new System.Drawing.Size(253, 28);
            this.ToolStripMenuSystem.Text = "システムフォルダ(&S)";
            this.ToolStripMenuSystem.Click += new System.EventHandler(this.buttonSystem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(250, 6);
            // 
            // ToolStripMenuMyComputers
            // 
            this.ToolStripMenuMyComputers.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.MyComputer));
            this.ToolStripMenuMyComputers.Name = "ToolStripMenuMyComputers";
            this.ToolStripMenuMyComputers.Size = new System.Drawing.Size(253, 28);
            this.ToolStripMenuMyComputers.Text = "マイコンピュータ(&C)";
            this.ToolStripMenuMyComputers.Click += new System.EventHandler(this.buttonMyComputers_Click);
            // 
            // ToolStripMenuDesktop
            // 
            this.ToolStripMenuDesktop.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.Desktop));
            this.ToolStripMenuDesktop.Name = "ToolStripMenuDesktop";
            this.ToolStripMenuDesktop.Size = new System.Drawing.Size(253, 28);
            this.ToolStripMenuDesktop.Text = "論理デスクトップ(&D)";
            this.ToolStripMenuDesktop.Click += new System.EventHandler(this.buttonDesktop_Click);
            // 
            // ToolStripMenuPersonal
            // 
            this.ToolStripMenuPersonal.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.MyDocuments));
            this.ToolStripMenuPersonal.Name = "ToolStripMenuPersonal";
            this.ToolStripMenuPersonal.Size = new System.Drawing.Size(253, 28);
            this.ToolStripMenuPersonal.Text = "ドキュメントフォルダ(&P)";
            this.ToolStripMenuPersonal.Click += new System.EventHandler(this.buttonPersonal_Click);
            // 
            // ToolStripMenuItem5
            // 
            this.ToolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuProgramFiles,
            this.ToolStripMenuPrograms,
            this.toolStripSeparator5,
            this.ToolStripMenuCommomProgramFiles,
            this.ToolStripMenuLocalApplicationData,
            this.ToolStripMenuCommonApplicationData});
            this.ToolStripMenuItem5.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.StartMenu));
            this.ToolStripMenuItem5.Name = "ToolStripMenuItem5";
            this.ToolStripMenuItem5.Size = new System.Drawing.Size(226, 28);
            this.ToolStripMenuItem5.Text = "アプリケーション(&A)";
            // 
            // ToolStripMenuProgramFiles
            // 
            this.ToolStripMenuProgramFiles.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.Programs));
            this.ToolStripMenuProgramFiles.Name = "ToolStripMenuProgramFiles";
            this.ToolStripMenuProgramFiles.Size = new System.Drawing.Size(299, 28);
            this.ToolStripMenuProgramFiles.Text = "インストールフォルダ(&P)";
            this.ToolStripMenuProgramFiles.Click += new System.EventHandler(this.buttonProgramFiles_Click);
            // 
            // ToolStripMenuPrograms
            // 
            this.ToolStripMenuPrograms.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.StartMenu));
            this.ToolStripMenuPrograms.Name = "ToolStripMenuPrograms";
            this.ToolStripMenuPrograms.Size = new System.Drawing.Size(299, 28);
            this.ToolStripMenuPrograms.Text = "\"プログラム\" メニュー(&M)";
            this.ToolStripMenuPrograms.Click += new System.EventHandler(this.buttonPrograms_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(296, 6);
            // 
            // ToolStripMenuCommomProgramFiles
            // 
            this.ToolStripMenuCommomProgramFiles.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.SharedFolder));
            this.ToolStripMenuCommomProgramFiles.Name = "ToolStripMenuCommomProgramFiles";
            this.ToolStripMenuCommomProgramFiles.Size = new System.Drawing.Size(299, 28);
            this.ToolStripMenuCommomProgramFiles.Text = "共有プログラムフォルダ(&C)";
            this.ToolStripMenuCommomProgramFiles.Click += new System.EventHandler(this.buttonCommonProgramFiles_Click);
            // 
            // ToolStripMenuLocalApplicationData
            // 
            this.ToolStripMenuLocalApplicationData.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.System));
            this.ToolStripMenuLocalApplicationData.Name = "ToolStripMenuLocalApplicationData";
            this.ToolStripMenuLocalApplicationData.Size = new System.Drawing.Size(299, 28);
            this.ToolStripMenuLocalApplicationData.Text = "アプリケーションの設定(&L)";
            this.ToolStripMenuLocalApplicationData.Click += new System.EventHandler(this.buttonLocalApplocationData_Click);
            // 
            // ToolStripMenuCommonApplicationData
            // 
            this.ToolStripMenuCommonApplicationData.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.SharedFolder));
            this.ToolStripMenuCommonApplicationData.Name = "ToolStripMenuCommonApplicationData";
            this.ToolStripMenuCommonApplicationData.Size = new System.Drawing.Size(299, 28);
            this.ToolStripMenuCommonApplicationData.Text = "共通アプリケーションデータ(&A)";
            this.ToolStripMenuCommonApplicationData.Click += new System.EventHandler(this.buttonCommonApplicationData_Click);
            // 
            // ToolStripMenuItem6
            // 
            this.ToolStripMenuItem6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuWindows,
            this.ToolStripMenuWindowsFonts,
            this.ToolStripMenuWindowsTemp,
            this.toolStripSeparator6,
            this.ToolStripMenuWindowsControlPanel,
            this.ToolStripMenuWindowsAppWizard,
            this.コマンドプロンプトPToolStripMenuItem});
            this.ToolStripMenuItem6.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.FolderWindows));
            this.ToolStripMenuItem6.Name = "ToolStripMenuItem6";
            this.ToolStripMenuItem6.Size = new System.Drawing.Size(226, 28);
            this.ToolStripMenuItem6.Text = "Windows, 機能";
            // 
            // ToolStripMenuWindows
            // 
            this.ToolStripMenuWindows.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.FolderWindows));
            this.ToolStripMenuWindows.Name = "ToolStripMenuWindows";
            this.ToolStripMenuWindows.Size = new System.Drawing.Size(269, 28);
            this.ToolStripMenuWindows.Text = "Windows フォルダ(&W)";
            this.ToolStripMenuWindows.Click += new System.EventHandler(this.buttonWindows_Click);
            // 
            // ToolStripMenuWindowsFonts
            // 
            this.ToolStripMenuWindowsFonts.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.FolderFonts));
            this.ToolStripMenuWindowsFonts.Name = "ToolStripMenuWindowsFonts";
            this.ToolStripMenuWindowsFonts.Size = new System.Drawing.Size(269, 28);
            this.ToolStripMenuWindowsFonts.Text = "フォントフォルダ(&F)";
            this.ToolStripMenuWindowsFonts.Click += new System.EventHandler(this.buttonWindowsFonts_Click);
            // 
            // ToolStripMenuWindowsTemp
            // 
            this.ToolStripMenuWindowsTemp.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.NewFolderHS));
            this.ToolStripMenuWindowsTemp.Name = "ToolStripMenuWindowsTemp";
            this.ToolStripMenuWindowsTemp.Size = new System.Drawing.Size(269, 28);
            this.ToolStripMenuWindowsTemp.Text = "一時フォルダ(&T)";
            this.ToolStripMenuWindowsTemp.Click += new System.EventHandler(this.buttonWindowsTemp_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(266, 6);
            // 
            // ToolStripMenuWindowsControlPanel
            // 
            this.ToolStripMenuWindowsControlPanel.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.ControlPanel));
            this.ToolStripMenuWindowsControlPanel.Name = "ToolStripMenuWindowsControlPanel";
            this.ToolStripMenuWindowsControlPanel.Size = new System.Drawing.Size(269, 28);
            this.ToolStripMenuWindowsControlPanel.Text = "コントロールパネル(&C)";
            this.ToolStripMenuWindowsControlPanel.Click += new System.EventHandler(this.buttonWindowsControlPanel_Click);
            // 
            // ToolStripMenuWindowsAppWizard
            // 
            this.ToolStripMenuWindowsAppWizard.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.Programs));
            this.ToolStripMenuWindowsAppWizard.Name = "ToolStripMenuWindowsAppWizard";
            this.ToolStripMenuWindowsAppWizard.Size = new System.Drawing.Size(269, 28);
            this.ToolStripMenuWindowsAppWizard.Text = "プログラムの追加と削除(&A)";
            this.ToolStripMenuWindowsAppWizard.Click += new System.EventHandler(this.buttonWindowsAppWizard_Click);
            // 
            // コマンドプロンプトPToolStripMenuItem
            // 
            this.コマンドプロンプトPToolStripMenuItem.Image = ((System.Drawing.Image)(global::SpecialFolderNavigator.Properties.Resources.cmd));
            this.コマンドプロンプトPToolStripMenuItem.Name = "コマンドプロンプトPToolStripMenuItem";
            this.コマンドプロンプトPToolStripMenuItem.Size = new System.Drawing.Size(269, 28);
            this.コマンドプロンプトPToolStripMenuItem.Text = "コマンドプロンプト(&P)";
            this.コマンドプロンプトPToolStripMenuItem.Click += new System.EventHandler(this.buttonCommandPrompt_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(223, 6);
            // 
            // OpenMenuItem
            // 
            this.OpenMenuItem.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.OpenMenuItem.Name = "OpenMenuItem";
            this.OpenMenuItem.Size = new System.Drawing.Size(226, 28);
            this.OpenMenuItem.Text = "開く(&O)";
            this.OpenMenuItem.Click += new System.EventHandler(this.OpenMenuItem_Click);
            // 
            // ToolStripMenuExit
            // 
            this.ToolStripMenuExit.Name = "ToolStripMenuExit";
            this.ToolStripMenuExit.Size = new System.Drawing.Size(226, 28);
            this.ToolStripMenuExit.Text = "終了(&X)";
            this.ToolStripMenuExit.Click += new System.EventHandler(this.ToolStripMenuExit_Click);
            // 
            // timerNotifyIconCheck
            // 
            this.timerNotifyIconCheck.Interval = 5000;
            this.timerNotifyIconCheck.Tick += new System.EventHandler(this.timerNotifyIconCheck_Tick);
            // 
            // SpecialFolderNavigator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(859, 486);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControlSpecialFolder);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SpecialFolderNavigator";
            this.Text = "Fabrikam 特殊フォルダー ナビゲーター";
            this.Load += new System.EventHandler(this.SpecialFolderNavigator_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SpecialFolderNavigator_FormClosing);
            this.Resize += new System.EventHandler(this.SpecialFolderNavigator_Resize);
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureMyDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox26)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControlSpecialFolder.ResumeLayout(false);
            this.tabPageDocuments.ResumeLayout(false);
            this.tabPageDocuments.PerformLayout();
            this.tabPageUser.ResumeLayout(false);
            this.tabPageUser.PerformLayout();
            this.tabPageInternet.ResumeLayout(false);
            this.tabPageInternet.PerformLayout();
            this.tabPageSystem.ResumeLayout(false);
            this.tabPageSystem.PerformLayout();
            this.tabPageApplication.ResumeLayout(false);
            this.tabPageApplication.PerformLayout();
            this.tabPageWindows.ResumeLayout(false);
            this.tabPageWindows.PerformLayout();
            this.tabPageFunction.ResumeLayout(false);
            this.tabPageFunction.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.contextMenuFolderOpen.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem FileMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FileCloseMenuItem;
        private System.Windows.Forms.ToolStripMenuItem HelpMenuItem;
        private System.Windows.Forms.Button buttonApplicationData;
        private System.Windows.Forms.TextBox textApplicationData;
        private System.Windows.Forms.TabControl tabControlSpecialFolder;
        private System.Windows.Forms.TabPage tabPageUser;
        private System.Windows.Forms.TabPage tabPageDocuments;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button buttonMyPictures;
        private System.Windows.Forms.TextBox textMyPictures;
        private System.Windows.Forms.Button buttonMyDocuments;
        private System.Windows.Forms.TextBox textMyDocuments;
        private System.Windows.Forms.Button buttonMyMusic;
        private System.Windows.Forms.TextBox textMyMusic;
        private System.Windows.Forms.TabPage tabPageInternet;
        private System.Windows.Forms.TabPage tabPageSystem;
        private System.Windows.Forms.Button buttonDesktopDirectory;
        private System.Windows.Forms.TextBox textDesktopDirectory;
        private System.Windows.Forms.Button buttonInternetCache;
        private System.Windows.Forms.TextBox textInternetCache;
        private System.Windows.Forms.Button buttonCookie;
        private System.Windows.Forms.TextBox textCookie;
        private System.Windows.Forms.Button buttonHistory;
        private System.Windows.Forms.TextBox textHistory;
        private System.Windows.Forms.Button buttonFavorites;
        private System.Windows.Forms.TextBox textFavorites;
        private System.Windows.Forms.Button buttonTemplates;
        private System.Windows.Forms.TextBox textTemplates;
        private System.Windows.Forms.Button buttonStartMenu;
        private System.Windows.Forms.TextBox textStartMenu;
        private System.Windows.Forms.Button buttonStartup;
        private System.Windows.Forms.TextBox textStartup;
        private System.Windows.Forms.Button buttonSendTo;
        private System.Windows.Forms.TextBox textSendTo;
        private System.Windows.Forms.Button buttonDesktop;
        private System.Windows.Forms.TextBox textDesktop;
        private System.Windows.Forms.Button buttonMyComputers;
        private System.Windows.Forms.Button buttonPersonal;
        private System.Windows.Forms.TextBox textMyComputers;
        private System.Windows.Forms.TextBox textPersonal;
        private System.Windows.Forms.Button buttonSystem;
        private System.Windows.Forms.TextBox textSystem;
        private System.Windows.Forms.Button buttonRecent;
        private System.Windows.Forms.TextBox textRecent;
        private System.Windows.Forms.TabPage tabPageApplication;
        private System.Windows.Forms.Button buttonCommonApplicationData;
        private System.Windows.Forms.TextBox textCommonApplicationData;
        private System.Windows.Forms.Button buttonLocalApplocationData;
        private System.Windows.Forms.TextBox textLocalApplicationData;
        private System.Windows.Forms.Button buttonCommonProgramFiles;
        private System.Windows.Forms.TextBox textCommonProgramFiles;
        private System.Windows.Forms.Button buttonProgramFiles;
        private System.Windows.Forms.TextBox textProgramFiles;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Button buttonPrograms;
        private System.Windows.Forms.TextBox textPrograms;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusElementInformation;
        private System.Windows.Forms.TabPage tabPageWindows;
        private System.Windows.Forms.Button buttonWindows;
        private System.Windows.Forms.TextBox textWindows;
        private System.Windows.Forms.ToolStripMenuItem HelpVersionMenuItem;
        private System.Windows.Forms.Label labelMyDocuments;
        private System.Windows.Forms.Label labelRecent;
        private System.Windows.Forms.Label labelMyPictures;
        private System.Windows.Forms.Label labelMyMusic;
        private System.Windows.Forms.Label labelTemplates;
        private System.Windows.Forms.Label labelApplicationData;
        private System.Windows.Forms.Label labelCommonApplicationData;
        private System.Windows.Forms.Label labelCommonProgramFiles;
        private System.Windows.Forms.Label labelCookies;
        private System.Windows.Forms.Label labelDesktop;
        private System.Windows.Forms.Label labelDesktopDirectory;
        private System.Windows.Forms.Label labelFavorites;
        private System.Windows.Forms.Label labelHistory;
        private System.Windows.Forms.Label labelInternetCache;
        private System.Windows.Forms.Label labelLocalApplicationData;
        private System.Windows.Forms.Label labelMyComputers;
        private System.Windows.Forms.Label labelPersonal;
        private System.Windows.Forms.Label labelSendTo;
        private System.Windows.Forms.Label labelStartup;
        private System.Windows.Forms.Label labelStartMenu;
        private System.Windows.Forms.Label labelSystem;
        private System.Windows.Forms.Label labelProgramFiles;
        private System.Windows.Forms.Label labelPrograms;
        private System.Windows.Forms.Label labelWindows;
        private System.Windows.Forms.NotifyIcon notifyIconNavigator;
        private System.Windows.Forms.ContextMenuStrip contextMenuFolderOpen;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemMyDocument;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuMyPicture;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuMyMusic;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuTemplates;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuRecent;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuDesktopDirectory;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuApplicationData;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuStartMenu;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuSendTo;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuStartup;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuFavorites;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuHistory;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuCookies;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuInternetCache;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuSystem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuMyComputers;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuDesktop;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuPersonal;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuProgramFiles;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuPrograms;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuCommomProgramFiles;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuLocalApplicationData;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuCommonApplicationData;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuWindows;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuWindowsControlPanel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuWindowsFonts;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuWindowsTemp;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuExit;
        private System.Windows.Forms.ToolStripMenuItem ToolMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStartupMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FileMinimizeMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem OpenMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuWindowsAppWizard;
        private System.Windows.Forms.Button buttonWindowsTemp;
        private System.Windows.Forms.TextBox textWindowsTemp;
        private System.Windows.Forms.Label labelWindowsTemp;
        private System.Windows.Forms.Button buttonWindowsFonts;
        private System.Windows.Forms.TextBox textWindowsFonts;
        private System.Windows.Forms.Label labelWindowsFonts;
        private System.Windows.Forms.Timer timerNotifyIconCheck;
        private System.Windows.Forms.TabPage tabPageFunction;
        private System.Windows.Forms.Button buttonCommandPrompt;
        private System.Windows.Forms.TextBox textCommandPrompt;
        private System.Windows.Forms.Label labelCommandPrompt;
        private System.Windows.Forms.Button buttonWindowsAppWizard;
        private System.Windows.Forms.TextBox textWindowsAppWizard;
        private System.Windows.Forms.Label labelWindowsAppWizard;
        private System.Windows.Forms.Button buttonWindowsControlPanel;
        private System.Windows.Forms.TextBox textWindowsControlPanel;
        private System.Windows.Forms.Label labelWindowsControlPanel;
        private System.Windows.Forms.ToolStripMenuItem コマンドプロンプトPToolStripMenuItem;
    }
}
