/*
 * Retrieves a ConditionalFormattingValue element by index from a sequence handle through a native
 * callback resolved lazily. The result pointer is converted only after a zero return. The extra
 * item pointer is never read and is released in finally once it is non-null.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_11338BB2
	{
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.ConditionalFormattingValue value)
		{
			void* tmp_item = null;
			try
			{
				void* local_argOut_0 = default(void*);
				Int32 retValue = GetItemField.Value(listId, index, &tmp_item, &local_argOut_0);
				if (retValue == 0)
				{
					// The cast throws InvalidCastException if the marshaled object is not a
					// ConditionalFormattingValue. That exception still passes through the finally
					// release.
					value = (Aspose.Cells.ConditionalFormattingValue)GenericMarshaler.ToObjInstanceRef(local_argOut_0);
				}
				else
				{
					value = default(Aspose.Cells.ConditionalFormattingValue);
				}
				
				return retValue;
			}
			finally
			{
				if (tmp_item != null) { ExchangeHost.PyXdecRef(new IntPtr(tmp_item)); }
			}
		}

		#region private static Lazy

		private const int mTypePyApiOffset = 112;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		#endregion

		#region private static delegates

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, void** argOut_0);

		#endregion
	}
}
