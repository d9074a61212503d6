/*
 * Reads one Point element of a list. A native callback fetched once with the pair (5, 0) fills a
 * stack ShlPointObject, and DrawingMarshaler converts it on status 0.
 */
using Aspose.WrpGen.Interop;
using System.Drawing;
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_DC6A195F
	{
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(5, 0);
		}, isThreadSafe: true);

		internal unsafe static int GetItem(IntPtr listId, int index, out Point value)
		{
			ShlPointObject shlPointObj = default(ShlPointObject);
			int pyResult = GetItemField.Value(listId, index, &shlPointObj);
			if (pyResult == 0)
			{
				value = DrawingMarshaler.ToPoint(&shlPointObj);
			}
			else
			{
				// Any nonzero status gives Point (0, 0), so the status, not the value, shows
				// whether the read worked.
				value = default(Point);
			}
			return pyResult;
		}

		private const int mTypePyApiOffset = 5;

		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, ShlPointObject* argOut_0);
	}
}
