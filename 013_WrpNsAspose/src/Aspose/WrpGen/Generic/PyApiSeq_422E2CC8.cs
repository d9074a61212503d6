/*
 * Reads bool elements from a native sequence through the callback at table offset 37, slot 0. The
 * flag is written directly through a pointer, and any native item reference the callback returns
 * is released in a finally block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0612 //Type or member is obsolete
#pragma warning disable IDE1006 // Naming Styles

namespace Aspose.WrpGen.Generic
{
			using WrpType = System.Boolean;
	using WrpPyTypeDesc = System.Boolean;

	internal static class PyApiSeq_422E2CC8
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, WrpType* oarg_0);
		
		private const int mTypePyApiOffset = 37;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField =
			new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

		internal static unsafe int GetItem(IntPtr listId, int index, out WrpType value)
		{
			// Null until the callback sets it, so the finally block releases only a real
			// reference.
			void* item = null;
			try
			{
				WrpType oarg_0 = false;
				var _ret = GetItemField.Value(listId, index, &item, &oarg_0);
				// A non-zero status yields false, which cannot be told apart from a stored false
				// without checking the return value.
				if (_ret == 0)
					value = oarg_0;
				else
					value = false;
				return _ret;
			}
			finally
			{
				// Runs after every outcome, so a failed read does not keep the reference.
				if (item != null)
				{
					ExchangeHost.PyXdecRef( new IntPtr( item ) );
				}
			}
		}
	}
}
