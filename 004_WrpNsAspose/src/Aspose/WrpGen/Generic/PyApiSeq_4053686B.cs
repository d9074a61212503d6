/*
 * Obtains the DataModelTable at index from the list behind listId. A StdCall callback, resolved
 * once through ExchangeHost, returns a status and writes an item handle and a result pointer.
 * Status 0 maps the result pointer to the managed object; any other status yields null. The item
 * handle is released in finally whenever it was set.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_4053686B
	{
		// Instance Methods

		internal unsafe static int GetItem(nint listId, int index, out global::Aspose.Cells.DataModels.DataModelTable value)
		{
			void* out_tmp1 = null;
			try
			{
				void* out_tmp0;
				out_tmp0 = null;
				int result = GetItemField.Value(listId, index, &out_tmp1, &out_tmp0);
				if(result == 0)
				{
					value = (global::Aspose.Cells.DataModels.DataModelTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(out_tmp0);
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
		/// The thread-safe Lazy performs the ExchangeHost lookup on the first GetItem call only.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate()
		{
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);

		// Private offsets

		private const int mTypePyApiOffset = 115;
		private const int GetItemOffset = 0;
	}
}
