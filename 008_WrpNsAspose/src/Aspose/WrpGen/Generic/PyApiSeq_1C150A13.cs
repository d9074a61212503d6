/*
 * Reads one int element of a Python sequence through a native callback taken from the host's
 * generic callback table at slot 93, offset 0. Any item reference the callback hands back is
 * released before returning.
 */
namespace Aspose.WrpGen.Generic {
	internal static class PyApiSeq_1C150A13 {
		private const int mTypePyApiOffset = 93;
		private const int GetItemOffset = 0;
		/// <summary>
		/// A plain int element is copied straight out of the callback slot.
		/// </summary>
		internal unsafe static int GetItem(System.IntPtr listId, int index, out int value) {
			void* item = default(void*);
			try {
				int oarg_0 = default(int);
				// The callback may set item to a referenced Python object as well as filling
				// oarg_0. A zero result means oarg_0 holds the element.
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					value = oarg_0;
				}
				else {
					value = default(int);
				}
				return returnAspId;
			}
			finally {
				// This runs on success, on failure and when an exception is thrown. A null item
				// means nothing was handed back, so there is nothing to release.
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, int* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
}
