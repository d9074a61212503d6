/*
 * Reads one Rectangle element of a list. GetItem passes the list handle, the index and a stack
 * ShlRectangleObject to a callback resolved once from ExchangeHost with the pair (10, 0), and
 * converts the struct with DrawingMarshaler only on status 0.
 */
using Aspose.WrpGen.Interop;
using System.Drawing;
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_D94E3781
	{
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(10, 0);
		}, isThreadSafe: true);

		internal unsafe static int GetItem(IntPtr listId, int index, out Rectangle value)
		{
			ShlRectangleObject shlRectangleObj = default(ShlRectangleObject);
			int pyResult = GetItemField.Value(listId, index, &shlRectangleObj);
			if (pyResult == 0)
			{
				value = DrawingMarshaler.ToRectangle(&shlRectangleObj);
			}
			else
			{
				// Otherwise value is a Rectangle with all fields zero.
				value = default(Rectangle);
			}
			return pyResult;
		}

		private const int mTypePyApiOffset = 10;

		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, ShlRectangleObject* argOut_0);
	}
}
