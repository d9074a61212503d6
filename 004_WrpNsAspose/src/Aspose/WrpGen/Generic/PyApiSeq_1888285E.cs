/*
 * Retrieves a FontSourceBase element by index from a sequence handle through a native callback
 * resolved once. On a zero code the result pointer is marshaled and cast. Otherwise value is null.
 * In both cases the item pointer, if set, is released in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_1888285E
	{
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.FontSourceBase value)
		{
			void* tmp_item = null;
			try
			{
				void* local_argOut_0 = default(void*);
				Int32 retValue = GetItemField.Value(listId, index, &tmp_item, &local_argOut_0);
				if (retValue == 0)
				{
					// The cast succeeds for any runtime type that derives from FontSourceBase and
					// throws InvalidCastException for any other type.
					value = (Aspose.Cells.FontSourceBase)GenericMarshaler.ToObjInstanceRef(local_argOut_0);
				}
				else
				{
					value = default(Aspose.Cells.FontSourceBase);
				}
				
				return retValue;
			}
			finally
			{
				if (tmp_item != null) { ExchangeHost.PyXdecRef(new IntPtr(tmp_item)); }
			}
		}

		#region private static Lazy

		private const int mTypePyApiOffset = 133;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		#endregion

		#region private static delegates

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, void** argOut_0);

		#endregion
	}
}
