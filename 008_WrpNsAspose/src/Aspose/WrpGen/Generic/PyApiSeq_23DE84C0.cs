/*
 * Reads one double element of a Python sequence through a native callback resolved once from the
 * host's generic callback table at slot 91, offset 0. It copies the element only on a zero result
 * and always releases any returned item reference.
 */
namespace Aspose.WrpGen.Generic {
	internal static class PyApiSeq_23DE84C0 {
		private const int mTypePyApiOffset = 91;
		private const int GetItemOffset = 0;
		/// <summary>
		/// A double is written in place; its 8-byte width must match the pointer type in the
		/// delegate.
		/// </summary>
		internal unsafe static int GetItem(System.IntPtr listId, int index, out System.Double value) {
			void* item = default(void*);
			try {
				System.Double oarg_0 = default(System.Double);
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					value = oarg_0;
				}
				else {
					// On a nonzero result value is 0.0, which cannot be told apart from a real
					// 0.0. Callers must check the returned code before using value.
					value = default(System.Double);
				}
				return returnAspId;
			}
			finally {
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, System.Double* oarg_0);
		/// <summary>
		/// The second argument true makes the lookup thread-safe, so concurrent first calls resolve
		/// the callback only once.
		/// </summary>
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
}
