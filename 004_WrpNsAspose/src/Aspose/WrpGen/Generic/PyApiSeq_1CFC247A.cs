/*
 * Retrieves a Style element by index from a sequence handle through a native callback resolved
 * once from ExchangeHost. After a zero return the result pointer is marshaled and cast, and any
 * other code gives null. The item pointer the callback may set is released afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_1CFC247A
	{
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Style value)
		{
			void* tmp_item = null;
			try
			{
				// Stays null unless the callback writes a pointer. It is converted only after a
				// zero return code.
				void* local_argOut_0 = default(void*);
				Int32 retValue = GetItemField.Value(listId, index, &tmp_item, &local_argOut_0);
				if (retValue == 0)
				{
					value = (Aspose.Cells.Style)GenericMarshaler.ToObjInstanceRef(local_argOut_0);
				}
				else
				{
					value = default(Aspose.Cells.Style);
				}
				
				return retValue;
			}
			finally
			{
				if (tmp_item != null) { ExchangeHost.PyXdecRef(new IntPtr(tmp_item)); }
			}
		}

		#region private static Lazy

		private const int mTypePyApiOffset = 171;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		#endregion

		#region private static delegates

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, void** argOut_0);

		#endregion
	}
}
