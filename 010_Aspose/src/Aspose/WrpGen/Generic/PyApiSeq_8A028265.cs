/*
 * Reads one byte-array item from a host sequence through a native getter that is resolved lazily
 * from type slot 27 and method slot 0. Unlike the list form, the getter also hands back an item
 * reference. The finally block releases that reference with PyXdecRef whenever it is non-zero,
 * including when conversion throws. The bytes arrive through a stack-allocated buffer view and a
 * PyBytesArg, and the view is released when IsAllocated is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_8A028265 /* System.Byte[] precached */
	{

		const int mTypePyApiOffset = 27;

		const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(/*int*/System.IntPtr listId
			, /*int*/int index
			, /*wo xPy_XDecRef:void***/IntPtr* item
			, /*pybuffer**/IntPtr argOutView_0
			, /*python_Bytes_t**/Interop.PyBytesArg* argOut_0
		);
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() 
			=> Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

		internal static unsafe int GetItem(IntPtr listId, int index, out byte[] value)
		{
			IntPtr item = IntPtr.Zero;
      try
      {
  			IntPtr argOutView_0 = IntPtr.Zero;
  			var szBufferIn = Interop.VariantMarshaler.PyGetSizeOf.Value();
  			byte* pbufferIn = stackalloc byte[szBufferIn];
  			argOutView_0 = new IntPtr(pbufferIn);
  			Interop.VariantMarshaler.PyCreatePyBuffer.Value(argOutView_0);
  			Interop.PyBytesArg argOut_0;
  			argOut_0 = default(Interop.PyBytesArg);
  			// item is passed by address so the native side can return a reference through it. From
  			// here on, the finally block owns the release of that reference.
  			var funcResult = GetItemField.Value(listId, index, &item, argOutView_0, &argOut_0);
  			if (funcResult == 0)
        {
          value = Interop.GenericMarshaler.ToBytes(&argOut_0);
        }
  			else
  			{
  				value = null;
  			}
  			if (1 == argOut_0.IsAllocated) { Interop.VariantMarshaler.PyReleasePyBufferView.Value(argOutView_0); }
        return funcResult;
			} finally
      {
        // The zero check lets a call that returned no reference skip PyXdecRef.
        if (item != IntPtr.Zero)
        {
          Interop.ExchangeHost.PyXdecRef(item);
        }
      }
		}
	}
}
