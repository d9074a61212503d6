/*
 * Reads one EncoderParameter element of a list. It calls a lazily resolved native callback (pair
 * 4, 0) with the list handle, the index and a pointer slot, then casts the referenced object when
 * the status is 0.
 */
using Aspose.WrpGen.Interop;
using System.Drawing.Imaging;
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_91E140D8
	{
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(4, 0);
		}, isThreadSafe: true);

		internal unsafe static int GetItem(IntPtr listId, int index, out EncoderParameter value)
		{
			void* pobj = null;
			int pyResult = GetItemField.Value(listId, index, &pobj);
			if (pyResult == 0)
			{
				value = (EncoderParameter)GenericMarshaler.ToObjInstanceRef(pobj);
			}
			else
			{
				// Failure gives null, and the nonzero status is returned for the caller to
				// inspect.
				value = null;
			}
			return pyResult;
		}

		private const int mTypePyApiOffset = 4;

		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
	}
}
