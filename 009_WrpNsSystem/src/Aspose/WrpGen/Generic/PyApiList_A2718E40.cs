/*
 * Reads one short element of a list. The native callback, resolved once with the pair (12, 0),
 * writes straight into a stack short, which becomes value only when the status is 0; otherwise
 * value is 0.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_A2718E40
	{
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(12, 0);
		}, isThreadSafe: true);

		internal unsafe static int GetItem(IntPtr listId, int index, out short value)
		{
			short num = 0;
			int pyResult = GetItemField.Value(listId, index, &num);
			if (pyResult == 0)
			{
				value = num;
				return pyResult;
			}
			value = 0;
			return pyResult;
		}

		private const int mTypePyApiOffset = 12;

		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, short* argOut_0);
	}
}
