/*
 * Reads one PointF from a host-side list: the callback fills a VariantArg by address, and
 * GenericMarshaler.ToStcInstance converts it into the struct when the return code is zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_A55370F3 {
		internal static unsafe int GetItem(nint listId, int index, out PointF value) {
			PointF result;

			VariantArg out_value_1;
			out_value_1 = default(VariantArg);

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				result = GenericMarshaler.ToStcInstance<PointF>(&out_value_1);
				value = result;
				return exResult;
			}
			// Failure leaves value as default(PointF) and passes the callback's nonzero code back
			// to the caller unchanged.
			value = default(PointF);
			return exResult;
		}
		
		private const int mTypePyApiOffset = 44;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);
	}
}
