/*
 * Declares the video compression manager calls and structures that AviManager uses to list
 * installed compressors: ICInfo walks them by index, ICOpen with ICMODE_QUERY opens one, ICGetInfo
 * fills ICINFO with its description, and ICClose releases the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace AviFile
{
  public class Avi
  {
    public const int streamtypeVIDEO = 0x73646976; // 'vids'
    public const int ICTYPE_VIDEO = 0x63646976; // 'vidc'
    public const int ICMODE_QUERY = 4;

    [StructLayout(LayoutKind.Sequential)]
    public struct AVICOMPRESSOPTIONS
    {
      public uint fccType;
      public uint fccHandler;
      public uint dwQuality;
      public uint dwFlags;
    }

    /// <summary>
    /// The Unicode char set makes each ByValTStr field hold SizeConst UTF-16 characters, and
    /// Marshal.SizeOf of this struct is the byte count AviManager passes as cb to ICGetInfo.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct ICINFO
    {
      public uint dwSize;
      public uint fccType;
      public uint fccHandler;
      public uint dwFlags;
      public uint dwVersion;
      public uint dwVersionICM;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
      public string szName;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
      public string szDescription;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
      public string szDriver;
    }

    [DllImport("msvfw32.dll")]
    public static extern bool ICInfo(int fccType, int fccHandler, ref ICINFO lpicinfo);

    [DllImport("msvfw32.dll")]
    public static extern IntPtr ICOpen(int fccType, int fccHandler, int wMode);

    [DllImport("msvfw32.dll")]
    public static extern IntPtr ICGetInfo(IntPtr hic, ref ICINFO lpicinfo, int cb);

    [DllImport("msvfw32.dll")]
    public static extern IntPtr ICClose(IntPtr hic);
  }
}
