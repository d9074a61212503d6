/*
 * Fetches the element at index from the list behind listId and returns it as a Shape. GetItem
 * calls a StdCall callback looked up through ExchangeHost and hands back its status unchanged. On
 * status 0 the second out pointer is converted with GenericMarshaler; on any other status value is
 * null.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_225A181B
	{
		// Instance Methods

		internal unsafe static int GetItem(nint listId, int index, out global::Aspose.Cells.Drawing.Shape value)
		{
			void* out_tmp1 = null;
			try
			{
				void* out_tmp0;
				out_tmp0 = null;
				int result = GetItemField.Value(listId, index, &out_tmp1, &out_tmp0);
				if(result == 0)
				{
					value = (global::Aspose.Cells.Drawing.Shape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(out_tmp0);
				}
				else
				{
					value = null;
				}
				return result;
			}
			finally
			{
				// This runs even when the cast above throws, so a handle written to out_tmp1 is
				// released on every exit path.
				if (out_tmp1 != null)
				{
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(out_tmp1));
				}
			}
		}

		// Private

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate()
		{
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);

		// Private offsets

		private const int mTypePyApiOffset = 121;
		private const int GetItemOffset = 0;
	}
}
