/*
 * Reads one element of a host-side list as an EmfFormat. A native callback is resolved once, on
 * first use. It writes a handle into a local slot, and a zero return code means success.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_9A223DA2 {
		internal static unsafe int GetItem(nint listId, int index, out EmfFormat value) {
			EmfFormat value1;

			nint out_value_1;
			out_value_1 = default(nint);

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				// The cast throws InvalidCastException if the handle maps to an object of another
				// type.
				value1 = (EmfFormat)GenericMarshaler.ToObjInstance(out_value_1);
				value = value1;
				return exResult;
			}
			value = null;
			return exResult;
		}
		
		private const int mTypePyApiOffset = 14;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);
	}
}
