/*
 * Declares an interface with a fixed GUID for initializing, messaging and closing keyed forms.
 */
using System;
using System.Runtime.InteropServices;

namespace galvivo
{
	[Guid("16A52976-0592-4F02-B1C4-8D0570358801")]
	public interface IWinFormUI
	{
		void Init(IntPtr Ptr);
		void UISendMesage(String strKey, String strMsg);
		void UIClose(String strKey);
	}
}
