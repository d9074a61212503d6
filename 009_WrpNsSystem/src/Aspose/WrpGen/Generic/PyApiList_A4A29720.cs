/*
 * Reads one int element of a list by letting a lazily resolved stdcall callback (pair 13, 0) write
 * into a local int. Status 0 copies that int to value, and any other status sets value to 0, so a
 * 0 result means something only together with status 0.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_A4A29720
	{
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(13, 0);
		}, isThreadSafe: true);

		internal unsafe static int GetItem(IntPtr listId, int index, out int value)
		{
			int num = 0;
			int pyResult = GetItemField.Value(listId, index, &num);
			if (pyResult == 0)
			{
				value = num;
				return pyResult;
			}
			value = 0;
			return pyResult;
		}

		private const int mTypePyApiOffset = 13;

		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* argOut_0);
	}
}
