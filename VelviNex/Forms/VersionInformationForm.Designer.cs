namespace VelviNex.Forms
{
    partial class VersionInformationForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VersionInformationForm));
            this.labelCopyright = new System.Windows.Forms.Label();
            this.ButtonClose = new System.Windows.Forms.Button();
            this.LabelApplicationName = new System.Windows.Forms.Label();
            this.LabelApplicationVersion = new System.Windows.Forms.Label();
            this.linkReferenceURL = new System.Windows.Forms.LinkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureApplication = new System.Windows.Forms.PictureBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.MenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemClose = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemOption = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemShowSystemInformation = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemCustomize = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemCustomDefaultBrowser = new System.Windows.Forms.ToolStripMenuItem();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureApplication)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(17, 19);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(74, 12);
            label1.TabIndex = 0;
            label1.Text = "Copyright (C)";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(18, 37);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(9, 12);
            label2.TabIndex = 2;
            label2.Text = "[";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(249, 37);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(9, 12);
            label3.TabIndex = 4;
            label3.Text = "]";
            // 
            // labelCopyright
            // 
            this.labelCopyright.AutoSize = true;
            this.labelCopyright.Location = new System.Drawing.Point(92, 19);
            this.labelCopyright.Name = "labelCopyright";
            this.labelCopyright.Size = new System.Drawing.Size(107, 12);
            this.labelCopyright.TabIndex = 1;
            this.labelCopyright.Text = "2009 VelviNex G.K.";
            // 
            // ButtonClose
            // 
            this.ButtonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ButtonClose.Location = new System.Drawing.Point(211, 163);
            this.ButtonClose.Name = "ButtonClose";
            this.ButtonClose.Size = new System.Drawing.Size(75, 23);
            this.ButtonClose.TabIndex = 0;
            this.ButtonClose.Text = "閉じる(&C)";
            this.ButtonClose.UseVisualStyleBackColor = true;
            // 
            // LabelApplicationName
            // 
            this.LabelApplicationName.AutoSize = true;
            this.LabelApplicationName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelApplicationName.Location = new System.Drawing.Point(63, 44);
            this.LabelApplicationName.Name = "LabelApplicationName";
            this.LabelApplicationName.Size = new System.Drawing.Size(111, 12);
            this.LabelApplicationName.TabIndex = 2;
            this.LabelApplicationName.Text = "Application Name";
            // 
            // LabelApplicationVersion
            // 
            this.LabelApplicationVersion.Location = new System.Drawing.Point(65, 63);
            this.LabelApplicationVersion.Name = "LabelApplicationVersion";
            this.LabelApplicationVersion.Size = new System.Drawing.Size(220, 12);
            this.LabelApplicationVersion.TabIndex = 3;
            this.LabelApplicationVersion.Text = "Application Version";
            this.LabelApplicationVersion.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // linkReferenceURL
            // 
            this.linkReferenceURL.ActiveLinkColor = System.Drawing.SystemColors.ActiveCaption;
            this.linkReferenceURL.BackColor = System.Drawing.SystemColors.Window;
            this.linkReferenceURL.DisabledLinkColor = System.Drawing.SystemColors.ControlDark;
            this.linkReferenceURL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.linkReferenceURL.LinkColor = System.Drawing.SystemColors.WindowText;
            this.linkReferenceURL.Location = new System.Drawing.Point(29, 36);
            this.linkReferenceURL.Name = "linkReferenceURL";
            this.linkReferenceURL.Size = new System.Drawing.Size(217, 14);
            this.linkReferenceURL.TabIndex = 3;
            this.linkReferenceURL.TabStop = true;
            this.linkReferenceURL.Text = "http://vendor.example/";
            this.linkReferenceURL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkReferenceURL.VisitedLinkColor = System.Drawing.SystemColors.WindowText;
            this.linkReferenceURL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkURL_LinkClicked);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(label3);
            this.groupBox1.Controls.Add(label2);
            this.groupBox1.Controls.Add(label1);
            this.groupBox1.Controls.Add(this.labelCopyright);
            this.groupBox1.Controls.Add(this.linkReferenceURL);
            this.groupBox1.Location = new System.Drawing.Point(15, 84);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(271, 65);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // pictureApplication
            // 
            this.pictureApplication.BackColor = System.Drawing.SystemColors.Window;
            this.pictureApplication.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureApplication.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureApplication.Location = new System.Drawing.Point(12, 41);
            this.pictureApplication.Name = "pictureApplication";
            this.pictureApplication.Padding = new System.Windows.Forms.Padding(2);
            this.pictureApplication.Size = new System.Drawing.Size(40, 40);
            this.pictureApplication.TabIndex = 7;
            this.pictureApplication.TabStop = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemFile,
            this.MenuItemOption,
            this.MenuItemCustomize});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(305, 26);
            this.menuStrip1.TabIndex = 8;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // MenuItemFile
            // 
            this.MenuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemClose});
            this.MenuItemFile.Name = "MenuItemFile";
            this.MenuItemFile.Size = new System.Drawing.Size(85, 22);
            this.MenuItemFile.Text = "ファイル(&F)";
            // 
            // MenuItemClose
            // 
            this.MenuItemClose.Name = "MenuItemClose";
            this.MenuItemClose.Size = new System.Drawing.Size(152, 22);
            this.MenuItemClose.Text = "閉じる(&C)";
            this.MenuItemClose.Click += new System.EventHandler(this.MenuItemClose_Click);
            // 
            // MenuItemOption
            // 
            this.MenuItemOption.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemShowSystemInformation});
            this.MenuItemOption.Name = "MenuItemOption";
            this.MenuItemOption.Size = new System.Drawing.Size(62, 22);
            this.MenuItemOption.Text = "表示(&S)";
            // 
            // MenuItemShowSystemInformation
            // 
            this.MenuItemShowSystemInformation.Name = "MenuItemShowSystemInformation";
            this.MenuItemShowSystemInformation.Size = new System.Drawing.Size(166, 22);
            this.MenuItemShowSystemInformation.Text = "システム情報(&S)";
            this.MenuItemShowSystemInformation.Click += new System.EventHandler(this.MenuItemShowSystemInformation_Click);
            // 
            // MenuItemCustomize
            // 
            this.MenuItemCustomize.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemCustomDefaultBrowser});
            this.MenuItemCustomize.Name = "MenuItemCustomize";
            this.MenuItemCustomize.Size = new System.Drawing.Size(62, 22);
            this.MenuItemCustomize.Text = "設定(&C)";
            // 
            // MenuItemCustomDefaultBrowser
            // 
            this.MenuItemCustomDefaultBrowser.Name = "MenuItemCustomDefaultBrowser";
            this.MenuItemCustomDefaultBrowser.Size = new System.Drawing.Size(275, 22);
            this.MenuItemCustomDefaultBrowser.Text = "現在の既定のブラウザを使用する(&D)";
            this.MenuItemCustomDefaultBrowser.Click += new System.EventHandler(this.MenuItemCustomDefaultBrowser_Click);
            // 
            // VersionInformationForm
            // 
            this.AcceptButton = this.ButtonClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(305, 198);
            this.Controls.Add(this.pictureApplication);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.LabelApplicationVersion);
            this.Controls.Add(this.LabelApplicationName);
            this.Controls.Add(this.ButtonClose);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VersionInformationForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "バージョン情報";
            this.Load += new System.EventHandler(this.VersionInformationForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.VersionInformationForm_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureApplication)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button ButtonClose;
        private System.Windows.Forms.Label LabelApplicationName;
        private System.Windows.Forms.Label LabelApplicationVersion;
        private System.Windows.Forms.LinkLabel linkReferenceURL;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox pictureApplication;
        private System.Windows.Forms.Label labelCopyright;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem MenuItemFile;
        private System.Windows.Forms.ToolStripMenuItem MenuItemClose;
        private System.Windows.Forms.ToolStripMenuItem MenuItemOption;
        private System.Windows.Forms.ToolStripMenuItem MenuItemShowSystemInformation;
        private System.Windows.Forms.ToolStripMenuItem MenuItemCustomize;
        private System.Windows.Forms.ToolStripMenuItem MenuItemCustomDefaultBrowser;
    }
}
