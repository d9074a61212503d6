/*
 * Reads one element of a host-side list as a plain object: the callback fills a VariantArg and
 * VariantMarshaler.ToVariant turns it into a managed value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_AB001DF4 {
		/// <summary>
		/// origin is used only on success, where it is handed to ToVariant; a nonzero code skips it
		/// and returns value as null.
		/// </summary>
		internal static unsafe int GetItem(nint listId, int index, PyExceptionOrigin origin, out object value) {
			object result;

			VariantArg out_value_1;
			out_value_1 = default(VariantArg);

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				result = VariantMarshaler.ToVariant(&out_value_1, origin);
				value = result;
				return exResult;
			}
			value = null;
			return exResult;
		}
		
		private const int mTypePyApiOffset = 55;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);
	}
}
