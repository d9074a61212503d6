/*
 * Reads one ITabEffectiveData item from a list behind the listId handle through a native callback
 * that ExchangeHost resolves once with (19, 0) and that is cached in a thread-safe Lazy.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace Aspose.WrpGen.Generic { 
internal static class PyApiList_94419F02 
{
	private const int mTypePyApiOffset = 19;
	private const int GetItemOffset = 0;
	private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(19, 0);
	}, true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int GetItemDelegate(
		IntPtr listId, 
		int index, 
		out VariantArg oarg_0);

	internal static int GetItem(IntPtr listId, int index, out ITabEffectiveData value)
	{
		VariantArg oarg_0 = new();
		var retVal = GetItemField.Value(listId, index, out oarg_0);
		// On status 0, ToTwinOrgnInstance converts the VariantArg, with the second type argument
		// naming the class used for the result; otherwise value is null, the default for an
		// interface, and the status is returned as is.
		if (retVal == 0)
		{
			value = GenericMarshaler.ToTwinOrgnInstance<ITabEffectiveData, WrpNs_Aspose.WrpNs_Slides.RwpCs_ITabEffe_CEB137C6>(in oarg_0);
			return retVal;
		}
		value = default;
		return retVal;
	}
}
}
