/*
 * Implements IBufferProcessor by passing the byte buffer and the int argument to the held object's
 * ProcessBuffer delegate, and throws when the call does not return 1.
 */
using System;
using System.Runtime.CompilerServices;
using ApsPyGC = Aspose.PyGC;
using Aspose.WrpGen.Interop;
using ApsIntrn_Nd_ = Aspose.Imaging;
using XAspose_Imaging_PixelDataFormat = Aspose.Imaging.PixelDataFormat;
using XAspose_Imaging_Color = Aspose.Imaging.Color;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	internal class RwpCs_IBufferP_6A267B0E : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Imaging.IBufferProcessor
	{
		public unsafe void ProcessBuffer(byte[] parg_0, int parg_1)
		{
			IntPtr iarg_0 = IntPtr.Zero;
			bool isIargFree_0 = true;
			// Three release slots: two parameters plus one, all starting at zero.
			IntPtr* todecrefarg = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try
			{
				iarg_0 = GenericMarshaler.FromBytes(parg_0);
				// From here on this method no longer releases iarg_0, even if the call fails.
				isIargFree_0 = false;
				int rsp;
				rsp = PyTpApi_IBufferP_6A267B0E.PyField_000_ProcessBuffer.Value(base.PyObjId, iarg_0, parg_1, todecrefarg);
				if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally { if (isIargFree_0) ExchangeHost.PyXdecRef(iarg_0); for (int todecrefargIdx = 0; todecrefargIdx < 3; todecrefargIdx++) ExchangeHost.PyXdecRef(todecrefarg[todecrefargIdx]); }
		}
	}
}
