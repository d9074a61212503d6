/*
 * Reads one string from a host-side list: the callback fills a PyStringArg, and
 * GenericMarshaler.ToString converts it when the status code is zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_B3A70401 {
		internal static unsafe int GetItem(nint listId, int index, out string value) {
			string result;

			PyStringArg out_value_1;
			out_value_1 = default(PyStringArg);

			// The PyStringArg is passed by address and is only read after a zero status; any other
			// code leaves value null.
			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				result = GenericMarshaler.ToString(&out_value_1);
				value = result;
				return exResult;
			}
			value = null;
			return exResult;
		}
		
		private const int mTypePyApiOffset = 59;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, PyStringArg* oarg_0);
	}
}
