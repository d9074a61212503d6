/*
 * Implements IMultipageImageExt for the object identified by PyObjId, with each member calling a
 * function in PyTpApi_IMultipa_80A41A6E. AddPage sends a RasterImage handle, PageCount reads an
 * Int32 out value, and Pages reads a VariantArg that is converted to an Image array. Each call
 * throws if its result is not 1 and releases its slots in a finally block.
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
	internal class RwpCs_IMultipa_80A41A6E : PyObjectHolder, IMultipageImageExt
	{
		public unsafe void AddPage(Aspose.Imaging.RasterImage arg_0)
		{
			IntPtr parg_0 = IntPtr.Zero;
			// Two zeroed slots for the callee, released in the finally loop whether AddPage
			// succeeds or fails.
			IntPtr* parg_1 = stackalloc IntPtr[]
			{
				IntPtr.Zero,
				IntPtr.Zero
			};
			bool keepOnException = true;
			try
			{
				parg_0 = GenericMarshaler.FromObjInstance(arg_0);
				// Once the page handle exists, this method stops freeing it, so a failing call
				// does not free it here.
				keepOnException = false;
				{
					bool success = PyTpApi_IMultipa_80A41A6E.PyField_000_AddPage.Value(PyObjId, parg_0, parg_1) == 1;
					if (!success)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (keepOnException)
					GenericMarshaler.XcFreeInstance(parg_0);
				for (int index = 0; index < 2; index++)
					ExchangeHost.PyXdecRef(parg_1[index]);
			}
		}
		public unsafe int PageCount
		{
			get
			{
				IntPtr parg_0 = IntPtr.Zero;
				try
				{
					Int32 parg_1 = 0;
					{
						bool success = PyTpApi_IMultipa_80A41A6E.PyField_000_Get_PageCount.Value(PyObjId, &parg_1, &parg_0) == 1;
						if (!success)
							throw PyExceptionFactory.CallbackInvalidOperation();
						// The count is returned as the callee wrote it, with no range check, so a
						// negative count passes through unchanged.
						return parg_1;
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(parg_0);
				}
			}
		}
		public unsafe Aspose.Imaging.Image[] Pages
		{
			get
			{
				IntPtr parg_0 = IntPtr.Zero;
				try
				{
					VariantArg parg_1 = new() { };
					{
						bool success = PyTpApi_IMultipa_80A41A6E.PyField_000_Get_Pages.Value(PyObjId, &parg_1, &parg_0) == 1;
						if (!success)
							throw PyExceptionFactory.CallbackInvalidOperation();
						// The array comes back as a VariantArg. SiApiArray_98B5B8CE converts it,
						// with PyExceptionOrigin.PyCallback passed as the origin argument.
						return SiApiArray_98B5B8CE.ToProtoArray(&parg_1, PyExceptionOrigin.PyCallback);
					}
				}
				finally
				{
					ExchangeHost.PyXdecRef(parg_0);
				}
			}
		}
		public Aspose.Imaging.PageExportingAction PageExportingAction
		{
			get
			{
				throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
			}
			set
			{
				throw new NotImplementedException("The property 'set' method is not connected to a Python property 'set' method");
			}
		}
	}
}
