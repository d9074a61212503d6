/*
 * Obtains the FormatConditionCollection at index from the list behind listId. A lazily resolved
 * native callback returns a status and writes an item handle and a result pointer. Status 0 turns
 * the result pointer into the managed collection via GenericMarshaler, and other statuses give
 * null. The item handle is dropped afterwards if it is non-null.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_4DF6E4EF
	{
		// Instance Methods

		internal unsafe static int GetItem(nint listId, int index, out global::Aspose.Cells.FormatConditionCollection value)
		{
			void* out_tmp1 = null;
			try
			{
				void* out_tmp0;
				out_tmp0 = null;
				int result = GetItemField.Value(listId, index, &out_tmp1, &out_tmp0);
				if(result == 0)
				{
					value = (global::Aspose.Cells.FormatConditionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(out_tmp0);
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
		/// The ExchangeHost lookup runs once, on the first GetItem call; the true argument makes it
		/// thread-safe.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate()
		{
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);

		// Private offsets

		private const int mTypePyApiOffset = 134;
		private const int GetItemOffset = 0;
	}
}
