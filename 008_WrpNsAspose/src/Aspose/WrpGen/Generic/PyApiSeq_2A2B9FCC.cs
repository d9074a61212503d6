/*
 * Reads one float[] element of a host sequence by index through the lazily bound callback at type
 * offset 98, entry 0. The host fills a VariantArg, which SiApiArray_A4A4219C turns into a managed
 * array only on status 0. The host may also hand back an item reference.
 */
namespace Aspose.WrpGen.Generic {
	internal static class PyApiSeq_2A2B9FCC {
		private const int mTypePyApiOffset = 98;
		private const int GetItemOffset = 0;
		internal unsafe static int GetItem(System.IntPtr listId, int index, Aspose.WrpGen.Interop.PyExceptionOrigin origin, out System.Single[] value) {
			void* item = default(void*);
			try {
				Aspose.WrpGen.Interop.VariantArg oarg_0 = default(Aspose.WrpGen.Interop.VariantArg);
				int returnAspId = GetItemField.Value(listId, index, &item, &oarg_0);
				if (returnAspId == 0) {
					value = global::Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(&oarg_0, origin);
				}
				else {
					value = default(System.Single[]);
				}
				return returnAspId;
			}
			finally {
				// The finally drops one reference on item on every path, including a nonzero
				// status or a throw from the conversion, and only after the VariantArg has been
				// converted.
				if (item != default(void*)) {
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
				}
			}
		}
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, global::Aspose.WrpGen.Interop.VariantArg* oarg_0);
		private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate {
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);
	}
}
