/*
 * Fetches a string item from a Python sequence through a lazily resolved native callback at table
 * offset 3. Unlike the list variant, the callback also hands back an item pointer, which this
 * method passes to PyXdecRef afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
	internal static unsafe class PyApiSeq_B3A70401
	{
		const int mTypePyApiOffset = 3;
		const int GetItemOffset = 0;
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, PyStringArg* oarg_0);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
		internal static int GetItem(IntPtr listId, int index, out string value)
		{
			void* item = default;
			try
			{
				var value_loc_raw = default(PyStringArg);
				var ret_loc = GetItemField.Value(listId, index, &item, &value_loc_raw);
				if (ret_loc == 0)
				{
					value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(&value_loc_raw);
				}
				else
				{
					value = default;
				}
				return ret_loc;
			}
			finally
			{
				// The finally block runs on success, on a nonzero code and on a marshaling
				// exception, so the item pointer reaches PyXdecRef on every path where the
				// callback set it.
				if (item != null)
				{
					PyXdecRef(new IntPtr(item));
				}
			}
		}
	}
}
