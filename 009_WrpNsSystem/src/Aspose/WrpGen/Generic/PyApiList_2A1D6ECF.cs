/*
 * Reads one PointF element of a list identified by listId. GetItem calls a native callback,
 * fetched once through ExchangeHost, with the list handle, the index and the address of a stack
 * struct, and converts that struct only when the callback returns 0.
 */
using Aspose.WrpGen.Interop;
using System.Drawing;
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_2A1D6ECF
	{
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(6, 0);
		}, isThreadSafe: true);

		internal unsafe static int GetItem(IntPtr listId, int index, out PointF value)
		{
			ShlPointFObject shlPointFObj = default(ShlPointFObject);
			int pyResult = GetItemField.Value(listId, index, &shlPointFObj);
			if (pyResult == 0)
			{
				value = DrawingMarshaler.ToPointF(&shlPointFObj);
			}
			else
			{
				// Any nonzero status yields default(PointF), and that status is returned to the
				// caller unchanged.
				value = default(PointF);
			}
			return pyResult;
		}

		private const int mTypePyApiOffset = 6;

		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, ShlPointFObject* argOut_0);
	}
}
