/*
 * Reads one PointF item from a list behind the listId handle through a native callback resolved
 * once from ExchangeHost with (29, 0) and cached in a thread-safe Lazy.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace Aspose.WrpGen.Generic { 
internal static class PyApiList_9191706B 
{
	private const int mTypePyApiOffset = 29;
	private const int GetItemOffset = 0;
	private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(29, 0);
	}, true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int GetItemDelegate(
		IntPtr listId, 
		int index, 
		out VariantArg oarg_0);

	internal static int GetItem(IntPtr listId, int index, out PointF value)
	{
		VariantArg oarg_0 = new();
		var retVal = GetItemField.Value(listId, index, out oarg_0);
		// Only status 0 converts the VariantArg into a PointF. Any other status gives the default
		// PointF, with X = 0 and Y = 0, so only the return code tells a failed read from a stored
		// origin point.
		if (retVal == 0)
		{
			value = GenericMarshaler.ToStcInstance<PointF>(ref oarg_0);
			return retVal;
		}
		value = default;
		return retVal;
	}
}
}
