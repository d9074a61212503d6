/*
 * Reads one float element at a given index from a list identified by a native handle, using a
 * callback that is looked up once through ExchangeHost.GetPyGenericCallback. GetItem passes the
 * address of a local float, and copies that value out only when the callback returns zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_FCB07591
	{
		/// <summary>
		/// Any nonzero code is returned unchanged and value is set to 0f, so callers must check the
		/// code before they use value.
		/// </summary>
		internal static unsafe int GetItem(nint listId, int index, out float value)
		{
			float local_argOut_0 = default(float);
			Int32 retValue = GetItemField.Value(listId, index, &local_argOut_0);
			if (retValue == 0)
			{
				value = local_argOut_0;
				return retValue;
			}
			value = default(float);
			return retValue;
		}

		#region private static Lazy

		private const int mTypePyApiOffset = 98;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		#endregion

		#region private static delegates

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, float* argOut_0);

		#endregion
	}
}
