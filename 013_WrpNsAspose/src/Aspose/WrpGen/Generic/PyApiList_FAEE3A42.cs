using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0612 //Type or member is obsolete
#pragma warning disable IDE1006 // Naming Styles

namespace Aspose.WrpGen.Generic
{
	using WrpType = System.Int16;

	/// <summary>
	/// Reads 16-bit integer elements from a native list through the callback at table offset 17,
	/// slot 0. The callback writes the short directly through a pointer, so no marshaling helper is
	/// involved.
	/// </summary>
	internal static class PyApiList_FAEE3A42
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, WrpType* oarg_0);
		
		private const int mTypePyApiOffset = 17;
		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField =
			new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);

		internal static unsafe int GetItem(IntPtr listId, int index, out WrpType value)
		{
			WrpType oarg_0 = 0;
			var _ret = GetItemField.Value(listId, index, &oarg_0);
			// A non-zero status yields 0, which is also a valid element, so callers must check the
			// return value.
			if (_ret == 0)
				value = oarg_0;
			else
				value = 0;
			return _ret;
		}
	}
}
