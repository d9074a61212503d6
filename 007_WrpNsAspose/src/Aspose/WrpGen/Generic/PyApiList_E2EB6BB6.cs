/*
 * Reads one int array from a host-side list: the callback fills a VariantArg, and
 * SiApiArray_1C150A13.ToProtoArray converts it, using origin, when the status is zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_E2EB6BB6 {
		internal static unsafe int GetItem(nint listId, int index, PyExceptionOrigin origin, out int[] value) {
			int[] result;

			VariantArg out_value_1;
			out_value_1 = default(VariantArg);

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				result = SiApiArray_1C150A13.ToProtoArray(&out_value_1, origin);
				value = result;
				return exResult;
			}
			// A failed read leaves value null rather than an empty array, and origin is then not
			// used.
			value = null;
			return exResult;
		}
		
		private const int mTypePyApiOffset = 53;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);
	}
}
