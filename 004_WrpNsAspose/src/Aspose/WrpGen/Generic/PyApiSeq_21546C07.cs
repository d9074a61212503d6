/*
 * Retrieves a chart Series element by index from a sequence handle through a lazily resolved
 * native callback. A zero return code means the result pointer is converted by
 * GenericMarshaler.ToObjInstanceRef and cast. Any other code yields null. The item pointer is
 * released in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_21546C07
	{
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Charts.Series value)
		{
			void* tmp_item = null;
			try
			{
				void* local_argOut_0 = default(void*);
				Int32 retValue = GetItemField.Value(listId, index, &tmp_item, &local_argOut_0);
				if (retValue == 0)
				{
					value = (Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstanceRef(local_argOut_0);
				}
				else
				{
					value = default(Aspose.Cells.Charts.Series);
				}
				
				return retValue;
			}
			finally
			{
				if (tmp_item != null) { ExchangeHost.PyXdecRef(new IntPtr(tmp_item)); }
			}
		}

		#region private static Lazy

		private const int mTypePyApiOffset = 105;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		#endregion

		#region private static delegates

		/// <summary>
		/// The StdCall convention and this parameter order, with the item slot before the result
		/// slot, must match the native function that GetItem calls.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, void** argOut_0);

		#endregion
	}
}
