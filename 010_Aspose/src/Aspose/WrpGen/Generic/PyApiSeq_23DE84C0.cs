/*
 * Reads double elements from a native sequence through a single callback looked up lazily at table
 * offset 38, slot 0. The native item reference that the callback may hand back is released before
 * GetItem returns.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0612 //Type or member is obsolete
#pragma warning disable IDE1006 // Naming Styles

namespace Aspose.WrpGen.Generic
{
			using WrpType = System.Double;
	using WrpPyTypeDesc = System.Double;

	internal static class PyApiSeq_23DE84C0
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, WrpType* oarg_0);
		
		private const int mTypePyApiOffset = 38;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField =
			new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

		internal static unsafe int GetItem(IntPtr listId, int index, out WrpType value)
		{
			void* item = null;
			try
			{
				WrpType oarg_0 = 0;
				// A non-zero status leaves value at 0.0. The item reference is still released by
				// the finally block if the callback set it.
				var _ret = GetItemField.Value(listId, index, &item, &oarg_0);
				if (_ret == 0)
					value = oarg_0;
				else
					value = 0;
				return _ret;
			}
			finally
			{
				if (item != null)
				{
					ExchangeHost.PyXdecRef( new IntPtr( item ) );
				}
			}
		}
	}
}
