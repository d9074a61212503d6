/*
 * Reads one PointD from a host-side list: the callback fills a VariantArg by address, and
 * GenericMarshaler.ToStcInstance converts it into the struct.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Cdr.Types;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_C189B195 {
		internal static unsafe int GetItem(nint listId, int index, out PointD value) {
			PointD result;

			VariantArg out_value_1;
			out_value_1 = default(VariantArg);

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				result = GenericMarshaler.ToStcInstance<PointD>(&out_value_1);
				value = result;
				return exResult;
			}
			// Failure sets value to default(PointD) instead of converting the VariantArg, and
			// returns the callback's nonzero code unchanged to the caller.
			value = default(PointD);
			return exResult;
		}
		
		private const int mTypePyApiOffset = 6;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);
	}
}
