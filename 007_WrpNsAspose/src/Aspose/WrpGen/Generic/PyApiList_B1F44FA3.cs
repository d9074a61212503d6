/*
 * Fetches one PathResource from a host-side list by index: the native callback returns a handle,
 * which GenericMarshaler.ToObjInstance maps back to a managed object when the call succeeds.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Tiff.PathResources;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_B1F44FA3 {
		internal static unsafe int GetItem(nint listId, int index, out PathResource value) {
			PathResource value1;

			nint out_value_1;
			out_value_1 = default(nint);

			// out_value_1 starts at zero and is passed by address, so it is only read after a zero
			// return code.
			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				value1 = (PathResource)GenericMarshaler.ToObjInstance(out_value_1);
				value = value1;
				return exResult;
			}
			value = null;
			return exResult;
		}
		
		private const int mTypePyApiOffset = 29;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);
	}
}
