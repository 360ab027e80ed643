/*
 * Declares the native parameter block that UIMgr.Run reads and the per-dialog record kept in
 * UIMgr's dictionary.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

/// <summary>
/// Pack = 1 removes padding between fields, and CharSet.Unicode makes the fixed strings UTF-16, so
/// the native block must match this byte layout exactly.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
public class _STPARAM_INIT
{
	public int nUIType;   
	public int nWidth;    
	public int nHeight;   
	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
	public string strKey; 
	[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
	public string strTitle;
	public IntPtr pCallBackMethod;//回调函数
};

[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
public class _FORMINFO
{
	public int nUIType;
	public Form uiForm;
}
