/*
 * Implements IImageExporterDescriptor over the object identified by PyObjId, sending each member
 * to a function in PyTpApi_IImageEx_F381270B. Results come back through out pointers: an Int32 for
 * CanExport, a VariantArg for CreateInstance and a UInt64 for SupportedFormat. CreateInstance
 * converts its result with RwpCs_IImageEx_18AD660C as the wrapper type, which links this
 * descriptor to the exporter wrapper.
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
	internal class RwpCs_IImageEx_F381270B : PyObjectHolder, IImageExporterDescriptor
	{
		public unsafe bool CanExport(Aspose.Imaging.Image arg_0, ImageOptionsBase arg_1)
		{
			IntPtr parg_0 = IntPtr.Zero, parg_1 = IntPtr.Zero;
			IntPtr* parg_3 = stackalloc IntPtr[]
			{
				IntPtr.Zero,
				IntPtr.Zero,
				IntPtr.Zero
			};
			bool keepOnException = true;
			try
			{
				parg_0 = GenericMarshaler.FromObjInstance(arg_0);
				parg_1 = GenericMarshaler.FromObjInstance(arg_1);
				// The callee writes this out value. Convert.ToBoolean maps any nonzero value to
				// true, so 0 gives false and 1 or 2 give true.
				Int32 parg_2 = 0;
				keepOnException = false;
				{
					bool success = PyTpApi_IImageEx_F381270B.PyField_000_CanExport.Value(PyObjId, parg_0, parg_1, &parg_2, parg_3) == 1;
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
		public unsafe IImageExporter CreateInstance()
		{
			IntPtr parg_0 = IntPtr.Zero;
			try
			{
				VariantArg parg_1 = new() { };
				{
					// Here the single slot is a local passed by address, and the finally block
					// releases it on both success and failure.
					bool success = PyTpApi_IImageEx_F381270B.PyField_000_CreateInstance.Value(PyObjId, &parg_1, &parg_0) == 1;
					if (!success)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// RwpCs_IImageEx_18AD660C is the concrete wrapper type used for the returned
					// IImageExporter.
					return GenericMarshaler.ToTwinOrgnInstance<IImageExporter, RwpCs_IImageEx_18AD660C>(&parg_1);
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
						bool success = PyTpApi_IImageEx_F381270B.PyField_000_Get_SupportedFormat.Value(PyObjId, &parg_1, &parg_0) == 1;
						if (!success)
							throw PyExceptionFactory.CallbackInvalidOperation();
						// The 64-bit value is cast to FileFormat without a range check, so a value
						// with no named member still comes back as that number.
						return (Aspose.Imaging.FileFormat)parg_1;
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(parg_0);
				}
			}
		}
	}
}
