/*
 * Implements IIndexedColorConverter.FillIndexedtoIndexedMap. It converts a byte array and two
 * PixelDataFormat values into handles and passes them to the function in PyTpApi_IIndexed_16FE1E06
 * for the object identified by PyObjId; a result other than 1 throws.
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
	internal class RwpCs_IIndexed_16FE1E06 : PyObjectHolder, IIndexedColorConverter
	{
		public unsafe void FillIndexedtoIndexedMap(Byte[] arg_0, PixelDataFormat arg_1, PixelDataFormat arg_2)
		{
			IntPtr parg_0 = IntPtr.Zero, parg_1 = IntPtr.Zero, parg_2 = IntPtr.Zero;
			IntPtr* parg_3 = stackalloc IntPtr[]
			{
				IntPtr.Zero,
				IntPtr.Zero,
				IntPtr.Zero,
				IntPtr.Zero
			};
			bool keepOnException = true;
			try
			{
				// The byte array is converted with FromBytes instead of FromObjInstance, and that
				// is why its cleanup below differs.
				parg_0 = GenericMarshaler.FromBytes(arg_0);
				parg_1 = GenericMarshaler.FromObjInstance(arg_1);
				parg_2 = GenericMarshaler.FromObjInstance(arg_2);
				keepOnException = false;
				{
					bool success = PyTpApi_IIndexed_16FE1E06.PyField_000_FillIndexedtoIndexedMap.Value(PyObjId, parg_0, parg_1, parg_2, parg_3) == 1;
					if (!success)
						throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (keepOnException)
				{
					// If a conversion fails, the byte handle is released with PyXdecRef, not with
					// XcFreeInstance like the other two.
					ExchangeHost.PyXdecRef(parg_0);
					GenericMarshaler.XcFreeInstance(parg_1);
					GenericMarshaler.XcFreeInstance(parg_2);
				}
				// The four zeroed slots are released here on every exit path.
				for (int index = 0; index < 4; index++)
					ExchangeHost.PyXdecRef(parg_3[index]);
			}
		}
	}
}
