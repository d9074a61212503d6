/*
 * Returns the SmartTag at index from the list behind listId. GetItem goes through a lazily
 * resolved native callback that writes an item handle and a result pointer. On status 0 the result
 * is converted with GenericMarshaler and cast to SmartTag; any other status gives null. The item
 * handle is released on the way out.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_368AD0F4
	{
		// Instance Methods

		internal unsafe static int GetItem(nint listId, int index, out global::Aspose.Cells.Markup.SmartTag value)
		{
			void* out_tmp1 = null;
			try
			{
				void* out_tmp0;
				out_tmp0 = null;
				int result = GetItemField.Value(listId, index, &out_tmp1, &out_tmp0);
				if(result == 0)
				{
					value = (global::Aspose.Cells.Markup.SmartTag)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(out_tmp0);
				}
				else
				{
					value = null;
				}
				return result;
			}
			finally
			{
				if (out_tmp1 != null)
				{
					Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new IntPtr(out_tmp1));
				}
			}
		}

		// Private

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);

		/// <summary>
		/// Resolved once, on first use; with true, only one thread runs the ExchangeHost lookup.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate()
		{
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);

		// Private offsets

		private const int mTypePyApiOffset = 140;
		private const int GetItemOffset = 0;
	}
}
