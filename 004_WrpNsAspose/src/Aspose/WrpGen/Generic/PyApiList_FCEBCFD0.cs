/*
 * Fetches a CellWatch element by index from a list handle. The native callback writes an object
 * pointer into a local. GenericMarshaler.ToObjInstanceRef converts it only after a zero return
 * code. Every other code is passed back with value set to null.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_FCEBCFD0
	{
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.CellWatch value)
		{
			void* local_argOut_0 = default(void*);
			Int32 retValue = GetItemField.Value(listId, index, &local_argOut_0);
			if (retValue == 0)
			{
				value = (Aspose.Cells.CellWatch)GenericMarshaler.ToObjInstanceRef(local_argOut_0);
				return retValue;
			}
			value = default(Aspose.Cells.CellWatch);
			return retValue;
		}

		#region private static Lazy

		private const int mTypePyApiOffset = 2;
		private const int GetItemOffset = 0;

		/// <summary>
		/// With ExecutionAndPublication, the lookup runs once even when the first calls happen at
		/// the same time. If the lookup throws, Lazy caches that exception and throws it again on
		/// each later access.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		#endregion

		#region private static delegates

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** argOut_0);

		#endregion
	}
}
