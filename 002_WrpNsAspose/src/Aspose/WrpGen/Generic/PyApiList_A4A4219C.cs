/*
 * Reads one float item from a list behind the listId handle through a native callback that
 * ExchangeHost resolves once with (31, 0) and that is cached in a thread-safe Lazy.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace Aspose.WrpGen.Generic { 
internal static class PyApiList_A4A4219C 
{
	private const int mTypePyApiOffset = 31;
	private const int GetItemOffset = 0;
	private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(31, 0);
	}, true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int GetItemDelegate(
		IntPtr listId, 
		int index, 
		out float oarg_0);

	internal static int GetItem(IntPtr listId, int index, out float value)
	{
		float oarg_0 = default;
		// The callback writes a plain float, so no marshaler step is needed. A non-zero status
		// sets value to 0f, which only the return code tells apart from a stored 0.
		var retVal = GetItemField.Value(listId, index, out oarg_0);
		if (retVal == 0)
		{
			value = oarg_0;
			return retVal;
		}
		value = default;
		return retVal;
	}
}
}
