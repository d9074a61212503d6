/*
 * Implements the read side of IMultipageImage for the object identified by PyObjId. PageCount and
 * Pages each call a function in PyTpApi_IMultipa_899FE32D, read an out value, and throw when the
 * result is not 1. Each getter releases the slot it passed last in its finally block.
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
	internal class RwpCs_IMultipa_899FE32D : PyObjectHolder, IMultipageImage
	{
		public unsafe int PageCount
		{
			get
			{
				IntPtr parg_0 = IntPtr.Zero;
				try
				{
					// This starts at 0 and holds whatever the callee writes; the value is returned
					// unchecked.
					Int32 parg_1 = 0;
					{
						bool success = PyTpApi_IMultipa_899FE32D.PyField_000_Get_PageCount.Value(PyObjId, &parg_1, &parg_0) == 1;
						if (!success)
							throw PyExceptionFactory.CallbackInvalidOperation();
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
						bool success = PyTpApi_IMultipa_899FE32D.PyField_000_Get_Pages.Value(PyObjId, &parg_1, &parg_0) == 1;
						if (!success)
							throw PyExceptionFactory.CallbackInvalidOperation();
						// This uses the same array converter as RwpCs_IMultipa_80A41A6E.Pages, so
						// both wrappers build their Image arrays the same way.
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
