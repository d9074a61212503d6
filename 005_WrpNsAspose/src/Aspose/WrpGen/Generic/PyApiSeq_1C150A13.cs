/*
 * Reads an int item by index through the callback at offsets 2 and 0, which also hands back an
 * item pointer. The finally block releases that pointer with PyXdecRef on every path, including
 * failure and exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_1C150A13
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, int* oarg_0);
		private const int mTypePyApiOffset = 2;
		private const int GetItemOffset = 0;

		internal static unsafe int GetItem(nint listId, int index, out int value)
		{
			void* temp_1 = default;
			try 
			{
				int temp_3 = 0;
				var temp_0 = GetItemField.Value(listId, index, &temp_1, &temp_3);
				if(temp_0 == 0)
				{
					value = temp_3;
				}
				else
				{	
					value = default;
				}

				return temp_0;
			}
			finally
			{
				// A null pointer means no item reference was returned, so there is nothing to
				// release.
				if(temp_1 != null)
				{
					ExchangeHost.PyXdecRef((IntPtr)temp_1);
				}
			}
		}

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
	}
}
