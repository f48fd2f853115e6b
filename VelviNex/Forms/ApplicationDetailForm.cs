/*
 * Shows a tabbed dialog with details of one process supplied by the caller: its name, ID, memory,
 * processor times, main window and main module. It also shows information about the runtime
 * running the dialog, and can save everything it shows to an XML file. The caller sets MainProcess
 * and ApplicationName before showing the form. The Load handler then fills every box once through
 * SetInformation and starts an 800 ms timer, whose ticks re-read only the changing figures through
 * SetInformationActiveState. Each field has its own setter that checks for a process, window or
 * module, reads one property inside a try and writes the result through SetInformationText, so
 * missing data and exceptions both end as greyed-out text. Export reads the boxes, not the
 * process, and closing the form stops the timer.
 */
using System;
using System.Text;
using System.Windows.Forms;
using VelviNex;
using VelviNex.Base;
using System.Xml;
using VelviNex.Functions;
using String = System.String;

namespace VelviNex.Forms
{
	/// <summary>
	/// Shown as a fixed-size dialog centred on its parent, with no taskbar entry; the close button
	/// is the accept button and closes the dialog with DialogResult.OK.
	/// </summary>
	public class ApplicationDetailForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Container created first in InitializeComponent so that timerRefresh can be registered
		/// with it; Dispose releases it and with it the timer.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Used both as the StringBuilder capacity and as the maximum count passed to GetWindowText
		/// and GetClassName, so changing it changes both together.
		/// </summary>
		private const int MAX_BUFFER = 512;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.TextBox textMainWindowClassName;
		private System.Windows.Forms.TextBox textMainWindowText;
		private System.Windows.Forms.Label LabelApplicationName;
		private System.Windows.Forms.TextBox textMainWindowHandle;
		private System.Windows.Forms.TextBox textProcessID;
		private System.Windows.Forms.TextBox textProcessName;
		private System.Windows.Forms.TextBox textProcessBasePriority;
		private System.Windows.Forms.TextBox textProcessHandleCount;
		private System.Windows.Forms.TextBox textProcessNonpagedSystemMemory;
		private System.Windows.Forms.TextBox textProcessPagedMemory;
		private System.Windows.Forms.TextBox textProcessPagedSystemMemory;
		private System.Windows.Forms.TextBox textProcessWorkingSet;
		private System.Windows.Forms.TextBox textProcessVirtualMemorySize;
		private System.Windows.Forms.TextBox textProcessStartTime;
		private System.Windows.Forms.TextBox textProcessPeakWorkingSet;
		private System.Windows.Forms.TextBox textProcessPrivateMemorySize;
		private System.Windows.Forms.TextBox textProcessPeakVirtualMemorySize;
		/// <summary>
		/// Enabled only between Load and FormClosed; while it runs, each tick re-reads the live
		/// process figures.
		/// </summary>
		private System.Windows.Forms.Timer timerRefresh;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPageProcess;
		private System.Windows.Forms.TabPage tabPageMemory;
		private System.Windows.Forms.TabPage tabPageMainWindow;
		private System.Windows.Forms.TabPage tabPageCPU;
		private System.Windows.Forms.TextBox textProcessPrivilegedProcessorTime;
		private System.Windows.Forms.TextBox textProcessUserProcessorTime;
		private System.Windows.Forms.TextBox textProcessTotalProcessorTime;
		private System.Windows.Forms.TabPage tabPageMainModule;
		private System.Windows.Forms.TextBox textModuleEntryPointAddress;
		private System.Windows.Forms.TextBox textModuleBaseAddress;
		private System.Windows.Forms.TextBox textModuleMemorySize;
		private System.Windows.Forms.TextBox textModuleFileVersionInfo;
		private System.Windows.Forms.TextBox textModuleFileName;
		private System.Windows.Forms.TextBox textModuleName;
		private System.Windows.Forms.TabPage tabPageEnvironment;
		private System.Windows.Forms.TextBox textEnvironmentUserDomainName;
		private System.Windows.Forms.TextBox textEnvironmentProcessorCount;
		private System.Windows.Forms.TextBox textEnvironmentOSVersion;
		private System.Windows.Forms.TextBox textEnvironmentMachineName;
		private System.Windows.Forms.TabPage tabPageCommand;
		private System.Windows.Forms.TextBox textEnvironmentSystemDirectory;
		private System.Windows.Forms.TextBox textEnvironmentCurrentDirectory;
		private System.Windows.Forms.TextBox textEnvironmentCommandLine;
		private System.Windows.Forms.TextBox textEnvironmentVersion;
		private System.Windows.Forms.TextBox textEnvironmentUserName;
		/// <summary>
		/// Shows the browser from the program's configuration property; it sits on the Command tab
		/// and is written to the file as UseBrowser.
		/// </summary>
		private System.Windows.Forms.TextBox textPropertyDefaultBrowser;
		/// <summary>
		/// Shows the system default browser; it sits on the Computer tab and is written to the file
		/// as DefaultBrowser.
		/// </summary>
		private System.Windows.Forms.TextBox textSystemDefaultBrowser;
		private System.Windows.Forms.Button buttonExport;
		/// <summary>
		/// Read only at load, for the bold label, and at export, for the Name element; setting it
		/// later changes the export but not the label.
		/// </summary>
		string m_ApplicationName = null;
		/// <summary>
		/// Shared by the load-time setters and by every timer tick; the form only reads it and
		/// never replaces or releases it.
		/// </summary>
		System.Diagnostics.Process m_MainProcess = null;

