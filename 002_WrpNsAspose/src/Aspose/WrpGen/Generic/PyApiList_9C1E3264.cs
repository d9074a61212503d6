/*
 * Reads one IHeadingPair item from a list behind the listId handle through a native callback that
 * ExchangeHost resolves once with (7, 0) and that is cached in a thread-safe Lazy.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace Aspose.WrpGen.Generic { 
internal static class PyApiList_9C1E3264 
{
	private const int mTypePyApiOffset = 7;
	private const int GetItemOffset = 0;
	private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(7, 0);
	}, true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int GetItemDelegate(
		IntPtr listId, 
		int index, 
		out VariantArg oarg_0);

	internal static int GetItem(IntPtr listId, int index, out IHeadingPair value)
	{
		VariantArg oarg_0 = new();
		var retVal = GetItemField.Value(listId, index, out oarg_0);
		// On status 0, ToTwinOrgnInstance converts the VariantArg using the class named as its
		// second type argument; on any other status value is null and the status is passed back.
		if (retVal == 0)
		{
			value = GenericMarshaler.ToTwinOrgnInstance<IHeadingPair, WrpNs_Aspose.WrpNs_Slides.RwpCs_IHeading_DE810474>(in oarg_0);
			return retVal;
		}
		value = default;
		return retVal;
	}
}
}
