/*
 * Fetches an ErrorCheckOption element by index from a list handle. The native callback writes an
 * object pointer, and GenericMarshaler.ToObjInstanceRef converts it after a zero return. A nonzero
 * code is returned as it is, with value null.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_FEDC199F
	{
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.ErrorCheckOption value)
		{
			void* local_argOut_0 = default(void*);
			Int32 retValue = GetItemField.Value(listId, index, &local_argOut_0);
			if (retValue == 0)
			{
				value = (Aspose.Cells.ErrorCheckOption)GenericMarshaler.ToObjInstanceRef(local_argOut_0);
				return retValue;
			}
			value = default(Aspose.Cells.ErrorCheckOption);
			return retValue;
		}

		#region private static Lazy

		/// <summary>
		/// This value is paired with GetItemOffset 0 to select the callback that ExchangeHost
		/// returns. Every class in this set uses a different value here.
		/// </summary>
		private const int mTypePyApiOffset = 28;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		#endregion

		#region private static delegates

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** argOut_0);

		#endregion
	}
}
