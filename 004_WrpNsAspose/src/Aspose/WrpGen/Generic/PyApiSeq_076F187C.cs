/*
 * Retrieves a WebExtensionBinding element by index from a sequence handle. The native callback
 * fills an item slot and a result slot. On a zero code the result is marshaled into a managed
 * instance, and the item slot is released in finally if it was set.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_076F187C
	{
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.WebExtensions.WebExtensionBinding value)
		{
			void* tmp_item = null;
			try
			{
				void* local_argOut_0 = default(void*);
				Int32 retValue = GetItemField.Value(listId, index, &tmp_item, &local_argOut_0);
				if (retValue == 0)
				{
					value = (Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstanceRef(local_argOut_0);
				}
				else
				{
					// For a nonzero code, value is null. The code itself is returned, so the
					// caller decides how to treat the failure.
					value = default(Aspose.Cells.WebExtensions.WebExtensionBinding);
				}
				
				return retValue;
			}
			finally
			{
				if (tmp_item != null) { ExchangeHost.PyXdecRef(new IntPtr(tmp_item)); }
			}
		}

		#region private static Lazy

		private const int mTypePyApiOffset = 185;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		#endregion

		#region private static delegates

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, void** argOut_0);

		#endregion
	}
}
