/*
 * Reads one byte[] item from a list behind the listId handle into a buffer that the interop layer
 * sets up in stack memory for the callback to fill. The callback is resolved once through
 * ExchangeHost with (26, 0) and cached in a thread-safe Lazy.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace Aspose.WrpGen.Generic { 
internal static class PyApiList_728689B6 
{
	private const int mTypePyApiOffset = 26;
	private const int GetItemOffset = 0;
	private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
		return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(26, 0);
	}, true);
	[UnmanagedFunctionPointer(CallingConvention.StdCall)]
	private delegate int GetItemDelegate(
		IntPtr listId, 
		int index, 
		out PyBytesArg oarg_0);

	internal static unsafe int GetItem(IntPtr listId, int index, out byte[] value)
	{
		var pyBufferSize = VariantMarshaler.PyGetSizeOf.Value();
		var pyBuffer = stackalloc byte[pyBufferSize];
		IntPtr pyBufferHandle = (IntPtr)pyBuffer;
		// pyBufferView is set before the try so the finally block can read State even if
		// PyCreatePyBuffer throws; a default State is not 1, so nothing is released in that case.
		var pyBufferView = default(PyBytesArg);
		try
		{
			VariantMarshaler.PyCreatePyBuffer.Value(pyBufferHandle);
			
			pyBufferView = default(PyBytesArg);
			pyBufferView.View = pyBufferHandle;
			var retVal = GetItemField.Value(listId, index, out pyBufferView);
			// On status 0, ToBytes turns the filled view into a byte[]; any other status yields
			// null.
			if(retVal == 0)
				value = GenericMarshaler.ToBytes(&pyBufferView);
			else
				value = null;
			return retVal;
		}
		finally
		{
			// The view is released here, in finally, while the stackalloc memory it points at is
			// still valid, whether the call succeeded, failed or threw.
			if(pyBufferView.State == 1)
			    VariantMarshaler.PyReleasePyBufferView.Value(pyBufferHandle);
		}
	}
}
}
