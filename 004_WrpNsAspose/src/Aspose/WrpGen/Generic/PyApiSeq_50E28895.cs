/*
 * Fetches the PivotTableFormat at index from the list behind listId. GetItem calls a StdCall
 * delegate obtained once from ExchangeHost and returns the delegate's status. A status of 0
 * marshals the second out pointer into a PivotTableFormat, and any other status leaves value null.
 * A handle written to out_tmp1 is released in finally.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_50E28895
	{
		// Instance Methods

		internal unsafe static int GetItem(nint listId, int index, out global::Aspose.Cells.Pivot.PivotTableFormat value)
		{
			void* out_tmp1 = null;
			try
			{
				void* out_tmp0;
				out_tmp0 = null;
				int result = GetItemField.Value(listId, index, &out_tmp1, &out_tmp0);
				if(result == 0)
				{
					value = (global::Aspose.Cells.Pivot.PivotTableFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(out_tmp0);
				}
				else
				{
					value = null;
				}
				return result;
			}
			finally
			{
				// This runs on every exit, including a failed cast, so the callback's handle is
				// always balanced.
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

		private const int mTypePyApiOffset = 154;
		private const int GetItemOffset = 0;
	}
}
