/*
 * Reads one byte-array element of a list through a buffer view kept in stack memory. GetItem sizes
 * the view and initialises it with VariantMarshaler, then lets the callback fill both the view and
 * a PyBytesArg. On status 0 the bytes are converted, and the view is released if the callback
 * marked it allocated.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_8A028265
	{
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(0, 0);
		}, isThreadSafe: true);

		internal unsafe static int GetItem(IntPtr listId, int index, out byte[] value)
		{
			int viewSize = VariantMarshaler.PyGetSizeOf.Value();
			// The view lives in stack memory, so it must be released before GetItem returns. The
			// release check runs whatever the status was, after ToBytes has read from pyBytes.
			byte* num = stackalloc byte[viewSize];
			IntPtr intPtr = new IntPtr(num);
			VariantMarshaler.PyCreatePyBuffer.Value(intPtr);
			PyBytesArg pyBytes = default(PyBytesArg);
			int pyResult = GetItemField.Value(listId, index, intPtr, &pyBytes);
			if (pyResult == 0)
			{
				value = GenericMarshaler.ToBytes(&pyBytes);
			}
			else
			{
				value = null;
			}
			if (pyBytes.IsAllocated == 1)
			{
				VariantMarshaler.PyReleasePyBufferView.Value(intPtr);
			}
			return pyResult;
		}

		private const int mTypePyApiOffset = 0;

		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr argOutView_0, PyBytesArg* argOut_0);
	}
}
