/*
 * Reads one long element of a list. The callback, resolved once with the pair (14, 0), writes into
 * a stack long that is copied to value on status 0; on any other status value is 0 and the status
 * is returned.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_E7C32114
	{
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(14, 0);
		}, isThreadSafe: true);

		internal unsafe static int GetItem(IntPtr listId, int index, out long value)
		{
			long num = 0L;
			int pyResult = GetItemField.Value(listId, index, &num);
			if (pyResult == 0)
			{
				value = num;
				return pyResult;
			}
			value = 0L;
			return pyResult;
		}

		private const int mTypePyApiOffset = 14;

		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, long* argOut_0);
	}
}
