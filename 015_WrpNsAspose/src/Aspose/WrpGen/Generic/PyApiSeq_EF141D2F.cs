/*
 * Fetches XzFilterSettings values from a sequence at callback table offset 2. The callback returns
 * both an item pointer and an object handle, and the handle is turned back into the managed
 * instance.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
	internal static unsafe class PyApiSeq_EF141D2F
	{
		const int mTypePyApiOffset = 2;
		const int GetItemOffset = 0;
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
		internal static int GetItem(IntPtr listId, int index, out global::Aspose.Zip.Xz.Settings.XzFilterSettings value)
		{
			// The pointer starts null so that the finally block skips PyXdecRef when the callback
			// never set it, for example when the delegate lookup itself throws.
			void* item = default;
			try
			{
				var value_loc = default(IntPtr);
				var ret_loc = GetItemField.Value(listId, index, &item, &value_loc);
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
			finally
			{
				if (item != null)
				{
					PyXdecRef(new IntPtr(item));
				}
			}
		}
	}
}
