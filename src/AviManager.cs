using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace AviFile
{
  public class AviManager
  {
    /// <summary>
    /// The video compressors installed in the video compression manager, in its order:
    /// description to FOURCC handler.
    /// </summary>
    public static Dictionary<string, uint> GetCompressCodecList()
    {
      Dictionary<string, uint> codecs = new Dictionary<string, uint>();
      Avi.ICINFO info = new Avi.ICINFO();
      for (int i = 0; Avi.ICInfo(Avi.ICTYPE_VIDEO, i, ref info); i++)
      {
        IntPtr hic = Avi.ICOpen((int)info.fccType, (int)info.fccHandler, Avi.ICMODE_QUERY);
        if (hic != IntPtr.Zero)
        {
          Avi.ICGetInfo(hic, ref info, Marshal.SizeOf(info));
          Avi.ICClose(hic);
          codecs[info.szDescription] = info.fccHandler;
        }
      }
      return codecs;
    }
  }
}
