/*
 * Reads one Color element of a list. A native callback, resolved once with the pair (2, 0), fills
 * a stack ShlColorObject, and DrawingMarshaler converts it to a Color on status 0.
 */
using Aspose.WrpGen.Interop;
using System.Drawing;
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_ADFCB9C9
	{
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(2, 0);
		}, isThreadSafe: true);

		internal unsafe static int GetItem(IntPtr listId, int index, out Color value)
		{
			ShlColorObject shlColorObj = default(ShlColorObject);
			int pyResult = GetItemField.Value(listId, index, &shlColorObj);
			if (pyResult == 0)
			{
				value = DrawingMarshaler.ToColor(&shlColorObj);
			}
			else
			{
				// Any other status yields default(Color), which is Color.Empty, and the status is
				// handed back unchanged.
				value = default(Color);
			}
			return pyResult;
		}

		private const int mTypePyApiOffset = 2;

		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, ShlColorObject* argOut_0);
	}
}
