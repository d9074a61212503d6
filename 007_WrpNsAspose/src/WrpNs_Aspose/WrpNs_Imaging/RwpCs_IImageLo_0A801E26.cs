/*
 * Implements IImageLoader.Load in three steps. It converts the stream container and load options
 * to handles, calls the function in PyTpApi_IImageLo_0A801E26 for the object identified by
 * PyObjId, and converts the returned handle back to an Image.
 * RwpCs_IImageLo_6121702E.CreateInstance names this class as its wrapper type.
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
	internal class RwpCs_IImageLo_0A801E26 : PyObjectHolder, IImageLoader
	{
		public unsafe Aspose.Imaging.Image Load(StreamContainer arg_0, LoadOptions arg_1)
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
				// The callee fills this with a handle to the loaded image.
				IntPtr parg_2 = IntPtr.Zero;
				keepOnException = false;
				{
					bool success = PyTpApi_IImageLo_0A801E26.PyField_000_Load.Value(PyObjId, parg_0, parg_1, &parg_2, parg_3) == 1;
					if (!success)
						throw PyExceptionFactory.CallbackInvalidOperation();
					// The cast throws InvalidCastException if ToObjInstance yields an object that
					// is not an Image.
					return (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(parg_2);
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
	}
}
