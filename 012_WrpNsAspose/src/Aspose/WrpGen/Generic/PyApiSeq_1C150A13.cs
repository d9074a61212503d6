/*
 * Reads one int element of a host sequence through the callback at offset 29, entry 0. Besides the
 * value, the host hands back an item reference. GetItem releases that reference with PyXdecRef in
 * finally whenever it is non-null, on success and failure alike.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_1C150A13
	{
		private const int mTypePyApiOffset = 29;
	    private const int GetItemOffset = 0;
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* oarg_0);
	
# region Static fields
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);
#endregion

		internal static unsafe int GetItem(IntPtr listId, int index,
									out System.Int32 value)
		{
			// Starts null, so the finally skips the release if the call never wrote an item.
			void* item = null;
			try
			{	
				int oarg_0 = default(int);
				int retCode = GetItemField.Value(listId, index, &item, &oarg_0);
				if (retCode != 0)
				{
					value = default(System.Int32);
					return retCode;
				}
				value = (System.Int32)oarg_0;
				return retCode;
			}
			finally 
			{
				if (item != null)
					ExchangeHost.PyXdecRef(new IntPtr(item));
			}
		}
	
	}
}
