/*
 * Reads one byte-array item from a list held by the native host. The native getter is looked up
 * once from type slot 11 and method slot 0, then cached in a Lazy. GetItem builds a buffer view in
 * its own stack frame and lets the getter fill both that view and a PyBytesArg. It converts the
 * bytes only on status 0 and releases the view when the native side marks the argument as
 * allocated.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	static class PyApiList_8A028265 /* System.Byte[] */
	{

		const int mTypePyApiOffset = 11;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*pybuffer**/IntPtr argOutView_0
			, /*python_Bytes_t**/Interop.PyBytesArg* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		internal static unsafe int GetItem(IntPtr listId, int index, out byte[] value)
		{
			IntPtr argOutView_0 = IntPtr.Zero;
			var szBufferIn = Interop.VariantMarshaler.PyGetSizeOf.Value();
			// The view's memory sits in this method's stack frame and is sized at run time by
			// PyGetSizeOf, so it is only valid until GetItem returns.
			byte* pbufferIn = stackalloc byte[szBufferIn];
			argOutView_0 = new IntPtr(pbufferIn);
			Interop.VariantMarshaler.PyCreatePyBuffer.Value(argOutView_0);
			Interop.PyBytesArg argOut_0;
			argOut_0 = default(Interop.PyBytesArg);
			var funcResult = GetItemField.Value(listId, index, argOutView_0, &argOut_0);
			if (funcResult == 0)
      {
        value = Interop.GenericMarshaler.ToBytes(&argOut_0);
      }
			else
			{
				value = null;
			}
			// This runs after both branches. It releases the view only when the native side set
			// IsAllocated to 1, and a zero-initialised argument leaves IsAllocated at its default.
			if (1 == argOut_0.IsAllocated) { Interop.VariantMarshaler.PyReleasePyBufferView.Value(argOutView_0); }
			return funcResult;
		}
	}
}
