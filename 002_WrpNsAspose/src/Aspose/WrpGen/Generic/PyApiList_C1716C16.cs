/*
 * Reads one IShape item from a list behind the listId handle through a native callback that
 * ExchangeHost resolves once with (14, 0) and that is cached in a thread-safe Lazy.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace Aspose.WrpGen.Generic { 
internal static class PyApiList_C1716C16 
{
	private const int mTypePyApiOffset = 14;
	private const int GetItemOffset = 0;
	private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(14, 0);
	}, true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int GetItemDelegate(
		IntPtr listId, 
		int index, 
		out VariantArg oarg_0);

	internal static int GetItem(IntPtr listId, int index, out IShape value)
	{
		VariantArg oarg_0 = new();
		var retVal = GetItemField.Value(listId, index, out oarg_0);
		// On status 0, ToTwinOrgnInstance converts the VariantArg using the class named as its
		// second type argument; on any other status value is null and the status is passed back.
		if (retVal == 0)
		{
			value = GenericMarshaler.ToTwinOrgnInstance<IShape, WrpNs_Aspose.WrpNs_Slides.RwpCs_IShape_5B1EDAC5>(in oarg_0);
			return retVal;
		}
		value = default;
		return retVal;
	}
}
}
