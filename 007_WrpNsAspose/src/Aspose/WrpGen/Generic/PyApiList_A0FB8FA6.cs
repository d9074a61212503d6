/*
 * Fetches one Shape from a host-side list by index through a native callback, converting the
 * returned handle to a managed object only when the callback reports zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_A0FB8FA6 {
		internal static unsafe int GetItem(nint listId, int index, out Shape value) {
			Shape value1;

			nint out_value_1;
			out_value_1 = default(nint);

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				value1 = (Shape)GenericMarshaler.ToObjInstance(out_value_1);
				value = value1;
				return exResult;
			}
			value = null;
			return exResult;
		}
		
		private const int mTypePyApiOffset = 48;

		private const int GetItemOffset = 0;

		/// <summary>
		/// Passing true makes the Lazy thread-safe, so the callback lookup runs once even if
		/// several threads call GetItem first.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);
	}
}
