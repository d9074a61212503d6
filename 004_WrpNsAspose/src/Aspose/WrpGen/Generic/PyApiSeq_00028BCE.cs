/*
 * Retrieves a PivotConditionalFormat element by index from a sequence handle, using a native
 * callback resolved lazily from ExchangeHost. The callback fills two out slots. The item pointer
 * is never read here and is only released. The result pointer is converted by
 * GenericMarshaler.ToObjInstanceRef when the code is zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_00028BCE
	{
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Pivot.PivotConditionalFormat value)
		{
			// Starts as null so that the finally block releases nothing if the callback never
			// writes it or throws first.
			void* tmp_item = null;
			try
			{
				void* local_argOut_0 = default(void*);
				Int32 retValue = GetItemField.Value(listId, index, &tmp_item, &local_argOut_0);
				if (retValue == 0)
				{
					value = (Aspose.Cells.Pivot.PivotConditionalFormat)GenericMarshaler.ToObjInstanceRef(local_argOut_0);
				}
				else
				{
					value = default(Aspose.Cells.Pivot.PivotConditionalFormat);
				}
				
				return retValue;
			}
			finally
			{
				if (tmp_item != null) { ExchangeHost.PyXdecRef(new IntPtr(tmp_item)); }
			}
		}

		#region private static Lazy

		private const int mTypePyApiOffset = 149;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		#endregion

		#region private static delegates

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, void** argOut_0);

		#endregion
	}
}
