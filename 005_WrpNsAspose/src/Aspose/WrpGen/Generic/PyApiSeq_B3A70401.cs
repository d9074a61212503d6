/*
 * Reads a string item through the callback at offsets 3 and 0, which fills a PyStringArg and
 * returns an item pointer. The string is converted only on status 0, and the finally block
 * releases any non-null pointer through PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_B3A70401
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, PyStringArg* oarg_0);
		private const int mTypePyApiOffset = 3;
		private const int GetItemOffset = 0;

		internal static unsafe int GetItem(nint listId, int index, out string value)
		{
			void* temp_1 = default;
			try 
			{
				PyStringArg temp_3;
				temp_3 = default;
				var temp_0 = GetItemField.Value(listId, index, &temp_1, &temp_3);
				if(temp_0 == 0)
				{
					// This conversion runs inside the try block, so the item reference is still
					// released if it throws.
					value = GenericMarshaler.ToString(&temp_3);
				}
				else
				{	
					value = default;
				}

				return temp_0;
			}
			finally
			{
				if(temp_1 != null)
				{
					ExchangeHost.PyXdecRef((IntPtr)temp_1);
				}
			}
		}

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
	}
}
