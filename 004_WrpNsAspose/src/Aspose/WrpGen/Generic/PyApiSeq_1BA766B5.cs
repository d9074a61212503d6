/*
 * Reads a double element by index from a sequence handle through a lazily fetched native callback,
 * which writes the value directly into a local double. On a zero return the value is copied out,
 * and otherwise value is 0.0. Any item slot the callback sets is released in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Generic;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_1BA766B5
	{
		internal static unsafe int GetItem(nint listId, int index, out double value)
		{
			void* tmp_item = null;
			try
			{
				// No marshaling is needed here: the callback writes the raw 8-byte value at this
				// address.
				double local_argOut_0 = default(double);
				Int32 retValue = GetItemField.Value(listId, index, &tmp_item, &local_argOut_0);
				if (retValue == 0)
				{
					value = local_argOut_0;
				}
				else
				{
					value = default(double);
				}
				
				return retValue;
			}
			finally
			{
				if (tmp_item != null) { ExchangeHost.PyXdecRef(new IntPtr(tmp_item)); }
			}
		}

		#region private static Lazy

		private const int mTypePyApiOffset = 193;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

		#endregion

		#region private static delegates

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate Int32 GetItemDelegate(nint listId, Int32 index, void** item, double* argOut_0);

		#endregion
	}
}
