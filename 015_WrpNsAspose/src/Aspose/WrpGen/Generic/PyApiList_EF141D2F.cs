/*
 * Fetches a list item the same way as the string variant, at callback table offset 0, but the
 * callback writes an object handle that is resolved back to an XzFilterSettings instance.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
	internal static unsafe class PyApiList_EF141D2F
	{
		const int mTypePyApiOffset = 0;
		const int GetItemOffset = 0;
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
		internal static int GetItem(IntPtr listId, int index, out global::Aspose.Zip.Xz.Settings.XzFilterSettings value)
		{
			var value_loc = default(IntPtr);
			var ret_loc = GetItemField.Value(listId, index, &value_loc);
			// The handle is resolved only on a zero return; on any other code, value is null and
			// the code is passed back as is.
			if (ret_loc == 0)
			{
				value = (global::Aspose.Zip.Xz.Settings.XzFilterSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(value_loc);
			}
			else
			{
				value = default;
			}
			return ret_loc;
		}
	}
}
