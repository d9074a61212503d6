/*
 * Works like PyApiSeq_1C150A13 but for string elements, using offset 30, entry 0. The PyStringArg
 * is converted with GenericMarshaler.ToString, and the item reference the host returns is released
 * in finally.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_B3A70401
	{
		private const int mTypePyApiOffset = 30;
	    private const int GetItemOffset = 0;
	
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, PyStringArg* oarg_0);
	
# region Static fields
		static Lazy<GetItemDelegate> GetItemField
			= new Lazy<GetItemDelegate >(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
				mTypePyApiOffset, GetItemOffset), true);
#endregion

		internal static unsafe int GetItem(IntPtr listId, int index,
									out System.String value)
		{
			void* item = null;
			try
			{	
				PyStringArg oarg_0 = default(PyStringArg);
				int retCode = GetItemField.Value(listId, index, &item, &oarg_0);
				if (retCode != 0)
				{
					value = null;
					return retCode;
				}
				// The conversion runs before the finally releases item.
				value = (System.String)GenericMarshaler.ToString(&oarg_0);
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
