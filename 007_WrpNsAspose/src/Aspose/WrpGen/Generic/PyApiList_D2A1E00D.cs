/*
 * Reads one OdGraphicObject from a host-side list: the native callback writes a handle into a
 * zeroed local slot and returns a status code, zero meaning success.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_D2A1E00D {
		internal static unsafe int GetItem(nint listId, int index, out OdGraphicObject value) {
			OdGraphicObject value1;

			nint out_value_1;
			out_value_1 = default(nint);

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				value1 = (OdGraphicObject)GenericMarshaler.ToObjInstance(out_value_1);
				value = value1;
				return exResult;
			}
			// On a nonzero status the slot is ignored, value is null and the code goes back to the
			// caller unchanged.
			value = null;
			return exResult;
		}
		
		private const int mTypePyApiOffset = 26;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);
	}
}
