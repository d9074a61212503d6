/*
 * Retrieves a WebExtensionReference element by index from a sequence handle. The native callback
 * fills an item slot and a result slot. The result is converted by
 * GenericMarshaler.ToObjInstanceRef only on a zero code, and the item slot is always handed to
 * ExchangeHost.PyXdecRef if it is non-null.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_0548CD33
	{
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.WebExtensions.WebExtensionReference value)
		{
			void* tmp_item = null;
			try
			{
				void* local_argOut_0 = default(void*);
				// The item slot is released in finally whether or not the result is used. A
				// nonzero code is still returned after that release, with value null.
				Int32 retValue = GetItemField.Value(listId, index, &tmp_item, &local_argOut_0);
				if (retValue == 0)
				{
					value = (Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstanceRef(local_argOut_0);
				}
				else
				{
					value = default(Aspose.Cells.WebExtensions.WebExtensionReference);
				}
				
				return retValue;
			}
			finally
			{
				if (tmp_item != null) { ExchangeHost.PyXdecRef(new IntPtr(tmp_item)); }
			}
		}

		#region private static Lazy

		private const int mTypePyApiOffset = 187;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		#endregion

		#region private static delegates

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, void** argOut_0);

		#endregion
	}
}
