/*
 * Reads one ulong from a host-side list by index through a lazily resolved native callback,
 * returning the callback's status code as is.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_AA81E28F {
		internal static unsafe int GetItem(nint listId, int index, out ulong value) {
			ulong result;

			ulong out_value_1;
			out_value_1 = 0ul;

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				result = out_value_1;
				value = result;
				return exResult;
			}
			// On a nonzero code value is 0ul, whatever the callback may have written into the
			// slot.
			value = 0ul;
			return exResult;
		}
		
		private const int mTypePyApiOffset = 62;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, ulong* oarg_0);
	}
}
