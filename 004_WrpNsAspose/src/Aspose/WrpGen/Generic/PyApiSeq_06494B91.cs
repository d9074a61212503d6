/*
 * Retrieves an ExternalConnection element by index from a sequence handle. The lazily fetched
 * native callback writes an item pointer and a result pointer. The result becomes a managed object
 * through GenericMarshaler.ToObjInstanceRef on a zero code, and the item pointer is released in
 * finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_06494B91
	{
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.ExternalConnections.ExternalConnection value)
		{
			void* tmp_item = null;
			try
			{
				void* local_argOut_0 = default(void*);
				Int32 retValue = GetItemField.Value(listId, index, &tmp_item, &local_argOut_0);
				if (retValue == 0)
				{
					value = (Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstanceRef(local_argOut_0);
				}
				else
				{
					value = default(Aspose.Cells.ExternalConnections.ExternalConnection);
				}
				
				return retValue;
			}
			finally
			{
				if (tmp_item != null) { ExchangeHost.PyXdecRef(new IntPtr(tmp_item)); }
			}
		}

		#region private static Lazy

		private const int mTypePyApiOffset = 130;
		private const int GetItemOffset = 0;

		/// <summary>
		/// The lookup through ExchangeHost runs at most once across all threads. If it throws, the
		/// cached exception surfaces on every later GetItem call.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		#endregion

		#region private static delegates

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, void** argOut_0);

		#endregion
	}
}
