namespace JalnoTra
{
    partial class FormPrintText2
    {
        /// <summary>
        /// 必需的設計器變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrintText2));
            this.txtPath = new System.Windows.Forms.TextBox();
            this.btnSelectPath = new System.Windows.Forms.Button();
            this.btnSending = new System.Windows.Forms.Button();
            this.grpSelect = new System.Windows.Forms.GroupBox();
            this.rbtnHex = new System.Windows.Forms.RadioButton();
            this.rbtnText = new System.Windows.Forms.RadioButton();
            this.lblCount = new System.Windows.Forms.Label();
            this.txtBoxTest = new System.Windows.Forms.TextBox();
            this.ofdSelect = new System.Windows.Forms.OpenFileDialog();
            this.labSendTime = new System.Windows.Forms.Label();
            this.txtTimeSet = new System.Windows.Forms.TextBox();
            this.labTimeMS = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.TimControl = new System.Windows.Forms.Timer(this.components);
            this.checkBoxRecycle = new System.Windows.Forms.CheckBox();
            this.checkBoxClear = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtReceiveBuffer = new System.Windows.Forms.TextBox();
            this.txtReceiveDataLength = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkSendAndReceive = new System.Windows.Forms.CheckBox();
            this.btnRead = new System.Windows.Forms.Button();
            this.grpSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtPath
            // 
            resources.ApplyResources(this.txtPath, "txtPath");
            this.txtPath.Name = "txtPath";
            // 
            // btnSelectPath
            // 
            resources.ApplyResources(this.btnSelectPath, "btnSelectPath");
            this.btnSelectPath.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.btnSelectPath.Name = "btnSelectPath";
            this.btnSelectPath.UseVisualStyleBackColor = true;
            this.btnSelectPath.Click += new System.EventHandler(this.btnSelectPath_Click);
            // 
            // btnSending
            // 
            resources.ApplyResources(this.btnSending, "btnSending");
            this.btnSending.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.btnSending.Name = "btnSending";
            this.btnSending.UseVisualStyleBackColor = true;
            this.btnSending.Click += new System.EventHandler(this.btnSending_Click);
            // 
            // grpSelect
            // 
            resources.ApplyResources(this.grpSelect, "grpSelect");
            this.grpSelect.Controls.Add(this.rbtnHex);
            this.grpSelect.Controls.Add(this.rbtnText);
            this.grpSelect.Name = "grpSelect";
            this.grpSelect.TabStop = false;
            // 
            // rbtnHex
            // 
            resources.ApplyResources(this.rbtnHex, "rbtnHex");
            this.rbtnHex.Checked = true;
            this.rbtnHex.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.rbtnHex.Name = "rbtnHex";
            this.rbtnHex.TabStop = true;
            this.rbtnHex.UseVisualStyleBackColor = true;
            // 
            // rbtnText
            // 
            resources.ApplyResources(this.rbtnText, "rbtnText");
            this.rbtnText.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.rbtnText.Name = "rbtnText";
            this.rbtnText.UseVisualStyleBackColor = true;
            // 
            // lblCount
            // 
            resources.ApplyResources(this.lblCount, "lblCount");
            this.lblCount.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.lblCount.Name = "lblCount";
            // 
            // txtBoxTest
            // 
            resources.ApplyResources(this.txtBoxTest, "txtBoxTest");
            this.txtBoxTest.AllowDrop = true;
            this.txtBoxTest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.txtBoxTest.Name = "txtBoxTest";
            // 
            // ofdSelect
            // 
            this.ofdSelect.FileName = "ofdSelect";
            this.ofdSelect.Filter = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.ofdSelect.Title = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            // 
            // labSendTime
            // 
            resources.ApplyResources(this.labSendTime, "labSendTime");
            this.labSendTime.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.labSendTime.Name = "labSendTime";
            // 
            // txtTimeSet
            // 
            resources.ApplyResources(this.txtTimeSet, "txtTimeSet");
            this.txtTimeSet.Name = "txtTimeSet";
            this.txtTimeSet.ReadOnly = true;
            // 
            // labTimeMS
            // 
            resources.ApplyResources(this.labTimeMS, "labTimeMS");
            this.labTimeMS.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.labTimeMS.Name = "labTimeMS";
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnClear
            // 
            resources.ApplyResources(this.btnClear, "btnClear");
            this.btnClear.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.btnClear.Name = "btnClear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click_1);
            // 
            // TimControl
            // 
            this.TimControl.Interval = 10000;
            this.TimControl.Tick += new System.EventHandler(this.timeClick);
            // 
            // checkBoxRecycle
            // 
            resources.ApplyResources(this.checkBoxRecycle, "checkBoxRecycle");
            this.checkBoxRecycle.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.checkBoxRecycle.Name = "checkBoxRecycle";
            this.checkBoxRecycle.UseVisualStyleBackColor = true;
            this.checkBoxRecycle.CheckedChanged += new System.EventHandler(this.checkBoxRecycle_CheckedChanged);
            // 
            // checkBoxClear
            // 
            resources.ApplyResources(this.checkBoxClear, "checkBoxClear");
            this.checkBoxClear.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.checkBoxClear.Name = "checkBoxClear";
            this.checkBoxClear.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.label1.Name = "label1";
            // 
            // txtReceiveBuffer
            // 
            resources.ApplyResources(this.txtReceiveBuffer, "txtReceiveBuffer");
            this.txtReceiveBuffer.Name = "txtReceiveBuffer";
            this.txtReceiveBuffer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtReceiveBuffer_KeyDown);
            // 
            // txtReceiveDataLength
            // 
            resources.ApplyResources(this.txtReceiveDataLength, "txtReceiveDataLength");
            this.txtReceiveDataLength.Name = "txtReceiveDataLength";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.label2.Name = "label2";
            // 
            // chkSendAndReceive
            // 
            resources.ApplyResources(this.chkSendAndReceive, "chkSendAndReceive");
            this.chkSendAndReceive.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.chkSendAndReceive.Name = "chkSendAndReceive";
            this.chkSendAndReceive.UseVisualStyleBackColor = true;
            this.chkSendAndReceive.CheckedChanged += new System.EventHandler(this.chkSendAndReceive_CheckedChanged);
            // 
            // btnRead
            // 
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // FormPrintText2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.chkSendAndReceive);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtReceiveDataLength);
            this.Controls.Add(this.txtReceiveBuffer);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBoxClear);
            this.Controls.Add(this.checkBoxRecycle);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.labTimeMS);
            this.Controls.Add(this.txtTimeSet);
            this.Controls.Add(this.labSendTime);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.btnSelectPath);
            this.Controls.Add(this.btnSending);
            this.Controls.Add(this.grpSelect);
            this.Controls.Add(this.txtBoxTest);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrintText2";
            this.ShowIcon = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPrintText2_FormClosing);
            this.Load += new System.EventHandler(this.FormPrintText2_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FormPrintText2_KeyPress);
            this.grpSelect.ResumeLayout(false);
            this.grpSelect.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.Button btnSelectPath;
        private System.Windows.Forms.Button btnSending;
        private System.Windows.Forms.GroupBox grpSelect;
        private System.Windows.Forms.RadioButton rbtnHex;
        private System.Windows.Forms.RadioButton rbtnText;
        private System.Windows.Forms.TextBox txtBoxTest;
        private System.Windows.Forms.OpenFileDialog ofdSelect;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Timer TimControl;
        private System.Windows.Forms.Label labSendTime;
        private System.Windows.Forms.TextBox txtTimeSet;
        private System.Windows.Forms.Label labTimeMS;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.CheckBox checkBoxRecycle;
        private System.Windows.Forms.CheckBox checkBoxClear;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtReceiveBuffer;
        private System.Windows.Forms.TextBox txtReceiveDataLength;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkSendAndReceive;
        private System.Windows.Forms.Button btnRead;
    }
}
