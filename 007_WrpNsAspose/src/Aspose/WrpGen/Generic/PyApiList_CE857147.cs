/*
 * Fetches one EmfTriVertex from a host-side list by index; the lazily resolved native callback
 * supplies a handle that ToObjInstance maps to a managed object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_CE857147 {
		internal static unsafe int GetItem(nint listId, int index, out EmfTriVertex value) {
			EmfTriVertex value1;

			nint out_value_1;
			out_value_1 = default(nint);

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				// The cast throws InvalidCastException if the mapped object is not an
				// EmfTriVertex; a null result passes through.
				value1 = (EmfTriVertex)GenericMarshaler.ToObjInstance(out_value_1);
				value = value1;
				return exResult;
			}
			value = null;
			return exResult;
		}
		
		private const int mTypePyApiOffset = 18;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);
	}
}
