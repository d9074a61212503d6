/*
 * Fetches a ScenarioInputCell element by index from a list handle through a lazily resolved native
 * callback. The pointer written by the callback is turned into a managed object by
 * GenericMarshaler.ToObjInstanceRef only when the code is zero. Any other code is returned with
 * value null.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_FD4763D1
	{
		internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.ScenarioInputCell value)
		{
			void* local_argOut_0 = default(void*);
			Int32 retValue = GetItemField.Value(listId, index, &local_argOut_0);
			if (retValue == 0)
			{
				value = (Aspose.Cells.ScenarioInputCell)GenericMarshaler.ToObjInstanceRef(local_argOut_0);
				return retValue;
			}
			value = default(Aspose.Cells.ScenarioInputCell);
			return retValue;
		}

		#region private static Lazy

		private const int mTypePyApiOffset = 68;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		#endregion

		#region private static delegates

		/// <summary>
		/// The StdCall convention and this parameter list must match the native function exactly. A
		/// mismatch corrupts the stack or the output slot instead of raising a clear managed error.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** argOut_0);

		#endregion
	}
}
