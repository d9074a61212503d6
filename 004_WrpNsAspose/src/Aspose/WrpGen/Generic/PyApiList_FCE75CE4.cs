/*
 * Fetches a DocumentProperty element by index from a list handle through a native callback that is
 * resolved lazily. The callback writes an object pointer into a local. When the callback returns
 * zero, GenericMarshaler.ToObjInstanceRef turns that pointer into a managed instance, which is
 * then cast. Any other code leaves value null.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_FCE75CE4
	{
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Properties.DocumentProperty value)
		{
			void* local_argOut_0 = default(void*);
			Int32 retValue = GetItemField.Value(listId, index, &local_argOut_0);
			if (retValue == 0)
			{
				// The cast throws InvalidCastException if ToObjInstanceRef yields an object of a
				// type other than DocumentProperty.
				value = (Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstanceRef(local_argOut_0);
				return retValue;
			}
			value = default(Aspose.Cells.Properties.DocumentProperty);
			return retValue;
		}

		#region private static Lazy

		private const int mTypePyApiOffset = 57;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		#endregion

		#region private static delegates

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** argOut_0);

		#endregion
	}
}
