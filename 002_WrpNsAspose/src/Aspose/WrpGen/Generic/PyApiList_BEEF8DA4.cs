/*
 * Reads one char item from a list behind the listId handle through a native callback that
 * ExchangeHost resolves once with (27, 0) and that is cached in a thread-safe Lazy.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace Aspose.WrpGen.Generic { 
internal static class PyApiList_BEEF8DA4 
{
	private const int mTypePyApiOffset = 27;
	private const int GetItemOffset = 0;
	private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(27, 0);
	}, true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int GetItemDelegate(
		IntPtr listId, 
		int index, 
		out ushort oarg_0);

	internal static unsafe int GetItem(IntPtr listId, int index, out char value)
	{
		ushort oarg_0 = default;
		var retVal = GetItemField.Value(listId, index, out oarg_0);
		if (retVal == 0)
		{
			// The callback returns the code as a ushort. Convert.ToChar maps every ushort to the
			// char with the same numeric value, for example 65 to 'A', so it cannot overflow.
			value = Convert.ToChar(oarg_0);
			return retVal;
		}
		value = default;
		return retVal;
	}
}
}
