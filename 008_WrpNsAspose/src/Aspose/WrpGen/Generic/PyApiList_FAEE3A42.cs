/*
 * Reads one short element of a host list by index through a host callback found lazily at type
 * offset 41, entry 0.
 */
namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_FAEE3A42 {
		private const int mTypePyApiOffset = 41;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out System.Int16 value) {
			System.Int16 oarg_0 = default(System.Int16);
			int returnAspId = GetItemField.Value(listId, index, &oarg_0);
			// The host status is returned unchanged, and the element is copied into value only on
			// 0; any other status leaves value at 0.
			if (returnAspId == 0) {
				value = oarg_0;
				return returnAspId;
			}
			value = default(System.Int16);
			return returnAspId;
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.Int16* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
}
