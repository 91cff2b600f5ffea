/*
 * Drives the CompressOption dialog through controls found by name, checking its compressor list,
 * the quality trackbar's enabling and label, and the options returned after OK; a second test
 * expects construction to throw once MSVFW32_CODECS is cleared.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AviFile;
using Xunit;

public class CompressOptionTests
{
  [Fact]
  public void ListsTheCompressorsAndHandsBackTheChoice()
  {
    Environment.SetEnvironmentVariable("MSVFW32_CODECS", "MSVC=Microsoft Video 1;cvid=Cinepak;IV50=Indeo Video 5");
    CompressOption dlg = new CompressOption();
    ComboBox codec = (ComboBox)dlg.Controls["cboCodec"];
    TrackBar quality = (TrackBar)dlg.Controls.Find("trkQuality", true)[0];
    Assert.Equal(new[] { "Microsoft Video 1", "Cinepak", "Indeo Video 5" }, codec.Items.Cast<string>());
    Assert.Equal(0, codec.SelectedIndex);
    Assert.False(quality.Enabled);
    codec.SelectedIndex = 1;
    Assert.True(quality.Enabled);
    quality.Value = 40;
    Assert.Equal("40", dlg.Controls.Find("lblQualityValue", true)[0].Text);
    // The dialog is shown first because PerformClick raises Click only on a visible, enabled
    // button.
    dlg.Show();
    ((Button)dlg.Controls["butOK"]).PerformClick();
    Assert.Equal(0x73646976u, dlg.AviCompressions.fccType); // 'vids'
    Assert.Equal(0x64697663u, dlg.AviCompressions.fccHandler); // 'cvid'
    // A trackbar value of 40 is expected to become 40 × 100 = 4000.
    Assert.Equal(4000u, dlg.AviCompressions.dwQuality); // the compressor's 0-10000 scale
    Assert.Equal(12u, dlg.AviCompressions.dwFlags);
  }

  [Fact]
  public void ThrowsWithNoCompressorInstalled()
  {
    Environment.SetEnvironmentVariable("MSVFW32_CODECS", null);
    Assert.Throws<ArgumentOutOfRangeException>(() => new CompressOption());
  }
}
