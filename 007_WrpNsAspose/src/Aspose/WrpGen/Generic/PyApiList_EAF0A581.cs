/*
 * Fetches one CdrGradientStop from a host-side list by index through a native callback resolved
 * once, converting the returned handle with ToObjInstance only after a zero status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Cdr.Types;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_EAF0A581 {
		internal static unsafe int GetItem(nint listId, int index, out CdrGradientStop value) {
			CdrGradientStop value1;

			nint out_value_1;
			out_value_1 = default(nint);

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				value1 = (CdrGradientStop)GenericMarshaler.ToObjInstance(out_value_1);
				value = value1;
				return exResult;
			}
			value = null;
			return exResult;
		}
		
		private const int mTypePyApiOffset = 5;

		private const int GetItemOffset = 0;

		/// <summary>
		/// The lookup pairs this type's table offset with method offset 0; true makes the Lazy run
		/// it once across threads.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);
	}
}
