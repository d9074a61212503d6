/*
 * Reads one TiffTags value from a host-side list, receiving it from the native callback as a raw
 * int and casting it to the enum.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_BED0CDEB {
		internal static unsafe int GetItem(nint listId, int index, out TiffTags value) {
			TiffTags result;

			int out_value_1;
			out_value_1 = 0;

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				// An int-to-enum cast does not check the value, so an int with no matching
				// TiffTags member still comes through.
				result = (TiffTags)out_value_1;
				value = result;
				return exResult;
			}
			value = default(TiffTags);
			return exResult;
		}
		
		private const int mTypePyApiOffset = 28;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, int* oarg_0);
	}
}
