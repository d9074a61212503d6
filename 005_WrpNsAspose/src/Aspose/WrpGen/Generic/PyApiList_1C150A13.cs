/*
 * Reads one int item by index through a native callback fetched from ExchangeHost at offsets 0 and
 * 0, and returns the callback's status; the item is copied out only when the status is 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_1C150A13
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, int* oarg_0);
		private const int mTypePyApiOffset = 0;
		private const int GetItemOffset = 0;

		internal static unsafe int GetItem(nint listId, int index, out int value)
		{
			int temp_2 = 0;
			var temp_0 = GetItemField.Value(listId, index, &temp_2);
			if(temp_0 == 0)
			{
				value = temp_2;
				return temp_0;
			}
			 
			value = default;
			return temp_0;
		}

		/// <summary>
		/// The callback is fetched once, on first use, and Lazy's thread-safe mode makes concurrent
		/// first calls share one lookup.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
	}
}
