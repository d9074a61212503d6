/*
 * Implements IAdvancedBufferProcessor by forwarding each call to the held object through the
 * delegates in PyTpApi_IAdvance_048E264D, keyed by PyObjId. Every call treats a return of 1 as
 * success and otherwise throws. A finally block releases whatever references the callee placed in
 * todecrefarg.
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
	internal class RwpCs_IAdvance_048E264D : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Imaging.IAdvancedBufferProcessor
	{
		public unsafe void FinishRow()
		{
			IntPtr todecrefarg = IntPtr.Zero;
			try
			{
				int rsp;
				rsp = PyTpApi_IAdvance_048E264D.PyField_000_FinishRow.Value(base.PyObjId, &todecrefarg);
				if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally { ExchangeHost.PyXdecRef(todecrefarg); }
		}
		public unsafe void FinishRows(int parg_0)
		{
			// The release array has one slot more than the method has parameters: one argument
			// here, so two slots, all starting at zero.
			IntPtr* todecrefarg = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			try
			{
				int rsp;
				rsp = PyTpApi_IAdvance_048E264D.PyField_000_FinishRows.Value(base.PyObjId, parg_0, todecrefarg);
				if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally { for (int todecrefargIdx = 0; todecrefargIdx < 2; todecrefargIdx++) ExchangeHost.PyXdecRef(todecrefarg[todecrefargIdx]); }
		}
		public unsafe void ProcessBuffer(byte[] parg_0, int parg_1)
		{
			IntPtr iarg_0 = IntPtr.Zero;
			bool isIargFree_0 = true;
			IntPtr* todecrefarg = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try
			{
				iarg_0 = GenericMarshaler.FromBytes(parg_0);
				// The flag is cleared before the call, so once the byte array has been handed over
				// this method no longer releases iarg_0. If FromBytes throws, iarg_0 is still zero
				// when the finally runs.
				isIargFree_0 = false;
				int rsp;
				rsp = PyTpApi_IAdvance_048E264D.PyField_000_ProcessBuffer.Value(base.PyObjId, iarg_0, parg_1, todecrefarg);
				if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally { if (isIargFree_0) ExchangeHost.PyXdecRef(iarg_0); for (int todecrefargIdx = 0; todecrefargIdx < 3; todecrefargIdx++) ExchangeHost.PyXdecRef(todecrefarg[todecrefargIdx]); }
		}
	}
}
