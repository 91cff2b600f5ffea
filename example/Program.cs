using System;
using System.Text;
using System.Windows.Forms;
using AviFile;

static class Program
{
  /// <summary>
  /// Shows the dialog, then writes the options chosen in it to standard output.
  /// </summary>
  [STAThread]
  static void Main()
  {
    CompressOption dlg = new CompressOption();
    dlg.ShowDialog();
    Avi.AVICOMPRESSOPTIONS options = dlg.AviCompressions;
    Console.WriteLine("fccType {0}, fccHandler {1}, dwQuality {2}, dwFlags {3}",
      FourCC(options.fccType), FourCC(options.fccHandler), options.dwQuality, options.dwFlags);
  }

  static string FourCC(uint value)
  {
    return Encoding.ASCII.GetString(BitConverter.GetBytes(value));
  }
}
