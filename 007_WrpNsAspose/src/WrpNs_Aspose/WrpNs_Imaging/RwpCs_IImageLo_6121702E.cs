/*
 * Implements IImageLoaderDescriptor. Each member calls a function in PyTpApi_IImageLo_6121702E
 * with PyObjId, reads an out value, and throws if the result is not 1. CanLoad returns an Int32
 * flag as a bool, CreateInstance returns a loader wrapped as RwpCs_IImageLo_0A801E26, and
 * SupportedFormat casts a UInt64 to FileFormat.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging;
using Aspose.PyGC;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	internal class RwpCs_IImageLo_6121702E : PyObjectHolder, IImageLoaderDescriptor
	{
		public unsafe bool CanLoad(StreamContainer arg_0, LoadOptions arg_1)
		{
			IntPtr parg_0 = IntPtr.Zero, parg_1 = IntPtr.Zero;
			IntPtr* parg_3 = stackalloc IntPtr[]
			{
				IntPtr.Zero,
				IntPtr.Zero,
				IntPtr.Zero
			};
			// If either conversion throws, the finally block frees both handles; the one not yet
			// converted is still IntPtr.Zero at that point.
			bool keepOnException = true;
			try
			{
				parg_0 = GenericMarshaler.FromObjInstance(arg_0);
				parg_1 = GenericMarshaler.FromObjInstance(arg_1);
				// A nonzero value means true: for example, a callee result of 1 becomes true and 0
				// becomes false.
				Int32 parg_2 = 0;
				keepOnException = false;
				{
					bool success = PyTpApi_IImageLo_6121702E.PyField_000_CanLoad.Value(PyObjId, parg_0, parg_1, &parg_2, parg_3) == 1;
					if (!success)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return Convert.ToBoolean(parg_2);
				}
			}
			finally
			{
				if (keepOnException)
				{
					GenericMarshaler.XcFreeInstance(parg_0);
					GenericMarshaler.XcFreeInstance(parg_1);
				}
				for (int index = 0; index < 3; index++)
					ExchangeHost.PyXdecRef(parg_3[index]);
			}
		}
		public unsafe IImageLoader CreateInstance()
		{
			IntPtr parg_0 = IntPtr.Zero;
			try
			{
				// This receives the new loader as a VariantArg, which ToTwinOrgnInstance then
				// turns into an IImageLoader.
				VariantArg parg_1 = new() { };
				{
					bool success = PyTpApi_IImageLo_6121702E.PyField_000_CreateInstance.Value(PyObjId, &parg_1, &parg_0) == 1;
					if (!success)
						throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToTwinOrgnInstance<IImageLoader, RwpCs_IImageLo_0A801E26>(&parg_1);
				}
			}
			finally
			{
				ExchangeHost.PyXdecRef(parg_0);
			}
		}
		public unsafe Aspose.Imaging.FileFormat SupportedFormat
		{
			get
			{
				IntPtr parg_0 = IntPtr.Zero;
				try
				{
					UInt64 parg_1 = 0;
					{
						bool success = PyTpApi_IImageLo_6121702E.PyField_000_Get_SupportedFormat.Value(PyObjId, &parg_1, &parg_0) == 1;
						if (!success)
							throw PyExceptionFactory.CallbackInvalidOperation();
						return (Aspose.Imaging.FileFormat)parg_1;
					}
				}
				finally
				{
					// The slot is released after both success and failure. It starts as
					// IntPtr.Zero in case the callee leaves it unset.
					ExchangeHost.PyXdecRef(parg_0);
				}
			}
		}
	}
}
