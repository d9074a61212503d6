/*
 * Reads int elements, tests membership and finds indexes in a native sequence through three
 * callbacks looked up lazily at table offset 40. Values cross the boundary as plain ints without
 * any marshaling helper. GetItem also receives a native item reference, which it releases in a
 * finally block whenever the callback set one.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0612 //Type or member is obsolete
#pragma warning disable IDE1006 // Naming Styles

namespace Aspose.WrpGen.Generic
{
			using WrpType = System.Int32;
	using WrpPyTypeDesc = System.Int32;

	internal static class PyApiSeq_1C150A13
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, WrpType* oarg_0);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int ContainsDelegate(IntPtr listId, WrpType iarg_0);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private delegate int IndexOfDelegate(IntPtr listId, WrpType iarg_0);
		
		private const int mTypePyApiOffset = 40;
		private const int GetItemOffset = 0;
		private const int ContainsOffset = 1;
		private const int IndexOfOffset = 2;

		private static Lazy<GetItemDelegate> GetItemField =
			new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

		private static Lazy<ContainsDelegate> ContainsField =
			new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset), isThreadSafe: true);

		private static Lazy<IndexOfDelegate> IndexOfField =
			new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset), isThreadSafe: true);

		internal static unsafe int GetItem(IntPtr listId, int index, out WrpType value)
		{
			// Starts as null so that the finally block releases only a reference the callback
			// actually stored.
			void* item = null;
			try
			{
				WrpType oarg_0 = 0;
				var _ret = GetItemField.Value(listId, index, &item, &oarg_0);
				// A non-zero status sets value to 0, which is also a valid element. Only the
				// return value tells success from failure.
				if (_ret == 0)
					value = oarg_0;
				else
					value = 0;
				return _ret;
			}
			finally
			{
				// Runs on success, on failure and when an exception is thrown, so the reference is
				// released even when the status is non-zero.
				if (item != null)
				{
					ExchangeHost.PyXdecRef( new IntPtr( item ) );
				}
			}
		}

		internal static int Contains(IntPtr listId, WrpType value)
		{
			// The int is passed by value, and the callback's result is returned unchanged.
			var _ret = ContainsField.Value(listId, value);
			return _ret;
		}

		internal static int IndexOf(IntPtr listId, WrpType value)
		{
			var _ret = IndexOfField.Value(listId, value);
			return _ret;
		}
	}
}
