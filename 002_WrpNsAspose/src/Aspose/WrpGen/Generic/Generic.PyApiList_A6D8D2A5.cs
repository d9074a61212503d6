// PyApiList_A6D8D2A5 split out of Generic.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	static class PyApiList_A6D8D2A5 /* System.Char */
	{

		const int mTypePyApiOffset = 12;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*wchar16_t**/System.UInt16* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		/// <summary>
		/// Reads one UTF-16 code unit by index. A nonzero status gives '\0', and the status is
		/// returned unchanged.
		/// </summary>
		internal static unsafe int GetItem(IntPtr listId, int index, out char value)
		{
			UInt16 argOut_0 = 0;
			var funcResult = GetItemField.Value(listId, index, &argOut_0);
			if (funcResult == 0)
			{
				// Every UInt16 value fits in a char, so this conversion never throws.
				value = System.Convert.ToChar(argOut_0);
				return funcResult;
			}
			value = '\0';
			return funcResult;
		}
	}
}
