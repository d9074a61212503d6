/*
 * Reads one sbyte element of a host list by index through a host callback found lazily at type
 * offset 45, entry 0.
 */
namespace Aspose.WrpGen.Generic {
	internal static class PyApiList_F74F45EF {
		private const int mTypePyApiOffset = 45;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, out System.SByte value) {
			System.SByte oarg_0 = default(System.SByte);
			int returnAspId = GetItemField.Value(listId, index, &oarg_0);
			// The host status is returned unchanged, and the element is copied into value only on
			// 0; any other status leaves value at 0.
			if (returnAspId == 0) {
				value = oarg_0;
				return returnAspId;
			}
			value = default(System.SByte);
			return returnAspId;
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, System.SByte* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
}
