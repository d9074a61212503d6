/*
 * Reads one ColorMap from a host-side list: a native callback writes a handle into a local slot,
 * and a zero status turns it into a managed ColorMap.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_BEA10916 {
		internal static unsafe int GetItem(nint listId, int index, out ColorMap value) {
			ColorMap value1;

			nint out_value_1;
			out_value_1 = default(nint);

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				value1 = (ColorMap)GenericMarshaler.ToObjInstance(out_value_1);
				value = value1;
				return exResult;
			}
			value = null;
			return exResult;
		}
		
		private const int mTypePyApiOffset = 2;

		private const int GetItemOffset = 0;

		/// <summary>
		/// The lookup runs inside a thread-safe Lazy, so the first GetItem call pays for resolving
		/// the callback and later calls reuse it.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);
	}
}
