/*
 * Returns one IntRange from a host-side list by index, fetching a handle through a native callback
 * resolved on first use and mapping it to a managed object on success.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_B3E2D7F2 {
		internal static unsafe int GetItem(nint listId, int index, out IntRange value) {
			IntRange value1;

			nint out_value_1;
			out_value_1 = default(nint);

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				value1 = (IntRange)GenericMarshaler.ToObjInstance(out_value_1);
				value = value1;
				return exResult;
			}
			// Any nonzero status code leaves value null and is returned to the caller untouched.
			value = null;
			return exResult;
		}
		
		private const int mTypePyApiOffset = 38;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);
	}
}
