/*
 * Reads a PivotGroupByType element at index from the list behind listId. The native callback
 * writes a plain int, which is cast to the enum on status 0. Other statuses give the enum default,
 * whose underlying value is 0. The callback's status is returned, and any item handle it set is
 * released.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_4124538C
	{
		// Instance Methods

		internal unsafe static int GetItem(nint listId, int index, out global::Aspose.Cells.Pivot.PivotGroupByType value)
		{
			void* out_tmp1 = null;
			try
			{
				int out_tmp0;
				out_tmp0 = 0;
				int result = GetItemField.Value(listId, index, &out_tmp1, &out_tmp0);
				if(result == 0)
				{
					// The cast does not check membership: a written 3 becomes (PivotGroupByType)3
					// whether or not a member has that value.
					value = (global::Aspose.Cells.Pivot.PivotGroupByType)out_tmp0;
				}
				else
				{
					value = default(global::Aspose.Cells.Pivot.PivotGroupByType);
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
		private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, int* argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate()
		{
			return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		}, true);

		// Private offsets

		private const int mTypePyApiOffset = 152;
		private const int GetItemOffset = 0;
	}
}
