/*
 * Reads one uint from a host-side list by index, letting the native callback write the value
 * straight into a local variable and returning its status code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_A987E49E {
		internal static unsafe int GetItem(nint listId, int index, out uint value) {
			uint result;

			uint out_value_1;
			out_value_1 = 0u;

			int exResult = GetItemField.Value(listId, index, &out_value_1);
			if (exResult == 0) {
				result = out_value_1;
				value = result;
				return exResult;
			}
			value = 0u;
			return exResult;
		}
		
		private const int mTypePyApiOffset = 61;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		
		/// <summary>
		/// The native side writes through this uint* pointer, so it must store a four-byte unsigned
		/// value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, uint* oarg_0);
	}
}
