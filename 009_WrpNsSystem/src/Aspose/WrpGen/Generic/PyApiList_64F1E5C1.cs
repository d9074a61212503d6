/*
 * Reads one PaperSize element of a list identified by listId through a native callback fetched
 * lazily from ExchangeHost with the pair (7, 0). The callback writes an object pointer into pobj,
 * and on status 0 GenericMarshaler turns it back into a managed reference that is cast to
 * PaperSize.
 */
using Aspose.WrpGen.Interop;
using System.Drawing.Printing;
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_64F1E5C1
	{
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(7, 0);
		}, isThreadSafe: true);

		internal unsafe static int GetItem(IntPtr listId, int index, out PaperSize value)
		{
			void* pobj = null;
			int pyResult = GetItemField.Value(listId, index, &pobj);
			if (pyResult == 0)
			{
				value = (PaperSize)GenericMarshaler.ToObjInstanceRef(pobj);
			}
			else
			{
				value = null;
			}
			return pyResult;
		}

		private const int mTypePyApiOffset = 7;

		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
	}
}
