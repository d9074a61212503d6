/*
 * Fetches one string item from a Python-side list through a native callback. The callback is
 * looked up by table offsets on first use and cached in a Lazy, and the raw string it fills is
 * then copied out.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
	internal static unsafe class PyApiList_B3A70401
	{
		const int mTypePyApiOffset = 1;
		const int GetItemOffset = 0;
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, PyStringArg* oarg_0);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
		internal static int GetItem(IntPtr listId, int index, out string value)
		{
			var value_loc_raw = default(PyStringArg);
			// A zero return means success, and only then is the raw string read; otherwise value
			// is null and the nonzero code is returned unchanged.
			var ret_loc = GetItemField.Value(listId, index, &value_loc_raw);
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
	}
}
