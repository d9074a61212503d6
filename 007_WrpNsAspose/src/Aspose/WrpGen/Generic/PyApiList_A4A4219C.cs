/*
 * Reads one float from a host-side list by index; the native callback writes the value directly
 * into a local float, so no conversion step is needed.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_A4A4219C {
		internal static unsafe int GetItem(nint listId, int index, out float value) {
			float result;

			float out_value_1;
			out_value_1 = 0f;

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				result = out_value_1;
				value = result;
				return exResult;
			}
			// A failed read yields 0f, the same as a stored zero, so only the returned code tells
			// them apart.
			value = 0f;
			return exResult;
		}
		
		private const int mTypePyApiOffset = 57;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, float* oarg_0);
	}
}
