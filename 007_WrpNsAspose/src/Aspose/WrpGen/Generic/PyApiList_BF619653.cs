/*
 * Reads one long from a host-side list by index; the native callback writes eight bytes directly
 * into a local variable, which is returned only on a zero status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_BF619653 {
		internal static unsafe int GetItem(nint listId, int index, out long value) {
			long result;

			long out_value_1;
			out_value_1 = 0L;

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				result = out_value_1;
				value = result;
				return exResult;
			}
			// Failure gives 0L, so callers must check the returned code rather than the value.
			value = 0L;
			return exResult;
		}
		
		private const int mTypePyApiOffset = 54;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, long* oarg_0);
	}
}
