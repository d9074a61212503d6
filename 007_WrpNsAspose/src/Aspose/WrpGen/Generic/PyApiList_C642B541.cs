/*
 * Reads one EmfPointEnum from a host-side list, taking it from the native callback as a single
 * byte and casting it to the enum.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_C642B541 {
		internal static unsafe int GetItem(nint listId, int index, out EmfPointEnum value) {
			EmfPointEnum result;

			byte out_value_1;
			out_value_1 = 0;

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				// The cast is not checked against the enum's members, so any byte from 0 to 255
				// comes through as an EmfPointEnum.
				result = (EmfPointEnum)out_value_1;
				value = result;
				return exResult;
			}
			value = default(EmfPointEnum);
			return exResult;
		}
		
		private const int mTypePyApiOffset = 13;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, byte* oarg_0);
	}
}
