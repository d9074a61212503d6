/*
 * Reads one string element of a list. A lazily resolved stdcall callback (pair 17, 0) fills a
 * PyStringArg, which GenericMarshaler turns into a managed string on status 0; any other status
 * gives null along with that status.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_CBE911FC
	{
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(17, 0);
		}, isThreadSafe: true);

		internal unsafe static int GetItem(IntPtr listId, int index, out string value)
		{
			PyStringArg pyStrObj = default(PyStringArg);
			int pyResult = GetItemField.Value(listId, index, &pyStrObj);
			if (pyResult == 0)
			{
				value = GenericMarshaler.ToString(&pyStrObj);
				return pyResult;
			}
			value = null;
			return pyResult;
		}

		private const int mTypePyApiOffset = 17;

		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, PyStringArg* argOut_0);
	}
}
