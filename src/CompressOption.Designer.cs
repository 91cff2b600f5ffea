using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AviFile
{
  partial class CompressOption
  {
    
    /// <summary>
    /// 必要なデザイナ変数です。
    /// </summary>

    private Label label1;

    private ComboBox cboCodec;

    private Label lblQuality;
    private TrackBar trkQuality;
    private Label lblQualityValue;

    private Panel panQuality;

    private Button butOK;

    #region Windows Form Designer generated code

    /// <summary>
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディタで変更しないでください。
    /// </summary>
    
    private void InitializeComponent()
    {
      this.label1 = new System.Windows.Forms.Label();
      this.cboCodec = new System.Windows.Forms.ComboBox();
      this.lblQuality = new System.Windows.Forms.Label();
      this.trkQuality = new System.Windows.Forms.TrackBar();
      this.lblQualityValue = new System.Windows.Forms.Label();
      this.panQuality = new System.Windows.Forms.Panel();
      this.butOK = new System.Windows.Forms.Button();
      ((System.ComponentModel.ISupportInitialize)(this.trkQuality)).BeginInit();
      this.panQuality.SuspendLayout();
      this.SuspendLayout();
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(12, 9);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(76, 13);
      this.label1.TabIndex = 0;
      this.label1.Text = "Compression : ";
      // 
      // cboCodec
      // 
      this.cboCodec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboCodec.FormattingEnabled = true;
      this.cboCodec.Location = new System.Drawing.Point(95, 6);
      this.cboCodec.Name = "cboCodec";
      this.cboCodec.Size = new System.Drawing.Size(260, 21);
      this.cboCodec.TabIndex = 1;
      this.cboCodec.SelectedIndexChanged += new System.EventHandler(this.cboCodec_SelectedIndexChanged);
      // 
      // lblQuality
      // 
      this.lblQuality.AutoSize = true;
      this.lblQuality.Location = new System.Drawing.Point(35, 10);
      this.lblQuality.Name = "lblQuality";
      this.lblQuality.Size = new System.Drawing.Size(48, 13);
      this.lblQuality.TabIndex = 2;
      this.lblQuality.Text = "Quality : ";
      // 
      // trkQuality
      // 
      this.trkQuality.Location = new System.Drawing.Point(90, 7);
      this.trkQuality.Maximum = 100;
      this.trkQuality.Name = "trkQuality";
      this.trkQuality.Size = new System.Drawing.Size(223, 45);
      this.trkQuality.TabIndex = 3;
      this.trkQuality.Value = 100;
      this.trkQuality.ValueChanged += new System.EventHandler(this.trkQuality_ValueChanged);
      // 
      // lblQualityValue
      // 
      this.lblQualityValue.AutoSize = true;
      this.lblQualityValue.Location = new System.Drawing.Point(320, 13);
      this.lblQualityValue.Name = "lblQualityValue";
      this.lblQualityValue.Size = new System.Drawing.Size(25, 13);
      this.lblQualityValue.TabIndex = 4;
      this.lblQualityValue.Text = "100";
      // 
      // panQuality
      // 
      this.panQuality.Controls.Add(this.trkQuality);
      this.panQuality.Controls.Add(this.lblQualityValue);
      this.panQuality.Controls.Add(this.lblQuality);
      this.panQuality.Location = new System.Drawing.Point(5, 33);
      this.panQuality.Name = "panQuality";
      this.panQuality.Size = new System.Drawing.Size(359, 60);
      this.panQuality.TabIndex = 5;
      // 
      // butOK
      // 
      this.butOK.Location = new System.Drawing.Point(289, 108);
      this.butOK.Name = "butOK";
      this.butOK.Size = new System.Drawing.Size(75, 23);
      this.butOK.TabIndex = 6;
      this.butOK.Text = "OK";
      this.butOK.UseVisualStyleBackColor = true;
      this.butOK.Click += new System.EventHandler(this.butOK_Click);
      // 
      // CompressOption
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(367, 134);
      this.Controls.Add(this.butOK);
      this.Controls.Add(this.panQuality);
      this.Controls.Add(this.cboCodec);
      this.Controls.Add(this.label1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "CompressOption";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.Text = "CompressOption";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CompressOption_FormClosing);
      ((System.ComponentModel.ISupportInitialize)(this.trkQuality)).EndInit();
      this.panQuality.ResumeLayout(false);
      this.panQuality.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
