using System.Windows.Forms;

namespace SpecialFolderNavigator {
    partial class StartupForm {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.radioButtonStartupDisable = new RadioButton();
            this.radioButtonStartupEnable = new RadioButton();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
			System.Windows.Forms.GroupBox groupBox1;
            groupBox1 = new System.Windows.Forms.GroupBox();
			groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			groupBox1.Controls.Add(this.radioButtonStartupDisable);
			groupBox1.Controls.Add(this.radioButtonStartupEnable);
            groupBox1.Location = new System.Drawing.Point(12, 12);
			groupBox1.Name = "groupBox1";
			groupBox1.Padding = new System.Windows.Forms.Padding(8);
			groupBox1.Size = new System.Drawing.Size(197, 79);
			groupBox1.TabIndex = 0;
			groupBox1.TabStop = false;
			groupBox1.Text = " 自動起動 ";
			// 
			// radioButtonStartupDisable
			// 
			this.radioButtonStartupDisable.AutoSize = true;
			this.radioButtonStartupDisable.Location = new System.Drawing.Point(11, 45);
			this.radioButtonStartupDisable.Name = "radioButtonStartupDisable";
			this.radioButtonStartupDisable.Size = new System.Drawing.Size(145, 16);
			this.radioButtonStartupDisable.TabIndex = 1;
			this.radioButtonStartupDisable.TabStop = true;
			this.radioButtonStartupDisable.Text = "必要時に手動で起動する";
			this.radioButtonStartupDisable.UseVisualStyleBackColor = true;
			// 
			// radioButtonStartupEnable
			// 
			this.radioButtonStartupEnable.AutoSize = true;
			this.radioButtonStartupEnable.Location = new System.Drawing.Point(11, 23);
			this.radioButtonStartupEnable.Name = "radioButtonStartupEnable";
            this.radioButtonStartupEnable.Size = new System.Drawing.Size(147, 16);
			this.radioButtonStartupEnable.TabIndex = 0;
			this.radioButtonStartupEnable.TabStop = true;
			this.radioButtonStartupEnable.Text = "ログオン時に自動起動する";
			this.radioButtonStartupEnable.UseVisualStyleBackColor = true;
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(50, 97);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(75, 23);
			this.buttonOK.TabIndex = 1;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(131, 97);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 2;
			this.buttonCancel.Text = "キャンセル";
			this.buttonCancel.UseVisualStyleBackColor = true;
			// 
			// StartupForm
			// 
			this.AcceptButton = buttonOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = buttonCancel;
			this.ClientSize = new System.Drawing.Size(218, 131);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(groupBox1);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "StartupForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "起動設定";
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			this.ResumeLayout(false);

        }
		#endregion

		private System.Windows.Forms.RadioButton radioButtonStartupEnable;
		private System.Windows.Forms.RadioButton radioButtonStartupDisable;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;
	}
}
