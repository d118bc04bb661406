namespace Beltevio.CommLib
{
    partial class frmRS232CSetting
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRS232CSetting));
            this.btnOK = new System.Windows.Forms.Button();
            this.comboBoxPort = new System.Windows.Forms.ComboBox();
            this.comboBoxBaudRate = new System.Windows.Forms.ComboBox();
            this.checkBoxDebugMode = new System.Windows.Forms.CheckBox();
            this.comboBoxCLAPIDllName = new System.Windows.Forms.ComboBox();
            this.checkBoxAutoBaudRateAdjust = new System.Windows.Forms.CheckBox();
            this.radioButtonCOMPort = new System.Windows.Forms.RadioButton();
            this.radioButtonCameraLinkAPI = new System.Windows.Forms.RadioButton();
            this.btnCancel = new System.Windows.Forms.Button();
            this.labelMessage = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // comboBoxPort
            // 
            this.comboBoxPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxPort, "comboBoxPort");
            this.comboBoxPort.Name = "comboBoxPort";
            // 
            // comboBoxBaudRate
            // 
            this.comboBoxBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBaudRate.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxBaudRate, "comboBoxBaudRate");
            this.comboBoxBaudRate.Name = "comboBoxBaudRate";
            // 
            // checkBoxDebugMode
            // 
            resources.ApplyResources(this.checkBoxDebugMode, "checkBoxDebugMode");
            this.checkBoxDebugMode.Name = "checkBoxDebugMode";
            this.checkBoxDebugMode.UseVisualStyleBackColor = true;
            // 
            // comboBoxCLAPIDllName
            // 
            this.comboBoxCLAPIDllName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCLAPIDllName.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxCLAPIDllName, "comboBoxCLAPIDllName");
            this.comboBoxCLAPIDllName.Name = "comboBoxCLAPIDllName";
            // 
            // checkBoxAutoBaudRateAdjust
            // 
            resources.ApplyResources(this.checkBoxAutoBaudRateAdjust, "checkBoxAutoBaudRateAdjust");
            this.checkBoxAutoBaudRateAdjust.Name = "checkBoxAutoBaudRateAdjust";
            this.checkBoxAutoBaudRateAdjust.UseVisualStyleBackColor = true;
            this.checkBoxAutoBaudRateAdjust.Click += new System.EventHandler(this.checkBoxAutoBaudRateAdjust_Click);
            // 
            // radioButtonCOMPort
            // 
            resources.ApplyResources(this.radioButtonCOMPort, "radioButtonCOMPort");
            this.radioButtonCOMPort.Name = "radioButtonCOMPort";
            this.radioButtonCOMPort.UseVisualStyleBackColor = true;
            this.radioButtonCOMPort.CheckedChanged += new System.EventHandler(this.radioButtonCameraLinkAPI_CheckedChanged);
            // 
            // radioButtonCameraLinkAPI
            // 
            resources.ApplyResources(this.radioButtonCameraLinkAPI, "radioButtonCameraLinkAPI");
            this.radioButtonCameraLinkAPI.Name = "radioButtonCameraLinkAPI";
            this.radioButtonCameraLinkAPI.UseVisualStyleBackColor = true;
            this.radioButtonCameraLinkAPI.CheckedChanged += new System.EventHandler(this.radioButtonCameraLinkAPI_CheckedChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // labelMessage
            // 
            resources.ApplyResources(this.labelMessage, "labelMessage");
            this.labelMessage.Name = "labelMessage";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // frmRS232CSetting
            // 
            this.AcceptButton = this.btnOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.comboBoxPort);
            this.Controls.Add(this.radioButtonCameraLinkAPI);
            this.Controls.Add(this.comboBoxCLAPIDllName);
            this.Controls.Add(this.radioButtonCOMPort);
            this.Controls.Add(this.checkBoxAutoBaudRateAdjust);
            this.Controls.Add(this.checkBoxDebugMode);
            this.Controls.Add(this.comboBoxBaudRate);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmRS232CSetting";
            this.Load += new System.EventHandler(this.frmRS232CSetting_Load);
            this.Shown += new System.EventHandler(this.frmRS232CSetting_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
