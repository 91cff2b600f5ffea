/*
 * A dialog lists the codec names returned by AviManager.GetCompressCodecList and offers a 0–100
 * quality slider. Any close of the form, by OK or otherwise, writes the chosen values into an
 * AVICOMPRESSOPTIONS that callers read through AviCompressions. Until then that property holds its
 * initial value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace AviFile
{
  public partial class CompressOption : Form
  {
    /// <summary>
    /// Maps each codec display name to its handler code. The combo box shows the keys, and closing
    /// looks the selected name back up.
    /// </summary>
    Dictionary<string, uint> dicCodec;

    Avi.AVICOMPRESSOPTIONS compressOption=new Avi.AVICOMPRESSOPTIONS();

    public Avi.AVICOMPRESSOPTIONS AviCompressions
    {
      get { return compressOption; }
    }

    private System.ComponentModel.IContainer components = null;
    
    public CompressOption()
    {
      InitializeComponent();

      dicCodec = AviFile.AviManager.GetCompressCodecList();

      foreach(string strName in dicCodec.Keys)
      {
        cboCodec.Items.Add(strName);
      }

      // Selecting index 0 raises SelectedIndexChanged, so the quality panel starts disabled.
      cboCodec.SelectedIndex = 0;
    }

    private void EnableQualityControls(bool enable)
    {
      foreach (Control ctl in panQuality.Controls)
      {
        ctl.Enabled = enable;
      }
    }
    
    private void butOK_Click(object sender, EventArgs e)
    {
      this.Close();
    }


    private void cboCodec_SelectedIndexChanged(object sender, EventArgs e)
    {
      // The first entry leaves the quality controls disabled, and any other entry enables them.
      if (cboCodec.SelectedIndex==0)
      {
        EnableQualityControls(false);
      }
      else
      {
        EnableQualityControls(true);
      }
    }

    private void trkQuality_ValueChanged(object sender, EventArgs e)
    {
      lblQualityValue.Text = trkQuality.Value.ToString();
    }

    private void CompressOption_FormClosing(object sender, FormClosingEventArgs e)
    {
      compressOption.fccType = (uint)Avi.streamtypeVIDEO;
      // With DropDownList style, Text is always one of the dictionary keys.
      compressOption.fccHandler = dicCodec[cboCodec.Text];
      // The slider's 0–100 scaled to the compressor's 0–10000. Stored even while the quality
      // controls are disabled.
      compressOption.dwQuality = (uint)trkQuality.Value * 100;
      compressOption.dwFlags = 4u;
      compressOption.dwFlags |= 8u;
    }
    
    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースが破棄される場合は true。それ以外の場合は false です。</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