		/// <summary>
		/// Disposing components also disposes timerRefresh, because the timer was created with that
		/// container.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true, that is, from Dispose
			// rather than from a finalizer; the null check covers a form whose components were
			// never created.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			// Runs in both cases, so the form's own window and controls are released whichever
			// branch was taken.
			base.Dispose( disposing );
		}
		#region "Windows フォーム デザイナで生成されたコード "

		/// 
		///	デザイナ サポートに必要なメソッドです。
		///	このメソッドの内容はコード エディタで変更しないでください。
		/// 
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.Label label1;
			System.Windows.Forms.Label label2;
			System.Windows.Forms.Label label3;
			System.Windows.Forms.Label label4;
			System.Windows.Forms.Label label5;
			System.Windows.Forms.Label label6;
			System.Windows.Forms.Label label7;
			System.Windows.Forms.Label label8;
			System.Windows.Forms.Label label9;
			System.Windows.Forms.Label label10;
			System.Windows.Forms.Label label11;
			System.Windows.Forms.Label label12;
			System.Windows.Forms.Label label13;
			System.Windows.Forms.Label label14;
			System.Windows.Forms.Label label18;
			System.Windows.Forms.Label label19;
			System.Windows.Forms.Label label17;
			System.Windows.Forms.Label label16;
			System.Windows.Forms.Label label15;
			System.Windows.Forms.Label label20;
			System.Windows.Forms.Label label21;
			System.Windows.Forms.Label label22;
			System.Windows.Forms.Label label23;
			System.Windows.Forms.Label label24;
			System.Windows.Forms.Label label25;
			System.Windows.Forms.Label label26;
			System.Windows.Forms.Label label27;
			System.Windows.Forms.Label label28;
			System.Windows.Forms.Label label29;
			System.Windows.Forms.Label label31;
			System.Windows.Forms.Label label30;
			System.Windows.Forms.Label label32;
			System.Windows.Forms.Label label33;
			System.Windows.Forms.Label label34;
			System.Windows.Forms.Label label35;
			System.Windows.Forms.Label label36;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApplicationDetailForm));
			this.buttonClose = new System.Windows.Forms.Button();
			this.textProcessWorkingSet = new System.Windows.Forms.TextBox();
			this.textProcessVirtualMemorySize = new System.Windows.Forms.TextBox();
			this.textProcessStartTime = new System.Windows.Forms.TextBox();
			this.textProcessPeakWorkingSet = new System.Windows.Forms.TextBox();
			this.textProcessPrivateMemorySize = new System.Windows.Forms.TextBox();
			this.textProcessPeakVirtualMemorySize = new System.Windows.Forms.TextBox();
			this.textProcessPagedSystemMemory = new System.Windows.Forms.TextBox();
			this.textProcessNonpagedSystemMemory = new System.Windows.Forms.TextBox();
			this.textProcessPagedMemory = new System.Windows.Forms.TextBox();
			this.textProcessHandleCount = new System.Windows.Forms.TextBox();
			this.textProcessBasePriority = new System.Windows.Forms.TextBox();
			this.textProcessID = new System.Windows.Forms.TextBox();
			this.textProcessName = new System.Windows.Forms.TextBox();
			this.LabelApplicationName = new System.Windows.Forms.Label();
			this.textMainWindowHandle = new System.Windows.Forms.TextBox();
			this.textMainWindowClassName = new System.Windows.Forms.TextBox();
			this.textMainWindowText = new System.Windows.Forms.TextBox();
			this.timerRefresh = new System.Windows.Forms.Timer(this.components);
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPageProcess = new System.Windows.Forms.TabPage();
			this.tabPageMemory = new System.Windows.Forms.TabPage();
			this.tabPageCPU = new System.Windows.Forms.TabPage();
			this.textProcessPrivilegedProcessorTime = new System.Windows.Forms.TextBox();
			this.textProcessUserProcessorTime = new System.Windows.Forms.TextBox();
			this.textProcessTotalProcessorTime = new System.Windows.Forms.TextBox();
			this.tabPageMainWindow = new System.Windows.Forms.TabPage();
			this.tabPageMainModule = new System.Windows.Forms.TabPage();
			this.textModuleEntryPointAddress = new System.Windows.Forms.TextBox();
			this.textModuleBaseAddress = new System.Windows.Forms.TextBox();
			this.textModuleMemorySize = new System.Windows.Forms.TextBox();
			this.textModuleFileVersionInfo = new System.Windows.Forms.TextBox();
			this.textModuleFileName = new System.Windows.Forms.TextBox();
			this.textModuleName = new System.Windows.Forms.TextBox();
			this.tabPageEnvironment = new System.Windows.Forms.TabPage();
			this.textEnvironmentUserDomainName = new System.Windows.Forms.TextBox();
			this.textEnvironmentProcessorCount = new System.Windows.Forms.TextBox();
			this.textEnvironmentOSVersion = new System.Windows.Forms.TextBox();
			this.textEnvironmentMachineName = new System.Windows.Forms.TextBox();
			this.tabPageCommand = new System.Windows.Forms.TabPage();
			this.textEnvironmentSystemDirectory = new System.Windows.Forms.TextBox();
			this.textEnvironmentCurrentDirectory = new System.Windows.Forms.TextBox();
			this.textEnvironmentCommandLine = new System.Windows.Forms.TextBox();
			this.textEnvironmentVersion = new System.Windows.Forms.TextBox();
			this.textEnvironmentUserName = new System.Windows.Forms.TextBox();
			this.textPropertyDefaultBrowser = new System.Windows.Forms.TextBox();
			this.textSystemDefaultBrowser = new System.Windows.Forms.TextBox();
			this.buttonExport = new System.Windows.Forms.Button();
			label1 = new System.Windows.Forms.Label();
			label2 = new System.Windows.Forms.Label();
			label3 = new System.Windows.Forms.Label();
			label4 = new System.Windows.Forms.Label();
			label5 = new System.Windows.Forms.Label();
			label6 = new System.Windows.Forms.Label();
			label7 = new System.Windows.Forms.Label();
			label8 = new System.Windows.Forms.Label();
			label9 = new System.Windows.Forms.Label();
			label10 = new System.Windows.Forms.Label();
			label11 = new System.Windows.Forms.Label();
			label12 = new System.Windows.Forms.Label();
			label13 = new System.Windows.Forms.Label();
			label14 = new System.Windows.Forms.Label();
			label18 = new System.Windows.Forms.Label();
			label19 = new System.Windows.Forms.Label();
			label17 = new System.Windows.Forms.Label();
			label16 = new System.Windows.Forms.Label();
			label15 = new System.Windows.Forms.Label();
			label20 = new System.Windows.Forms.Label();
			label21 = new System.Windows.Forms.Label();
			label22 = new System.Windows.Forms.Label();
			label23 = new System.Windows.Forms.Label();
			label24 = new System.Windows.Forms.Label();
			label25 = new System.Windows.Forms.Label();
			label26 = new System.Windows.Forms.Label();
			label27 = new System.Windows.Forms.Label();
			label28 = new System.Windows.Forms.Label();
			label29 = new System.Windows.Forms.Label();
			label31 = new System.Windows.Forms.Label();
			label30 = new System.Windows.Forms.Label();
			label32 = new System.Windows.Forms.Label();
			label33 = new System.Windows.Forms.Label();
			label34 = new System.Windows.Forms.Label();
			label35 = new System.Windows.Forms.Label();
			label36 = new System.Windows.Forms.Label();
			this.tabControl1.SuspendLayout();
			this.tabPageProcess.SuspendLayout();
			this.tabPageMemory.SuspendLayout();
			this.tabPageCPU.SuspendLayout();
			this.tabPageMainWindow.SuspendLayout();
			this.tabPageMainModule.SuspendLayout();
			this.tabPageEnvironment.SuspendLayout();
			this.tabPageCommand.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(19, 16);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(46, 12);
			label1.TabIndex = 0;
			label1.Text = "タイトル：";
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(19, 36);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(48, 12);
			label2.TabIndex = 2;
			label2.Text = "クラス名：";
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(19, 55);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(49, 12);
			label3.TabIndex = 4;
			label3.Text = "ハンドル：";
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(19, 16);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(60, 12);
			label4.TabIndex = 0;
			label4.Text = "プロセス名：";
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(19, 33);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(63, 12);
			label5.TabIndex = 2;
			label5.Text = "プロセス ID：";
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(19, 75);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(59, 12);
			label6.TabIndex = 6;
			label6.Text = "優先順位：";
			// 
			// label7
			// 
			label7.AutoSize = true;
			label7.Location = new System.Drawing.Point(19, 57);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(61, 12);
			label7.TabIndex = 4;
			label7.Text = "ハンドル数：";
			// 
			// label8
			// 
			label8.AutoSize = true;
			label8.Location = new System.Drawing.Point(19, 81);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(111, 12);
			label8.TabIndex = 6;
			label8.Text = "ページングされるメモリ：";
			// 
			// label9
			// 
			label9.AutoSize = true;
			label9.Location = new System.Drawing.Point(19, 97);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(122, 12);
			label9.TabIndex = 8;
			label9.Text = "ページングされないメモリ：";
			// 
			// label10
			// 
			label10.AutoSize = true;
			label10.Location = new System.Drawing.Point(19, 114);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(117, 12);
			label10.TabIndex = 10;
			label10.Text = "ページング可能なメモリ：";
			// 
			// label11
			// 
			label11.AutoSize = true;
			label11.Location = new System.Drawing.Point(19, 162);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(108, 12);
			label11.TabIndex = 14;
			label11.Text = "ピーク時の仮想メモリ：";
			// 
			// label12
			// 
			label12.AutoSize = true;
			label12.Location = new System.Drawing.Point(19, 145);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(108, 12);
			label12.TabIndex = 12;
			label12.Text = "ピーク時の物理メモリ：";
			// 
			// label13
			// 
			label13.AutoSize = true;
			label13.Location = new System.Drawing.Point(19, 50);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(89, 12);
			label13.TabIndex = 4;
			label13.Text = "プライベートメモリ：";
			// 
			// label14
			// 
			label14.AutoSize = true;
			label14.Location = new System.Drawing.Point(19, 103);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(59, 12);
			label14.TabIndex = 8;
			label14.Text = "開始時刻：";
			// 
			// label18
			// 
			label18.AutoSize = true;
			label18.Location = new System.Drawing.Point(19, 33);
			label18.Name = "label18";
			label18.Size = new System.Drawing.Size(59, 12);
			label18.TabIndex = 2;
			label18.Text = "仮想メモリ：";
			// 
			// label19
			// 
			label19.AutoSize = true;
			label19.Location = new System.Drawing.Point(19, 16);
			label19.Name = "label19";
			label19.Size = new System.Drawing.Size(59, 12);
			label19.TabIndex = 0;
			label19.Text = "物理メモリ：";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(19, 50);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(59, 12);
            label17.TabIndex = 4;
            label17.Text = "特権時間：";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(19, 33);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(75, 12);
            label16.TabIndex = 2;
            label16.Text = "ユーザー時間：";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(19, 16);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(80, 12);
            label15.TabIndex = 0;
            label15.Text = "プロセッサ時間：";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(19, 16);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(70, 12);
            label20.TabIndex = 0;
            label20.Text = "モジュール名：";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(19, 42);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(57, 12);
            label21.TabIndex = 2;
            label21.Text = "ファイル名：";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(19, 60);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(90, 12);
            label22.TabIndex = 4;
            label22.Text = "ファイルバージョン：";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(19, 89);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(71, 12);
            label23.TabIndex = 6;
            label23.Text = "必要メモリ量：";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(19, 115);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(76, 12);
            label24.TabIndex = 8;
            label24.Text = "ベースアドレス：";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(19, 133);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(80, 12);
            label25.TabIndex = 10;
            label25.Text = "エントリポイント：";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(19, 16);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(75, 12);
            label26.TabIndex = 0;
            label26.Text = "コンピュータ名：";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(19, 63);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(26, 12);
            label27.TabIndex = 4;
            label27.Text = "OS：";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(19, 81);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(68, 12);
            label28.TabIndex = 6;
            label28.Text = "プロセッサ数：";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(19, 34);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(98, 12);
            label29.TabIndex = 2;
            label29.Text = "ネットワークドメイン：";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(19, 55);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(79, 12);
            label31.TabIndex = 4;
            label31.Text = "共通ランタイム：";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(19, 37);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(59, 12);
            label30.TabIndex = 2;
            label30.Text = "実行者名：";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(19, 16);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(72, 12);
            label32.TabIndex = 0;
            label32.Text = "コマンドライン：";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(19, 87);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(95, 12);
            label33.TabIndex = 6;
            label33.Text = "カレントディレクトリ：";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(19, 106);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(98, 12);
            label34.TabIndex = 8;
            label34.Text = "システムディレクトリ：";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(19, 140);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(71, 12);
            label35.TabIndex = 10;
            label35.Text = "使用ブラウザ：";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(19, 113);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(81, 12);
            label36.TabIndex = 14;
            label36.Text = "既定のブラウザ：";
            // 
            // buttonClose
            // 
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonClose.Location = new System.Drawing.Point(357, 275);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(112, 23);
            this.buttonClose.TabIndex = 0;
            this.buttonClose.Text = "閉じる(&C)";
            this.buttonClose.UseVisualStyleBackColor = true;
            // 
            // textProcessWorkingSet
            // 
            this.textProcessWorkingSet.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textProcessWorkingSet.Location = new System.Drawing.Point(147, 16);
            this.textProcessWorkingSet.Name = "textProcessWorkingSet";
            this.textProcessWorkingSet.ReadOnly = true;
            this.textProcessWorkingSet.Size = new System.Drawing.Size(97, 12);
            this.textProcessWorkingSet.TabIndex = 1;
            this.textProcessWorkingSet.Text = "Process.WorkingSet64";
            this.textProcessWorkingSet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textProcessVirtualMemorySize
            // 
            this.textProcessVirtualMemorySize.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textProcessVirtualMemorySize.Location = new System.Drawing.Point(147, 33);
            this.textProcessVirtualMemorySize.Name = "textProcessVirtualMemorySize";
            this.textProcessVirtualMemorySize.ReadOnly = true;
            this.textProcessVirtualMemorySize.Size = new System.Drawing.Size(97, 12);
            this.textProcessVirtualMemorySize.TabIndex = 3;
            this.textProcessVirtualMemorySize.Text = "Process.VirtualMemorySize64";
            this.textProcessVirtualMemorySize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textProcessStartTime
            // 
            this.textProcessStartTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textProcessStartTime.Location = new System.Drawing.Point(101, 103);
            this.textProcessStartTime.Name = "textProcessStartTime";
            this.textProcessStartTime.ReadOnly = true;
            this.textProcessStartTime.Size = new System.Drawing.Size(138, 12);
            this.textProcessStartTime.TabIndex = 9;
            this.textProcessStartTime.Text = "Process.StartTime";
            // 
            // textProcessPeakWorkingSet
            // 
            this.textProcessPeakWorkingSet.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textProcessPeakWorkingSet.Location = new System.Drawing.Point(147, 145);
            this.textProcessPeakWorkingSet.Name = "textProcessPeakWorkingSet";
            this.textProcessPeakWorkingSet.ReadOnly = true;
            this.textProcessPeakWorkingSet.Size = new System.Drawing.Size(97, 12);
            this.textProcessPeakWorkingSet.TabIndex = 13;
            this.textProcessPeakWorkingSet.Text = "Process.PeakWorkingSet64";
            this.textProcessPeakWorkingSet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textProcessPrivateMemorySize
            // 
            this.textProcessPrivateMemorySize.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textProcessPrivateMemorySize.Location = new System.Drawing.Point(147, 50);
            this.textProcessPrivateMemorySize.Name = "textProcessPrivateMemorySize";
            this.textProcessPrivateMemorySize.ReadOnly = true;
            this.textProcessPrivateMemorySize.Size = new System.Drawing.Size(97, 12);
            this.textProcessPrivateMemorySize.TabIndex = 5;
            this.textProcessPrivateMemorySize.Text = "Process.PrivateMemorySize";
            this.textProcessPrivateMemorySize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textProcessPeakVirtualMemorySize
            // 
            this.textProcessPeakVirtualMemorySize.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textProcessPeakVirtualMemorySize.Location = new System.Drawing.Point(147, 162);
            this.textProcessPeakVirtualMemorySize.Name = "textProcessPeakVirtualMemorySize";
            this.textProcessPeakVirtualMemorySize.ReadOnly = true;
            this.textProcessPeakVirtualMemorySize.Size = new System.Drawing.Size(97, 12);
            this.textProcessPeakVirtualMemorySize.TabIndex = 15;
            this.textProcessPeakVirtualMemorySize.Text = "Process.PeakVirtualMemorySize64";
            this.textProcessPeakVirtualMemorySize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textProcessPagedSystemMemory
            // 
            this.textProcessPagedSystemMemory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textProcessPagedSystemMemory.Location = new System.Drawing.Point(147, 114);
            this.textProcessPagedSystemMemory.Name = "textProcessPagedSystemMemory";
            this.textProcessPagedSystemMemory.ReadOnly = true;
            this.textProcessPagedSystemMemory.Size = new System.Drawing.Size(97, 12);
            this.textProcessPagedSystemMemory.TabIndex = 11;
            this.textProcessPagedSystemMemory.Text = "Process.PagedSystemMemorySize64";
            this.textProcessPagedSystemMemory.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textProcessNonpagedSystemMemory
            // 
            this.textProcessNonpagedSystemMemory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textProcessNonpagedSystemMemory.Location = new System.Drawing.Point(147, 97);
            this.textProcessNonpagedSystemMemory.Name = "textProcessNonpagedSystemMemory";
            this.textProcessNonpagedSystemMemory.ReadOnly = true;
            this.textProcessNonpagedSystemMemory.Size = new System.Drawing.Size(97, 12);
            this.textProcessNonpagedSystemMemory.TabIndex = 9;
            this.textProcessNonpagedSystemMemory.Text = "Process.NonpagedSystemMemorySize64";
            this.textProcessNonpagedSystemMemory.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textProcessPagedMemory
            // 
            this.textProcessPagedMemory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textProcessPagedMemory.Location = new System.Drawing.Point(147, 81);
            this.textProcessPagedMemory.Name = "textProcessPagedMemory";
            this.textProcessPagedMemory.ReadOnly = true;
            this.textProcessPagedMemory.Size = new System.Drawing.Size(97, 12);
            this.textProcessPagedMemory.TabIndex = 7;
            this.textProcessPagedMemory.Text = "Process.PagedMemorySize64";
            this.textProcessPagedMemory.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textProcessHandleCount
            // 
            this.textProcessHandleCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textProcessHandleCount.Location = new System.Drawing.Point(101, 57);
            this.textProcessHandleCount.Name = "textProcessHandleCount";
            this.textProcessHandleCount.ReadOnly = true;
            this.textProcessHandleCount.Size = new System.Drawing.Size(138, 12);
            this.textProcessHandleCount.TabIndex = 5;
            this.textProcessHandleCount.Text = "Process.HandleCount";
            // 
            // textProcessBasePriority
            // 
            this.textProcessBasePriority.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textProcessBasePriority.Location = new System.Drawing.Point(101, 75);
            this.textProcessBasePriority.Name = "textProcessBasePriority";
            this.textProcessBasePriority.ReadOnly = true;
            this.textProcessBasePriority.Size = new System.Drawing.Size(138, 12);
            this.textProcessBasePriority.TabIndex = 7;
            this.textProcessBasePriority.Text = "Process.Id";
            // 
            // textProcessID
            // 
            this.textProcessID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textProcessID.Location = new System.Drawing.Point(101, 33);
            this.textProcessID.Name = "textProcessID";
            this.textProcessID.ReadOnly = true;
            this.textProcessID.Size = new System.Drawing.Size(138, 12);
            this.textProcessID.TabIndex = 3;
            this.textProcessID.Text = "Process.Id";
            // 
            // textProcessName
            // 
            this.textProcessName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textProcessName.Location = new System.Drawing.Point(101, 16);
            this.textProcessName.Name = "textProcessName";
            this.textProcessName.ReadOnly = true;
            this.textProcessName.Size = new System.Drawing.Size(300, 12);
            this.textProcessName.TabIndex = 1;
            this.textProcessName.Text = "Process.ProcessName";
            // 
            // LabelApplicationName
            // 
            this.LabelApplicationName.AutoSize = true;
            this.LabelApplicationName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelApplicationName.Location = new System.Drawing.Point(10, 13);
            this.LabelApplicationName.Name = "LabelApplicationName";
            this.LabelApplicationName.Size = new System.Drawing.Size(111, 12);
            this.LabelApplicationName.TabIndex = 1;
            this.LabelApplicationName.Text = "Application Name";
            // 
            // textMainWindowHandle
            // 
            this.textMainWindowHandle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textMainWindowHandle.Location = new System.Drawing.Point(127, 55);
            this.textMainWindowHandle.Name = "textMainWindowHandle";
            this.textMainWindowHandle.ReadOnly = true;
            this.textMainWindowHandle.Size = new System.Drawing.Size(148, 12);
            this.textMainWindowHandle.TabIndex = 5;
            this.textMainWindowHandle.Text = "Handle";
            // 
            // textMainWindowClassName
            // 
            this.textMainWindowClassName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textMainWindowClassName.Location = new System.Drawing.Point(127, 36);
            this.textMainWindowClassName.Name = "textMainWindowClassName";
            this.textMainWindowClassName.ReadOnly = true;
            this.textMainWindowClassName.Size = new System.Drawing.Size(307, 12);
            this.textMainWindowClassName.TabIndex = 3;
            this.textMainWindowClassName.Text = "GetClassName";
            // 
            // textMainWindowText
            // 
            this.textMainWindowText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textMainWindowText.Location = new System.Drawing.Point(127, 16);
            this.textMainWindowText.Name = "textMainWindowText";
            this.textMainWindowText.ReadOnly = true;
            this.textMainWindowText.Size = new System.Drawing.Size(307, 12);
            this.textMainWindowText.TabIndex = 1;
            this.textMainWindowText.Text = "GetWindowText";
            // 
            // timerRefresh
            // 
            this.timerRefresh.Interval = 800;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageProcess);
            this.tabControl1.Controls.Add(this.tabPageMemory);
            this.tabControl1.Controls.Add(this.tabPageCPU);
            this.tabControl1.Controls.Add(this.tabPageMainWindow);
            this.tabControl1.Controls.Add(this.tabPageMainModule);
            this.tabControl1.Controls.Add(this.tabPageEnvironment);
            this.tabControl1.Controls.Add(this.tabPageCommand);
            this.tabControl1.Location = new System.Drawing.Point(12, 39);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(461, 224);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPageProcess
            // 
            this.tabPageProcess.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageProcess.Controls.Add(label4);
            this.tabPageProcess.Controls.Add(this.textProcessName);
            this.tabPageProcess.Controls.Add(label5);
            this.tabPageProcess.Controls.Add(this.textProcessID);
            this.tabPageProcess.Controls.Add(label6);
            this.tabPageProcess.Controls.Add(this.textProcessBasePriority);
            this.tabPageProcess.Controls.Add(label7);
            this.tabPageProcess.Controls.Add(this.textProcessStartTime);
            this.tabPageProcess.Controls.Add(this.textProcessHandleCount);
            this.tabPageProcess.Controls.Add(label14);
            this.tabPageProcess.Location = new System.Drawing.Point(4, 22);
            this.tabPageProcess.Name = "tabPageProcess";
            this.tabPageProcess.Padding = new System.Windows.Forms.Padding(16);
            this.tabPageProcess.Size = new System.Drawing.Size(453, 198);
            this.tabPageProcess.TabIndex = 0;
            this.tabPageProcess.Text = "Process";
            // 
            // tabPageMemory
            // 
            this.tabPageMemory.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageMemory.Controls.Add(this.textProcessWorkingSet);
            this.tabPageMemory.Controls.Add(label19);
            this.tabPageMemory.Controls.Add(label8);
            this.tabPageMemory.Controls.Add(this.textProcessPagedMemory);
            this.tabPageMemory.Controls.Add(label9);
            this.tabPageMemory.Controls.Add(this.textProcessVirtualMemorySize);
            this.tabPageMemory.Controls.Add(this.textProcessNonpagedSystemMemory);
            this.tabPageMemory.Controls.Add(label10);
            this.tabPageMemory.Controls.Add(this.textProcessPagedSystemMemory);
            this.tabPageMemory.Controls.Add(label18);
            this.tabPageMemory.Controls.Add(label11);
            this.tabPageMemory.Controls.Add(this.textProcessPeakVirtualMemorySize);
            this.tabPageMemory.Controls.Add(this.textProcessPrivateMemorySize);
            this.tabPageMemory.Controls.Add(label12);
            this.tabPageMemory.Controls.Add(label13);
            this.tabPageMemory.Controls.Add(this.textProcessPeakWorkingSet);
            this.tabPageMemory.Location = new System.Drawing.Point(4, 22);
            this.tabPageMemory.Name = "tabPageMemory";
            this.tabPageMemory.Padding = new System.Windows.Forms.Padding(16);
            this.tabPageMemory.Size = new System.Drawing.Size(453, 198);
            this.tabPageMemory.TabIndex = 2;
            this.tabPageMemory.Text = "Memory";
            // 
            // tabPageCPU
            // 
            this.tabPageCPU.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageCPU.Controls.Add(this.textProcessPrivilegedProcessorTime);
            this.tabPageCPU.Controls.Add(label17);
            this.tabPageCPU.Controls.Add(this.textProcessUserProcessorTime);
            this.tabPageCPU.Controls.Add(label16);
            this.tabPageCPU.Controls.Add(this.textProcessTotalProcessorTime);
            this.tabPageCPU.Controls.Add(label15);
            this.tabPageCPU.Location = new System.Drawing.Point(4, 22);
            this.tabPageCPU.Name = "tabPageCPU";
            this.tabPageCPU.Padding = new System.Windows.Forms.Padding(16);
            this.tabPageCPU.Size = new System.Drawing.Size(453, 198);
            this.tabPageCPU.TabIndex = 3;
            this.tabPageCPU.Text = "CPU";
            // 
            // textProcessPrivilegedProcessorTime
            // 
            this.textProcessPrivilegedProcessorTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textProcessPrivilegedProcessorTime.Location = new System.Drawing.Point(101, 50);
            this.textProcessPrivilegedProcessorTime.Name = "textProcessPrivilegedProcessorTime";
            this.textProcessPrivilegedProcessorTime.ReadOnly = true;
            this.textProcessPrivilegedProcessorTime.Size = new System.Drawing.Size(138, 12);
            this.textProcessPrivilegedProcessorTime.TabIndex = 5;
            this.textProcessPrivilegedProcessorTime.Text = "Process.PrivilegedProcessorTime";
            this.textProcessPrivilegedProcessorTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textProcessUserProcessorTime
            // 
            this.textProcessUserProcessorTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textProcessUserProcessorTime.Location = new System.Drawing.Point(101, 33);
            this.textProcessUserProcessorTime.Name = "textProcessUserProcessorTime";
            this.textProcessUserProcessorTime.ReadOnly = true;
            this.textProcessUserProcessorTime.Size = new System.Drawing.Size(138, 12);
            this.textProcessUserProcessorTime.TabIndex = 3;
            this.textProcessUserProcessorTime.Text = "Process.UserProcessorTime";
            this.textProcessUserProcessorTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textProcessTotalProcessorTime
            // 
            this.textProcessTotalProcessorTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textProcessTotalProcessorTime.Location = new System.Drawing.Point(101, 16);
            this.textProcessTotalProcessorTime.Name = "textProcessTotalProcessorTime";
            this.textProcessTotalProcessorTime.ReadOnly = true;
            this.textProcessTotalProcessorTime.Size = new System.Drawing.Size(138, 12);
            this.textProcessTotalProcessorTime.TabIndex = 1;
            this.textProcessTotalProcessorTime.Text = "Process.TotalProcessorTime";
            this.textProcessTotalProcessorTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPageMainWindow
            // 
            this.tabPageMainWindow.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageMainWindow.Controls.Add(this.textMainWindowHandle);
            this.tabPageMainWindow.Controls.Add(label1);
            this.tabPageMainWindow.Controls.Add(label3);
            this.tabPageMainWindow.Controls.Add(label2);
            this.tabPageMainWindow.Controls.Add(this.textMainWindowClassName);
            this.tabPageMainWindow.Controls.Add(this.textMainWindowText);
            this.tabPageMainWindow.Location = new System.Drawing.Point(4, 22);
            this.tabPageMainWindow.Name = "tabPageMainWindow";
            this.tabPageMainWindow.Padding = new System.Windows.Forms.Padding(16);
            this.tabPageMainWindow.Size = new System.Drawing.Size(453, 198);
            this.tabPageMainWindow.TabIndex = 1;
            this.tabPageMainWindow.Text = "MainWindow";
            // 
            // tabPageMainModule
            // 
            this.tabPageMainModule.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageMainModule.Controls.Add(this.textModuleEntryPointAddress);
            this.tabPageMainModule.Controls.Add(label25);
            this.tabPageMainModule.Controls.Add(this.textModuleBaseAddress);
            this.tabPageMainModule.Controls.Add(label24);
            this.tabPageMainModule.Controls.Add(this.textModuleMemorySize);
            this.tabPageMainModule.Controls.Add(label23);
            this.tabPageMainModule.Controls.Add(label22);
            this.tabPageMainModule.Controls.Add(this.textModuleFileVersionInfo);
            this.tabPageMainModule.Controls.Add(label21);
            this.tabPageMainModule.Controls.Add(this.textModuleFileName);
            this.tabPageMainModule.Controls.Add(label20);
            this.tabPageMainModule.Controls.Add(this.textModuleName);
            this.tabPageMainModule.Location = new System.Drawing.Point(4, 22);
            this.tabPageMainModule.Name = "tabPageMainModule";
            this.tabPageMainModule.Padding = new System.Windows.Forms.Padding(16);
            this.tabPageMainModule.Size = new System.Drawing.Size(453, 198);
            this.tabPageMainModule.TabIndex = 4;
            this.tabPageMainModule.Text = "MainModule";
            // 
            // textModuleEntryPointAddress
            // 
            this.textModuleEntryPointAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textModuleEntryPointAddress.Location = new System.Drawing.Point(127, 133);
            this.textModuleEntryPointAddress.Name = "textModuleEntryPointAddress";
            this.textModuleEntryPointAddress.ReadOnly = true;
            this.textModuleEntryPointAddress.Size = new System.Drawing.Size(97, 12);
            this.textModuleEntryPointAddress.TabIndex = 11;
            this.textModuleEntryPointAddress.Text = "Module.EntryPointAddress";
            this.textModuleEntryPointAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textModuleBaseAddress
            // 
            this.textModuleBaseAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textModuleBaseAddress.Location = new System.Drawing.Point(127, 115);
            this.textModuleBaseAddress.Name = "textModuleBaseAddress";
            this.textModuleBaseAddress.ReadOnly = true;
            this.textModuleBaseAddress.Size = new System.Drawing.Size(97, 12);
            this.textModuleBaseAddress.TabIndex = 9;
            this.textModuleBaseAddress.Text = "Module.BaseAddress";
            this.textModuleBaseAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textModuleMemorySize
            // 
            this.textModuleMemorySize.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textModuleMemorySize.Location = new System.Drawing.Point(127, 89);
            this.textModuleMemorySize.Name = "textModuleMemorySize";
            this.textModuleMemorySize.ReadOnly = true;
            this.textModuleMemorySize.Size = new System.Drawing.Size(97, 12);
            this.textModuleMemorySize.TabIndex = 7;
            this.textModuleMemorySize.Text = "Process.ModuleMemorySize";
            this.textModuleMemorySize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textModuleFileVersionInfo
            // 
            this.textModuleFileVersionInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textModuleFileVersionInfo.Location = new System.Drawing.Point(127, 60);
            this.textModuleFileVersionInfo.Name = "textModuleFileVersionInfo";
            this.textModuleFileVersionInfo.ReadOnly = true;
            this.textModuleFileVersionInfo.Size = new System.Drawing.Size(307, 12);
            this.textModuleFileVersionInfo.TabIndex = 5;
            this.textModuleFileVersionInfo.Text = "ProcessModule.FileVersionInfo";
            // 
            // textModuleFileName
            // 
            this.textModuleFileName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textModuleFileName.Location = new System.Drawing.Point(127, 42);
            this.textModuleFileName.Name = "textModuleFileName";
            this.textModuleFileName.ReadOnly = true;
            this.textModuleFileName.Size = new System.Drawing.Size(307, 12);
            this.textModuleFileName.TabIndex = 3;
            this.textModuleFileName.Text = "ProcessModule.FileName";
            // 
            // textModuleName
            // 
            this.textModuleName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textModuleName.Location = new System.Drawing.Point(127, 16);
            this.textModuleName.Name = "textModuleName";
            this.textModuleName.ReadOnly = true;
            this.textModuleName.Size = new System.Drawing.Size(307, 12);
            this.textModuleName.TabIndex = 1;
            this.textModuleName.Text = "ProcessModule.ModuleName";
            // 
            // tabPageEnvironment
            // 
            this.tabPageEnvironment.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageEnvironment.Controls.Add(label36);
            this.tabPageEnvironment.Controls.Add(this.textSystemDefaultBrowser);
            this.tabPageEnvironment.Controls.Add(label29);
            this.tabPageEnvironment.Controls.Add(this.textEnvironmentUserDomainName);
            this.tabPageEnvironment.Controls.Add(label28);
            this.tabPageEnvironment.Controls.Add(this.textEnvironmentProcessorCount);
            this.tabPageEnvironment.Controls.Add(label27);
            this.tabPageEnvironment.Controls.Add(this.textEnvironmentOSVersion);
            this.tabPageEnvironment.Controls.Add(label26);
            this.tabPageEnvironment.Controls.Add(this.textEnvironmentMachineName);
            this.tabPageEnvironment.Location = new System.Drawing.Point(4, 22);
            this.tabPageEnvironment.Name = "tabPageEnvironment";
            this.tabPageEnvironment.Padding = new System.Windows.Forms.Padding(16);
            this.tabPageEnvironment.Size = new System.Drawing.Size(453, 198);
            this.tabPageEnvironment.TabIndex = 5;
            this.tabPageEnvironment.Text = "Computer";
            // 
            // textEnvironmentUserDomainName
            // 
            this.textEnvironmentUserDomainName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textEnvironmentUserDomainName.Location = new System.Drawing.Point(127, 34);
            this.textEnvironmentUserDomainName.Name = "textEnvironmentUserDomainName";
            this.textEnvironmentUserDomainName.ReadOnly = true;
            this.textEnvironmentUserDomainName.Size = new System.Drawing.Size(307, 12);
            this.textEnvironmentUserDomainName.TabIndex = 3;
            this.textEnvironmentUserDomainName.Text = "Environment.UserDomainName";
            // 
            // textEnvironmentProcessorCount
            // 
            this.textEnvironmentProcessorCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textEnvironmentProcessorCount.Location = new System.Drawing.Point(127, 81);
            this.textEnvironmentProcessorCount.Name = "textEnvironmentProcessorCount";
            this.textEnvironmentProcessorCount.ReadOnly = true;
            this.textEnvironmentProcessorCount.Size = new System.Drawing.Size(307, 12);
            this.textEnvironmentProcessorCount.TabIndex = 7;
            this.textEnvironmentProcessorCount.Text = "Environment.ProcessorCount";
            // 
            // textEnvironmentOSVersion
            // 
            this.textEnvironmentOSVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textEnvironmentOSVersion.Location = new System.Drawing.Point(127, 63);
            this.textEnvironmentOSVersion.Name = "textEnvironmentOSVersion";
            this.textEnvironmentOSVersion.ReadOnly = true;
            this.textEnvironmentOSVersion.Size = new System.Drawing.Size(307, 12);
            this.textEnvironmentOSVersion.TabIndex = 5;
            this.textEnvironmentOSVersion.Text = "Environment.OSVersion";
            // 
            // textEnvironmentMachineName
            // 
            this.textEnvironmentMachineName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textEnvironmentMachineName.Location = new System.Drawing.Point(127, 16);
            this.textEnvironmentMachineName.Name = "textEnvironmentMachineName";
            this.textEnvironmentMachineName.ReadOnly = true;
            this.textEnvironmentMachineName.Size = new System.Drawing.Size(307, 12);
            this.textEnvironmentMachineName.TabIndex = 1;
            this.textEnvironmentMachineName.Text = "Environment.MachineName";
            // 
            // tabPageCommand
            // 
            this.tabPageCommand.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageCommand.Controls.Add(label35);
            this.tabPageCommand.Controls.Add(this.textPropertyDefaultBrowser);
            this.tabPageCommand.Controls.Add(label34);
            this.tabPageCommand.Controls.Add(this.textEnvironmentSystemDirectory);
            this.tabPageCommand.Controls.Add(label33);
            this.tabPageCommand.Controls.Add(this.textEnvironmentCurrentDirectory);
            this.tabPageCommand.Controls.Add(label32);
            this.tabPageCommand.Controls.Add(this.textEnvironmentCommandLine);
            this.tabPageCommand.Controls.Add(label31);
            this.tabPageCommand.Controls.Add(this.textEnvironmentVersion);
            this.tabPageCommand.Controls.Add(label30);
            this.tabPageCommand.Controls.Add(this.textEnvironmentUserName);
            this.tabPageCommand.Location = new System.Drawing.Point(4, 22);
            this.tabPageCommand.Name = "tabPageCommand";
            this.tabPageCommand.Padding = new System.Windows.Forms.Padding(16);
            this.tabPageCommand.Size = new System.Drawing.Size(453, 198);
            this.tabPageCommand.TabIndex = 6;
            this.tabPageCommand.Text = "Command";
            // 
            // textEnvironmentSystemDirectory
            // 
            this.textEnvironmentSystemDirectory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textEnvironmentSystemDirectory.Location = new System.Drawing.Point(127, 106);
            this.textEnvironmentSystemDirectory.Name = "textEnvironmentSystemDirectory";
            this.textEnvironmentSystemDirectory.ReadOnly = true;
            this.textEnvironmentSystemDirectory.Size = new System.Drawing.Size(307, 12);
            this.textEnvironmentSystemDirectory.TabIndex = 9;
            this.textEnvironmentSystemDirectory.Text = "Environment.SystemDirectory";
            // 
            // textEnvironmentCurrentDirectory
            // 
            this.textEnvironmentCurrentDirectory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textEnvironmentCurrentDirectory.Location = new System.Drawing.Point(127, 87);
            this.textEnvironmentCurrentDirectory.Name = "textEnvironmentCurrentDirectory";
            this.textEnvironmentCurrentDirectory.ReadOnly = true;
            this.textEnvironmentCurrentDirectory.Size = new System.Drawing.Size(307, 12);
            this.textEnvironmentCurrentDirectory.TabIndex = 7;
            this.textEnvironmentCurrentDirectory.Text = "Environment.CurrentDirectory";
            // 
            // textEnvironmentCommandLine
            // 
            this.textEnvironmentCommandLine.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textEnvironmentCommandLine.Location = new System.Drawing.Point(127, 16);
            this.textEnvironmentCommandLine.Name = "textEnvironmentCommandLine";
            this.textEnvironmentCommandLine.ReadOnly = true;
            this.textEnvironmentCommandLine.Size = new System.Drawing.Size(307, 12);
            this.textEnvironmentCommandLine.TabIndex = 1;
            this.textEnvironmentCommandLine.Text = "Environment.CommandLine";
            // 
            // textEnvironmentVersion
            // 
            this.textEnvironmentVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textEnvironmentVersion.Location = new System.Drawing.Point(127, 55);
            this.textEnvironmentVersion.Name = "textEnvironmentVersion";
            this.textEnvironmentVersion.ReadOnly = true;
            this.textEnvironmentVersion.Size = new System.Drawing.Size(307, 12);
            this.textEnvironmentVersion.TabIndex = 5;
            this.textEnvironmentVersion.Text = "Environment.Version";
            // 
            // textEnvironmentUserName
            // 
            this.textEnvironmentUserName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textEnvironmentUserName.Location = new System.Drawing.Point(127, 37);
            this.textEnvironmentUserName.Name = "textEnvironmentUserName";
            this.textEnvironmentUserName.ReadOnly = true;
            this.textEnvironmentUserName.Size = new System.Drawing.Size(307, 12);
            this.textEnvironmentUserName.TabIndex = 3;
            this.textEnvironmentUserName.Text = "Environment.UserName";
            // 
            // textPropertyDefaultBrowser
            // 
            this.textPropertyDefaultBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textPropertyDefaultBrowser.Location = new System.Drawing.Point(127, 140);
            this.textPropertyDefaultBrowser.Name = "textPropertyDefaultBrowser";
            this.textPropertyDefaultBrowser.ReadOnly = true;
            this.textPropertyDefaultBrowser.Size = new System.Drawing.Size(307, 12);
            this.textPropertyDefaultBrowser.TabIndex = 11;
            this.textPropertyDefaultBrowser.Text = "DefaultBrowser Property";
            // 
            // textSystemDefaultBrowser
            // 
            this.textSystemDefaultBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textSystemDefaultBrowser.Location = new System.Drawing.Point(127, 113);
            this.textSystemDefaultBrowser.Name = "textSystemDefaultBrowser";
            this.textSystemDefaultBrowser.ReadOnly = true;
            this.textSystemDefaultBrowser.Size = new System.Drawing.Size(307, 12);
            this.textSystemDefaultBrowser.TabIndex = 15;
            this.textSystemDefaultBrowser.Text = "DefaultBrowser System";
            // 
            // buttonExport
            // 
            this.buttonExport.Location = new System.Drawing.Point(167, 275);
            this.buttonExport.Name = "buttonExport";
            this.buttonExport.Size = new System.Drawing.Size(184, 23);
            this.buttonExport.TabIndex = 3;
            this.buttonExport.Text = "情報をファイルに書き出す(&E)";
            this.buttonExport.UseVisualStyleBackColor = true;
            this.buttonExport.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // ApplicationDetailForm
            // 
            this.AcceptButton = this.buttonClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(485, 310);
            this.Controls.Add(this.buttonExport);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.LabelApplicationName);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ApplicationDetailForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "詳細情報";
            this.Load += new System.EventHandler(this.ApplicationDetailForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ApplicationDetailForm_FormClosed);
            this.tabControl1.ResumeLayout(false);
            this.tabPageProcess.ResumeLayout(false);
            this.tabPageProcess.PerformLayout();
            this.tabPageMemory.ResumeLayout(false);
            this.tabPageMemory.PerformLayout();
            this.tabPageCPU.ResumeLayout(false);
            this.tabPageCPU.PerformLayout();
            this.tabPageMainWindow.ResumeLayout(false);
            this.tabPageMainWindow.PerformLayout();
            this.tabPageMainModule.ResumeLayout(false);
            this.tabPageMainModule.PerformLayout();
            this.tabPageEnvironment.ResumeLayout(false);
            this.tabPageEnvironment.PerformLayout();
            this.tabPageCommand.ResumeLayout(false);
            this.tabPageCommand.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

		/// <summary>
		/// MainProcess should be set before the form loads, because Load reads it once and every
		/// tick reads it again. The form never disposes the Process object; that stays with the
		/// caller.
		/// </summary>
		public System.Diagnostics.Process MainProcess
		{
			get
			{
				return this.m_MainProcess;
			}
			set
			{
				// Assigning a different process after load makes the next tick read the new one,
				// while name, ID, window, module and start time keep the values read from the old
				// process.
				this.m_MainProcess = value;
			}
		}

		public string ApplicationName
		{
			get
			{
				return this.m_ApplicationName;
			}
			set
			{
				// Setting this after load changes only what the export writes as the application
				// name, not the label already filled by SetInformation.
				this.m_ApplicationName = value;
			}
		}

		/// <summary>
		/// Every process, window and module method checks this first, so a form opened without a
		/// process shows the unavailable text in every process-related box.
		/// </summary>
		public bool HasMainProcess()
		{
			return (m_MainProcess != null);
		}

		public bool HasMainForm()
		{
			// MainWindowHandle is IntPtr.Zero when the process has no main window, and throws
			// when the process has exited, so every main-window field falls back to the
			// unavailable text in those cases.
			try
			{
				// HasMainProcess is checked first, so a null process short-circuits before
				// MainWindowHandle is touched.
				return (HasMainProcess() && m_MainProcess.MainWindowHandle != IntPtr.Zero);
			}
			catch (Exception)
			{
				// Catching every exception here sends all three main-window fields to the shared
				// placeholder instead of a per-field error message.
				return false;
			}
		}

		public bool HasMainModule()
		{
			// MainModule is read again on each call here and again in every module method, instead
			// of being cached. It throws for a process that has exited or cannot be read (a
			// protected one, or one of other bitness), which shows the unavailable text too.
			try
			{
				// The null check on m_MainProcess again short-circuits, so MainModule is never
				// read when there is no process.
				return (HasMainProcess() && m_MainProcess.MainModule != null);
			}
			catch (Exception)
			{
				// Because failure returns false here, a module that cannot be read shows the
				// shared placeholder; the catch blocks in the module setters only see errors
				// raised after this check passed.
				return false;
			}
		}

		#region "Methods-InformationActiveState"
		/// <summary>
		/// A null text shows the shared "cannot get information" resource string. Passing enable =
		/// false greys the box out, and every caller does this for missing data and for exception
		/// messages alike. Exported values therefore mix real data, error messages and that
		/// placeholder, and the export cannot tell them apart.
		/// </summary>
		private void SetInformationText(System.Windows.Forms.TextBox target, System.String text, bool enable)
		{
			// An empty string counts as real text and is shown as an empty box with the caller's
			// enable flag; only null switches to the placeholder.
			if (text != null)
			{
				target.Text = text;
			}
			else
			{
				target.Text = Properties.Resources.TEXT_CANNOT_GET_INFORMATION;
			}
			// Enabled is written on every call, so a live box greyed out by a failed read becomes
			// enabled again when a later tick reads it successfully.
			target.Enabled = enable;
		}

		/// <summary>
		/// Each browser value has its own try block, so a failure reading one still lets the other
		/// be shown. Unlike the other fields, these write Text directly and never change Enabled,
		/// and an error appears as "ERROR: " followed by the message.
		/// </summary>
		private void SetInformationEnvironmentDefaultBrowser()
		{
			try
			{
                // Assigned straight to Text instead of going through SetInformationText, so a null
                // value leaves the box empty rather than showing the placeholder.
                textPropertyDefaultBrowser.Text = Configuration.DefaultBrowser;
			}
			catch (Exception ex)
			{
				textPropertyDefaultBrowser.Text = String.Format("ERROR: {0}", ex.Message);
			}

			try
			{
                textSystemDefaultBrowser.Text = Configuration.DefaultBrowserOnSystem;
			}
			catch (Exception ex)
			{
				textSystemDefaultBrowser.Text = String.Format("ERROR: {0}", ex.Message);
			}
		}

		/// <summary>
		/// This is the last of the window methods to run and does not use the shared buffer.
		/// </summary>
		private void SetInformationWindowHandle()
		{
			// Every setter below follows this shape: pick the target box, check that the source
			// exists, read one value inside a try, and route the value, the exception message or
			// null through SetInformationText.
			System.Windows.Forms.TextBox target = textMainWindowHandle;
			// HasMainForm reads MainWindowHandle itself, so the handle is read once for the check
			// and again for the format below.
			if (HasMainForm())
			{
				try
				{
					// IntPtr formats as hex through "X". For example, a handle of 6699 shows as
					// "0x1A2B".
					SetInformationText(target, String.Format("0x{0:X}", m_MainProcess.MainWindowHandle), true);
				}
				catch (Exception ex)
				{
					// The exception message replaces the value and the box is greyed out, so the
					// dialog shows why the read failed.
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationWindowClassName(StringBuilder buffer)
		{
			System.Windows.Forms.TextBox target = textMainWindowClassName;
			if (HasMainForm())
			{
				// A zero return means either failure or an empty class name. Both cases show the
				// "cannot get information" text, disabled.
				if (WinAPI.GetClassName(m_MainProcess.MainWindowHandle, buffer, MAX_BUFFER) > 0)
				{
					try
					{
						SetInformationText(target, buffer.ToString(), true);
					}
					catch (Exception ex)
					{
						SetInformationText(target, ex.Message, false);
					}
				}
				else
				{
					SetInformationText(target, null, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationWindowText(StringBuilder buffer)
		{
			System.Windows.Forms.TextBox target = textMainWindowText;
			if (HasMainForm())
			{
				// A window with an empty title also returns zero, so it is shown as unavailable
				// rather than as an empty string.
				if (WinAPI.GetWindowText(m_MainProcess.MainWindowHandle, buffer, MAX_BUFFER) > 0)
				{
					try
					{
						SetInformationText(target, buffer.ToString(), true);
					}
					catch (Exception ex)
					{
						SetInformationText(target, ex.Message, false);
					}
				}
				else
				{
					SetInformationText(target, null, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationProcessName()
		{
			System.Windows.Forms.TextBox target = textProcessName;
			if (HasMainProcess())
			{
				try
				{
					// A read that throws, such as one on a process that has already exited, lands
					// in the catch below and shows its message instead of the name.
					SetInformationText(target, m_MainProcess.ProcessName, true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationProcessID()
		{
			System.Windows.Forms.TextBox target = textProcessID;
			if (HasMainProcess())
			{
				try
				{
					// The ID appears in both hex and decimal. For example, Id 4660 shows as
					// "0x1234 (4660)".
					SetInformationText(target, String.Format("0x{0:X} ({1})", m_MainProcess.Id, m_MainProcess.Id), true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}
		#endregion
		#region "Methods-Information"

		/// <summary>
		/// Static fields are filled first and the live figures last, and the same live-figure
		/// routine then runs on every timer tick.
		/// </summary>
		private void SetInformation()
		{
			// A null ApplicationName simply leaves the label empty. The property has to be set
			// before the form loads for the label to show it.
			LabelApplicationName.Text = m_ApplicationName;

			// Each group fills only its own tab and none uses another's output, so the order
			// decides only which boxes are filled first.
			SetInformationWindow();
			SetInformationProcess();
			SetInformationModule();
			SetInformationEnvironment();
			SetInformationActiveState();
		}

		private void SetInformationWindow()
		{
			// One buffer serves both Win32 calls. Each call writes its result from the start of
			// the buffer, null-terminated, so ToString returns only the latest text. Its capacity
			// matches the MAX_BUFFER limit passed as the maximum count, so longer titles or class
			// names are cut to 511 characters plus the terminator.
			StringBuilder buffer = new StringBuilder(MAX_BUFFER);

			SetInformationWindowText(buffer);
			// The title has already been copied into its box by SetInformationText, so this call
			// can overwrite the shared buffer with the class name.
			SetInformationWindowClassName(buffer);
			SetInformationWindowHandle();
		}

		private void SetInformationModule()
		{
			// Each module setter has its own check and catch, so one field that fails to read does
			// not stop the remaining ones from being filled.
			SetInformationModuleName();
			SetInformationModuleFileName();
			SetInformationModuleFileVersionInfo();
			SetInformationModuleBaseAddress();
			SetInformationModuleEntryPointAddress();
			SetInformationModuleMemorySize();
		}

		/// <summary>
		/// Base priority and handle count are excluded here because SetInformationActiveState
		/// handles them, which keeps them refreshed by the timer.
		/// </summary>
		private void SetInformationProcess()
		{
			SetInformationProcessName();
			SetInformationProcessID();
			// Start time does not change while a process runs, which is why it is filled here with
			// the load-only fields rather than in the timer's group.
			SetInformationProcessStartTime();
		}

		private void SetInformationEnvironment()
		{
			SetInformationEnvironmentMachineName();
			SetInformationEnvironmentOSVersion();
			SetInformationEnvironmentUserDomainName();
			SetInformationEnvironmentUserName();
			SetInformationEnvironmentVersion();
			SetInformationEnvironmentProcessorCount();
			SetInformationEnvironmentCommandLine();
			SetInformationEnvironmentSystemDirectory();
			SetInformationEnvironmentCurrentDirectory();
			SetInformationEnvironmentDefaultBrowser();
		}

		private void SetInformationProcessBasePriority()
		{
			System.Windows.Forms.TextBox target = textProcessBasePriority;
			if (HasMainProcess())
			{
				try
				{
					// The priority is shown with plain ToString, without the grouped number
					// formatting used for the handle count below.
					SetInformationText(target, m_MainProcess.BasePriority.ToString(), true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationProcessHandleCount()
		{
			System.Windows.Forms.TextBox target = textProcessHandleCount;
			if (HasMainProcess())
			{
				try
				{
					// HandleCount is an int, and here it is widened to long for the numeric
					// formatter.
					SetInformationText(target, Conversion.ToNumericalStringLong(m_MainProcess.HandleCount),true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationProcessPagedMemorySize()
		{
			System.Windows.Forms.TextBox target = textProcessPagedMemory;
			if (HasMainProcess())
			{
				try
				{
					// All memory sizes are passed in bytes, and ByteUnit.B tells the formatter so.
					SetInformationText(target, Conversion.ToMemoryString(m_MainProcess.PagedMemorySize64, Conversion.ByteUnit.B), true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationProcessNonpagedSystemMemorySize()
		{
			System.Windows.Forms.TextBox target = textProcessNonpagedSystemMemory;
			if (HasMainProcess())
			{
				try
				{
					SetInformationText(target, Conversion.ToMemoryString(m_MainProcess.NonpagedSystemMemorySize64, Conversion.ByteUnit.B), true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationProcessPagedSystemMemorySize()
		{
			System.Windows.Forms.TextBox target = textProcessPagedSystemMemory;
			if (HasMainProcess())
			{
				try
				{
					SetInformationText(target, Conversion.ToMemoryString(m_MainProcess.PagedSystemMemorySize64, Conversion.ByteUnit.B), true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationModuleName()
		{
			System.Windows.Forms.TextBox target = textModuleName;
			if (HasMainModule())
			{
				try
				{
					// MainModule is fetched again here after HasMainModule fetched it, and a
					// failure on this second read reaches the catch and shows its message.
					SetInformationText(target, m_MainProcess.MainModule.ModuleName, true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationModuleFileName()
		{
			System.Windows.Forms.TextBox target = textModuleFileName;
			if (HasMainModule())
			{
				try
				{
					SetInformationText(target, m_MainProcess.MainModule.FileName, true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationModuleFileVersionInfo()
		{
			System.Windows.Forms.TextBox target = textModuleFileVersionInfo;
			if (HasMainModule())
			{
				try
				{
					System.String text;
					text = m_MainProcess.MainModule.FileVersionInfo.FileVersion;
					text = text + " (Build: " + m_MainProcess.MainModule.FileVersionInfo.FileBuildPart;
					text = text + ", Language: " + m_MainProcess.MainModule.FileVersionInfo.Language + ")";
					// The concatenated text is never null, so once the module check passes this
					// field never shows the placeholder, only a value or an exception message.
					SetInformationText(target, text, true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationModuleBaseAddress()
		{
			System.Windows.Forms.TextBox target = textModuleBaseAddress;
			if (HasMainModule())
			{
				try
				{
					// Formatted like the window handle, except that the "0x" prefix is added by
					// concatenation instead of inside the format string.
					SetInformationText(target, "0x" + String.Format("{0:X}", m_MainProcess.MainModule.BaseAddress), true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationModuleEntryPointAddress()
		{
			System.Windows.Forms.TextBox target = textModuleEntryPointAddress;
			if (HasMainModule())
			{
				try
				{
					// Read from its own MainModule fetch, separately from the base address, so the
					// two fields can fail independently.
					SetInformationText(target, "0x" + String.Format("{0:X}", m_MainProcess.MainModule.EntryPointAddress), true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationModuleMemorySize()
		{
			System.Windows.Forms.TextBox target = textModuleMemorySize;
			if (HasMainModule())
			{
				try
				{
					// ModuleMemorySize is an int byte count. It is passed to the same byte
					// formatter as the 64-bit process sizes.
					SetInformationText(target, Conversion.ToMemoryString(m_MainProcess.MainModule.ModuleMemorySize, Conversion.ByteUnit.B), true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationProcessStartTime()
		{
			System.Windows.Forms.TextBox target = textProcessStartTime;
			if (HasMainProcess())
			{
				try
				{
					// Process.StartTime is local time, and ToString applies the current culture's
					// default date and time pattern.
					SetInformationText(target, m_MainProcess.StartTime.ToString(), true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationProcessTotalProcessorTime()
		{
			System.Windows.Forms.TextBox target = textProcessTotalProcessorTime;
			if (HasMainProcess())
			{
				try
				{
					// The value is converted to seconds through TotalSeconds and keeps its
					// fractional part. For example, 1.5 s of processor time is formatted as a
					// double followed by the seconds suffix.
					SetInformationText(target, Conversion.ToNumericalStringDouble(m_MainProcess.TotalProcessorTime.TotalSeconds) + " 秒", true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationProcessUserProcessorTime()
		{
			System.Windows.Forms.TextBox target = textProcessUserProcessorTime;
			if (HasMainProcess())
			{
				try
				{
					// Formatted like the total processor time, but read in a separate property
					// access, so the three CPU figures come from separate reads.
					SetInformationText(target, Conversion.ToNumericalStringDouble(m_MainProcess.UserProcessorTime.TotalSeconds) + " 秒", true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationProcessPrivilegedProcessorTime()
		{
			System.Windows.Forms.TextBox target = textProcessPrivilegedProcessorTime;
			if (HasMainProcess())
			{
				try
				{
					SetInformationText(target, Conversion.ToNumericalStringDouble(m_MainProcess.PrivilegedProcessorTime.TotalSeconds) + " 秒", true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationProcessWorkingSet()
		{
			System.Windows.Forms.TextBox target = textProcessWorkingSet;
			if (HasMainProcess())
			{
				try
				{
					// The 64-bit property is used, so a working set above 2 GB is not truncated to
					// an int; the other memory setters use the 64-bit properties too.
					SetInformationText(target, Conversion.ToMemoryString(m_MainProcess.WorkingSet64, Conversion.ByteUnit.B), true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationProcessVirtualMemory()
		{
			System.Windows.Forms.TextBox target = textProcessVirtualMemorySize;
			if (HasMainProcess())
			{
				try
				{
					SetInformationText(target, Conversion.ToMemoryString(m_MainProcess.VirtualMemorySize64, Conversion.ByteUnit.B), true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationProcessPeakWorkingSet()
		{
			System.Windows.Forms.TextBox target = textProcessPeakWorkingSet;
			if (HasMainProcess())
			{
				try
				{
					SetInformationText(target, Conversion.ToMemoryString(m_MainProcess.PeakWorkingSet64, Conversion.ByteUnit.B), true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationProcessPeakVirtualMemory()
		{
			System.Windows.Forms.TextBox target = textProcessPeakVirtualMemorySize;
			if (HasMainProcess())
			{
				try
				{
					SetInformationText(target, Conversion.ToMemoryString(m_MainProcess.PeakVirtualMemorySize64, Conversion.ByteUnit.B), true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		private void SetInformationProcessPrivateMemory()
		{
			System.Windows.Forms.TextBox target = textProcessPrivateMemorySize;
			if (HasMainProcess())
			{
				try
				{
					SetInformationText(target, Conversion.ToMemoryString(m_MainProcess.PrivateMemorySize64, Conversion.ByteUnit.B), true);
				}
				catch (Exception ex)
				{
					SetInformationText(target, ex.Message, false);
				}
			}
			else
			{
				SetInformationText(target, null, false);
			}
		}

		/// <summary>
		/// The environment methods need no process and read the current runtime, so they describe
		/// the machine and process running this dialog, not the inspected one.
		/// </summary>
		private void SetInformationEnvironmentMachineName()
		{
			System.Windows.Forms.TextBox target = textEnvironmentMachineName;
			try
			{
				SetInformationText(target, Environment.MachineName, true);
			}
			catch (Exception ex)
			{
				SetInformationText(target, ex.Message, false);
			}
		}

		private void SetInformationEnvironmentCommandLine()
		{
			System.Windows.Forms.TextBox target = textEnvironmentCommandLine;
			try
			{
				SetInformationText(target, Environment.CommandLine, true);
			}
			catch (Exception ex)
			{
				SetInformationText(target, ex.Message, false);
			}
		}

		private void SetInformationEnvironmentCurrentDirectory()
		{
			System.Windows.Forms.TextBox target = textEnvironmentCurrentDirectory;
			try
			{
				// Read only at load, so if this program changes its working directory while the
				// dialog is open, the box still shows the old one.
				SetInformationText(target, Environment.CurrentDirectory, true);
			}
			catch (Exception ex)
			{
				SetInformationText(target, ex.Message, false);
			}
		}

		private void SetInformationEnvironmentSystemDirectory()
		{
			System.Windows.Forms.TextBox target = textEnvironmentSystemDirectory;
			try
			{
				SetInformationText(target, Environment.SystemDirectory, true);
			}
			catch (Exception ex)
			{
				SetInformationText(target, ex.Message, false);
			}
		}

		private void SetInformationEnvironmentOSVersion()
		{
			System.Windows.Forms.TextBox target = textEnvironmentOSVersion;
			try
			{
				// VersionString gives the platform name and full version as one readable string,
				// rather than the bare Version object.
				SetInformationText(target, Environment.OSVersion.VersionString, true);
			}
			catch (Exception ex)
			{
				SetInformationText(target, ex.Message, false);
			}
		}

		private void SetInformationEnvironmentProcessorCount()
		{
			System.Windows.Forms.TextBox target = textEnvironmentProcessorCount;
			try
			{
				SetInformationText(target, Environment.ProcessorCount.ToString(), true);
			}
			catch (Exception ex)
			{
				SetInformationText(target, ex.Message, false);
			}
		}

		private void SetInformationEnvironmentUserDomainName()
		{
			System.Windows.Forms.TextBox target = textEnvironmentUserDomainName;
			try
			{
				SetInformationText(target, Environment.UserDomainName, true);
			}
			catch (Exception ex)
			{
				SetInformationText(target, ex.Message, false);
			}
		}

		private void SetInformationEnvironmentUserName()
		{
			System.Windows.Forms.TextBox target = textEnvironmentUserName;
			try
			{
				SetInformationText(target, Environment.UserName, true);
			}
			catch (Exception ex)
			{
				SetInformationText(target, ex.Message, false);
			}
		}

		private void SetInformationEnvironmentVersion()
		{
			System.Windows.Forms.TextBox target = textEnvironmentVersion;
			try
			{
				System.String info;
				// Revision is listed before Build, which is not the order Version.ToString uses.
				// For example, 4.0.30319.42000 shows as "Major: 4, Minor: 0, Revision: 42000,
				// Build: 30319".
				info = "Major: " + Environment.Version.Major.ToString();
				info = info + ", Minor: " + Environment.Version.Minor.ToString();
				info = info + ", Revision: " + Environment.Version.Revision;
				info = info + ", Build: " + Environment.Version.Build;
				SetInformationText(target, info, true);
			}
			catch (Exception ex)
			{
				SetInformationText(target, ex.Message, false);
			}
		}

		/// <summary>
		/// These are the values that change while the target runs. Each one is read with its own
		/// try, so one failing property does not stop the rest from updating.
		/// </summary>
		private void SetInformationActiveState()
		{
			// Each call reads its own property and box, so the order has no effect on the values;
			// it only decides which boxes repaint first on a tick.
			SetInformationProcessBasePriority();
			SetInformationProcessHandleCount();
			SetInformationProcessPagedMemorySize();
			SetInformationProcessPagedSystemMemorySize();
			SetInformationProcessNonpagedSystemMemorySize();
			SetInformationProcessTotalProcessorTime();
			SetInformationProcessUserProcessorTime();
			SetInformationProcessPrivilegedProcessorTime();
			SetInformationProcessWorkingSet();
			SetInformationProcessVirtualMemory();
			SetInformationProcessPrivateMemory();
			SetInformationProcessPeakWorkingSet();
			SetInformationProcessPeakVirtualMemory();
		}
		#endregion

		public ApplicationDetailForm()
		{
			// Only builds the controls; no process data is read until Load, so any properties set
			// between construction and showing are the ones the form uses.
			InitializeComponent();
		}

		private void ApplicationDetailForm_Load(object sender, System.EventArgs e)
		{
			// Runs on the UI thread, so every Process and Win32 read made here holds the dialog
			// until it returns.
			SetInformation();
			// The timer starts only after SetInformation has filled every field, so the first tick
			// (800 ms later) updates boxes that already hold real values rather than the
			// designer's placeholder text.
			timerRefresh.Enabled = true;
		}

		private void timerRefresh_Tick(object sender, System.EventArgs e)
		{
			// Only the live figures are re-read on each tick. Name, ID, start time, window, module
			// and environment fields are filled once in SetInformation and stay as they were at
			// load.
			SetInformationActiveState();
		}

		private void ApplicationDetailForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Stopping the timer here means no further tick reads m_MainProcess or writes to text
			// boxes once the form has closed.
			timerRefresh.Enabled = false;
		}

		private void buttonExport_Click(object sender, System.EventArgs e)
		{
			// This overload asks for a file name and reports the outcome; the overload that takes
			// a path only builds and writes the XML.
			ExportInformation();
		}

		/// <summary>
		/// A single try covers creating the dialog, saving the file and showing the success
		/// message. Any failure ends in one error message box, and cancelling is reported with its
		/// own information message rather than passing silently.
		/// </summary>
		private void ExportInformation()
		{
			try
			{
				System.Windows.Forms.SaveFileDialog dlg;
				dlg = new System.Windows.Forms.SaveFileDialog();
				dlg.Title = "システム情報を保存するファイルを指定してください。";
				dlg.Filter = "XML ファイル|*.xml";
				// The save dialog starts in the current user's desktop folder every time.
				dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
				// The suggested name carries today's date as eight digits in yyyyMMdd form, so
				// exports made on the same day propose the same name.
				dlg.FileName = String.Format("システム情報.{0:yyyyMMdd}.xml", System.DateTime.Today);
				dlg.DefaultExt = "*.xml";
				// Only OK writes the file; any other result, such as closing the dialog, takes the
				// cancel branch and its message.
				if (dlg.ShowDialog() == DialogResult.OK)
				{
					// The file is written before the success message is shown, so an exception
					// while saving skips that message and goes straight to the catch.
					ExportInformation(dlg.FileName);
                    SystemForms.ShowInformationMessage("システム情報のエクスポート", String.Format("システム情報を {0} に保存しました。", dlg.FileName));
				}
				else
				{
                    SystemForms.ShowInformationMessage("システム情報のエクスポート", "システム情報の保存はキャンセルされました。");
				}
			}
			catch (Exception ex)
			{
                // The exception text is appended to the fixed failure sentence, so the user sees
                // both the failure and its cause.
                SystemForms.ShowErrorMessage("システム情報のエクスポート", String.Format("システム情報のエクスポートに失敗しました。{0}", ex.Message));
			}
		}
		
		/// <summary>
		/// The export copies what the text boxes currently show, not fresh values from the process.
		/// Live figures are therefore as of the last timer tick, and failed fields export their
		/// error or placeholder text.
		/// </summary>
		private void ExportInformation(System.String filename)
		{
			XmlDocument doc;
			doc = new XmlDocument();

			// The document has one root, SystemInformation, with two children: Application,
			// holding the name and the export time, and Environment, holding one group per tab.
			XmlNode root = doc.AppendChild(doc.CreateElement("SystemInformation"));
			XmlNode info_application = root.AppendChild(doc.CreateElement("Application"));
			XmlNode info_environment = root.AppendChild(doc.CreateElement("Environment"));
			
			Xml.AppendNode(doc,info_application , "Name" , ApplicationName);
			// The export time is local time in 24-hour format, so it is independent of the date in
			// the file name.
			Xml.AppendNode(doc,info_application , "Date" , String.Format("{0:yyyy/MM/dd HH:mm:ss}", System.DateTime.Now));

			XmlNode node;
			// The returned node becomes the parent for the group's fields that follow; node is
			// reassigned at the start of each new group.
			node = VelviNex.Functions.Xml.AppendNode(doc,info_environment,"Process",null);
			// Element order in the file follows these calls, not the order of the boxes on the
			// tab.
			Xml.AppendNode(doc,node , "Name" , textProcessName.Text);
			Xml.AppendNode(doc,node , "Id" , textProcessID.Text);
			Xml.AppendNode(doc,node , "HandleCount" , textProcessHandleCount.Text);
			Xml.AppendNode(doc,node , "BasePriority" , textProcessBasePriority.Text);
			Xml.AppendNode(doc,node , "StartTime" , textProcessStartTime.Text);

			node = VelviNex.Functions.Xml.AppendNode(doc,info_environment, "Memory" , null);
			Xml.AppendNode(doc,node , "WorkingSet" , textProcessWorkingSet.Text);
			Xml.AppendNode(doc,node , "VirtualMemorySize" , textProcessVirtualMemorySize.Text);
			Xml.AppendNode(doc,node , "PrivateMemorySize" , textProcessPrivateMemorySize.Text);
			// Several element names differ from the box names, such as PagedSize for the paged
			// memory box, so anything reading the file depends on the names written here.
			Xml.AppendNode(doc,node , "PagedSize" , textProcessPagedMemory.Text);
			Xml.AppendNode(doc,node , "NonpagedSystemMemory" , textProcessNonpagedSystemMemory.Text);
			Xml.AppendNode(doc,node , "PagedSystemMemory" ,textProcessPagedSystemMemory.Text);
			Xml.AppendNode(doc,node , "PeakWorkingSet" , textProcessPeakWorkingSet.Text);
			Xml.AppendNode(doc,node , "PeakVirtualMemorySize" , textProcessPeakVirtualMemorySize.Text);

			node = VelviNex.Functions.Xml.AppendNode(doc,info_environment,"CPU",null);
			Xml.AppendNode(doc,node , "TotalProcessorTime" , textProcessTotalProcessorTime.Text);
			Xml.AppendNode(doc,node , "UserProcessorTime" , textProcessUserProcessorTime.Text);
			Xml.AppendNode(doc,node , "PrivilegedProcessorTime" , textProcessPrivilegedProcessorTime.Text);

			node = VelviNex.Functions.Xml.AppendNode(doc,info_environment, "MainWindow" , null);
			Xml.AppendNode(doc,node , "Text" , textMainWindowText.Text);
			Xml.AppendNode(doc,node , "ClassName" ,textMainWindowClassName.Text);
			Xml.AppendNode(doc,node , "Handle" , textMainWindowHandle.Text);

			node = VelviNex.Functions.Xml.AppendNode(doc,info_environment, "MainModule" , null);
			Xml.AppendNode(doc,node , "Name" , textModuleName.Text);
			Xml.AppendNode(doc,node , "FileName" , textModuleFileName.Text);
			Xml.AppendNode(doc,node , "FileVersion" , textModuleFileVersionInfo.Text);
			Xml.AppendNode(doc,node , "MemorySize" , textModuleMemorySize.Text);
			Xml.AppendNode(doc,node , "BaseAddress" , textModuleBaseAddress.Text);
			Xml.AppendNode(doc,node , "EntryPointAddress" , textModuleEntryPointAddress.Text);

			// The Computer group holds the machine-wide values shown on the Computer tab,
			// including the system default browser.
			node = VelviNex.Functions.Xml.AppendNode(doc,info_environment, "Computer" , null);
			Xml.AppendNode(doc,node , "Name" , textEnvironmentMachineName.Text);
			Xml.AppendNode(doc,node , "UserDomainName" , textEnvironmentUserDomainName.Text);
			Xml.AppendNode(doc,node , "OSVersion" , textEnvironmentOSVersion.Text);
			Xml.AppendNode(doc,node , "ProcessorCount" , textEnvironmentProcessorCount.Text);
			// The Computer group exports the system default browser, while UseBrowser under
			// Command exports the configured property. Keep the two in sync with the two text
			// boxes.
			Xml.AppendNode(doc,node , "DefaultBrowser" , textSystemDefaultBrowser.Text);

			// The Command group holds the values from the Command tab, including the runtime
			// version built by SetInformationEnvironmentVersion.
			node = VelviNex.Functions.Xml.AppendNode(doc,info_environment,"Command", null);
			Xml.AppendNode(doc,node , "CommandLine" , textEnvironmentCommandLine.Text);
			Xml.AppendNode(doc,node , "UserName" , textEnvironmentUserName.Text);
			Xml.AppendNode(doc,node , "RuntimeVersion" , textEnvironmentVersion.Text);
			Xml.AppendNode(doc,node , "CurrentDirectory" , textEnvironmentCurrentDirectory.Text);
			Xml.AppendNode(doc,node , "SystemDirectory" , textEnvironmentSystemDirectory.Text);
			Xml.AppendNode(doc,node , "UseBrowser" , textPropertyDefaultBrowser.Text);
			
			// Save overwrites an existing file of the same name. Any exception here propagates to
			// the calling overload, which reports it.
			doc.Save(filename);
		}
	}
}
