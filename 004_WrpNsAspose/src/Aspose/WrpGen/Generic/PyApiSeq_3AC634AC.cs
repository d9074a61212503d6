/*
 * Reads a boolean element at index from the list behind listId. The native callback writes the
 * flag into a local bool, which is copied to value only when the status is 0. Any other status
 * gives false, and an item handle stored in out_tmp1 is released afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_3AC634AC
	{
		// Instance Methods

		internal unsafe static int GetItem(nint listId, int index, out bool value)
		{
			void* out_tmp1 = null;
			try
			{
				bool out_tmp0;
				out_tmp0 = false;
				int result = GetItemField.Value(listId, index, &out_tmp1, &out_tmp0);
				if(result == 0)
				{
					value = out_tmp0;
				}
				else
				{
					value = false;
				}
				return result;
			}
			finally
			{
				// The release also happens when the status is nonzero, as long as the callback set
				// a handle.
				if (out_tmp1 != null)
				{
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(out_tmp1));
				}
			}
		}

		// Private

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, bool* argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate()
		{
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);

		// Private offsets

		private const int mTypePyApiOffset = 192;
		private const int GetItemOffset = 0;
	}
}
