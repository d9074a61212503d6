/*
 * Implements the stream-wrapper factory interface by forwarding each overload to a native entry
 * point of the Python-side object identified by PyObjId. Each method converts its arguments to
 * native handles and passes a VariantArg to receive the result. A return other than 1 becomes an
 * exception. Otherwise the variant is turned into an IStreamWrapper. A finally block releases the
 * result slots and, on an early failure, the converted argument handle.
 */
using System;
using System.Drawing.Drawing2D;
using System.IO;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_IStreamW_57BCC833 : PyObjectHolder , Aspose.Slides.IStreamWrapperFactory
    {
        public unsafe Aspose.Slides.IStreamWrapper CreateMemoryStreamWrapper()
		{
			var ___pyResTuplePtr = IntPtr.Zero;
			try
			{
				var __resTmp0_Slides_IStreamWrapper = new VariantArg();
				if (PyTpApi_IStreamW_57BCC833.PyField_000_CreateMemoryStreamWrapper.Value(PyObjId, &__resTmp0_Slides_IStreamWrapper, &___pyResTuplePtr) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// Builds the managed IStreamWrapper from the variant that the native call filled
				// in.
				return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IStreamWrapper>(&__resTmp0_Slides_IStreamWrapper);
			}
			finally
			{
				ExchangeHost.PyXdecRef(___pyResTuplePtr);
			}
		}

		public unsafe Aspose.Slides.IStreamWrapper CreateMemoryStreamWrapper(byte[] bytes)
		{
			var __inpTmp0_System_Byte____ = (IntPtr)default;
			// The array length must match the bound of the release loop in finally: 2 here, 3 and
			// 4 in the file overloads. Otherwise slots would be skipped or read past the end.
			var ___pyResTuplePtr = stackalloc IntPtr[2]{IntPtr.Zero,IntPtr.Zero};
			var __argOk_3 = true;
			try
			{
				// Until the flag below is cleared, this method owns the converted handle, and
				// finally releases it if an exception occurs.
				__inpTmp0_System_Byte____ = bytes.FromBytes();
				var __resTmp0_Slides_IStreamWrapper = new VariantArg();
				// mark as released to avoid double-release via finally since Helper call will cleanup
				__argOk_3 = false;
				if (PyTpApi_IStreamW_57BCC833.PyField_001_CreateMemoryStreamWrapper.Value(PyObjId, __inpTmp0_System_Byte____, &__resTmp0_Slides_IStreamWrapper, ___pyResTuplePtr) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IStreamWrapper>(&__resTmp0_Slides_IStreamWrapper);
			}
			finally
			{
				// Once the flag is false, the handle belongs to the native call, so it is released
				// here only when the method failed before reaching that call.
				if (__argOk_3) ExchangeHost.PyXdecRef(__inpTmp0_System_Byte____);
				for (var __resdisp_4 = 0; __resdisp_4 < 2; ++__resdisp_4) ExchangeHost.PyXdecRef(___pyResTuplePtr[__resdisp_4]);
			}
		}

		public unsafe Aspose.Slides.IStreamWrapper CreateFileStreamWrapper(string path, System.IO.FileMode mode)
		{
			var __inpTmp0_String_ = (IntPtr)default;
			var ___pyResTuplePtr = stackalloc IntPtr[3]{IntPtr.Zero,IntPtr.Zero,IntPtr.Zero};
			var __argOk_3 = true;
			try
			{
				__inpTmp0_String_ = path.FromString(PyExceptionOrigin.PyCallback);
				var __resTmp0_Slides_IStreamWrapper = new VariantArg();
				// mark as released to avoid double-release via finally since Helper call will cleanup
				__argOk_3 = false;
				// The path goes as a native string handle. The mode goes as its underlying int
				// value, for example FileMode.Open as 3.
				if (PyTpApi_IStreamW_57BCC833.PyField_000_CreateFileStreamWrapper.Value(PyObjId, __inpTmp0_String_, (int)mode, &__resTmp0_Slides_IStreamWrapper, ___pyResTuplePtr) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IStreamWrapper>(&__resTmp0_Slides_IStreamWrapper);
			}
			finally
			{
				if (__argOk_3) ExchangeHost.PyXdecRef(__inpTmp0_String_);
				// Every slot is released whether or not the call filled it. Unset slots are still
				// IntPtr.Zero from the stackalloc initializer.
				for (var __resdisp_4 = 0; __resdisp_4 < 3; ++__resdisp_4) ExchangeHost.PyXdecRef(___pyResTuplePtr[__resdisp_4]);
			}
		}

		public unsafe Aspose.Slides.IStreamWrapper CreateFileStreamWrapper(string path, System.IO.FileMode mode, System.IO.FileAccess access)
		{
			var __inpTmp0_String_ = (IntPtr)default;
			var ___pyResTuplePtr = stackalloc IntPtr[4]{IntPtr.Zero,IntPtr.Zero,IntPtr.Zero,IntPtr.Zero};
			var __argOk_3 = true;
			try
			{
				__inpTmp0_String_ = path.FromString(PyExceptionOrigin.PyCallback);
				var __resTmp0_Slides_IStreamWrapper = new VariantArg();
				// mark as released to avoid double-release via finally since Helper call will cleanup
				__argOk_3 = false;
				// The access value is also passed as its int value, for example
				// FileAccess.ReadWrite as 3 and FileAccess.Read as 1.
				if (PyTpApi_IStreamW_57BCC833.PyField_001_CreateFileStreamWrapper.Value(PyObjId, __inpTmp0_String_, (int)mode, (int)access, &__resTmp0_Slides_IStreamWrapper, ___pyResTuplePtr) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IStreamWrapper>(&__resTmp0_Slides_IStreamWrapper);
			}
			finally
			{
				if (__argOk_3) ExchangeHost.PyXdecRef(__inpTmp0_String_);
				// The loop runs over all four slots, matching the stackalloc length above.
				for (var __resdisp_4 = 0; __resdisp_4 < 4; ++__resdisp_4) ExchangeHost.PyXdecRef(___pyResTuplePtr[__resdisp_4]);
			}
		}
	}
}
