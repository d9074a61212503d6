/*
 * Reads unsigned 16-bit elements from a native sequence through the callback at table offset 44,
 * slot 0. The value is written directly through a pointer, and any native item reference returned
 * alongside it is released in a finally block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0612 //Type or member is obsolete
#pragma warning disable IDE1006 // Naming Styles

namespace Aspose.WrpGen.Generic
{
			using WrpType = System.UInt16;
	using WrpPyTypeDesc = System.UInt16;

	internal static class PyApiSeq_4FC011C9
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, WrpType* oarg_0);
		
		private const int mTypePyApiOffset = 44;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField =
			new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

		internal static unsafe int GetItem(IntPtr listId, int index, out WrpType value)
		{
			// Null until the callback sets it, so only a reference it actually provided gets
			// released.
			void* item = null;
			try
			{
				WrpType oarg_0 = 0;
				var _ret = GetItemField.Value(listId, index, &item, &oarg_0);
				// A non-zero status yields 0, which is also a valid ushort, so success must be
				// read from the return value.
				if (_ret == 0)
					value = oarg_0;
				else
					value = 0;
				return _ret;
			}
			finally
			{
				// Releases the reference on success, on failure and when an exception is thrown.
				if (item != null)
				{
					ExchangeHost.PyXdecRef( new IntPtr( item ) );
				}
			}
		}
	}
}
