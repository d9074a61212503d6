/*
 * Reads a string item by index through the callback at offsets 1 and 0, which fills a PyStringArg;
 * GenericMarshaler turns it into a managed string only on status 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_B3A70401
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, PyStringArg* oarg_0);
		private const int mTypePyApiOffset = 1;
		private const int GetItemOffset = 0;

		internal static unsafe int GetItem(nint listId, int index, out string value)
		{
			PyStringArg temp_2;
			// The struct is zeroed before its address goes to the callback, so a failing call
			// leaves no uninitialized fields behind.
			temp_2 = default;
			var temp_0 = GetItemField.Value(listId, index, &temp_2);
			if(temp_0 == 0)
			{
				value = GenericMarshaler.ToString(&temp_2);
				return temp_0;
			}
			 
			value = default;
			return temp_0;
		}

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
	}
}
