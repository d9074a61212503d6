/*
 * Implements IColorConverter by marshaling both pixel formats and both byte arrays into handles.
 * It passes them, with the four ints and the final int, to the held object's Convert delegate and
 * returns the int written to oarg_0.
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
	internal class RwpCs_IColorCo_619B5036 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Imaging.IColorConverter
	{
		public unsafe int Convert(Aspose.Imaging.PixelDataFormat parg_0, byte[] parg_1, int parg_2, int parg_3, int parg_4, int parg_5, Aspose.Imaging.PixelDataFormat parg_6, byte[] parg_7, int parg_8)
		{
			IntPtr iarg_0 = IntPtr.Zero;
			IntPtr iarg_1 = IntPtr.Zero;
			IntPtr iarg_2 = IntPtr.Zero;
			IntPtr iarg_7 = IntPtr.Zero;
			bool isIargFree_0 = true;
			// Ten release slots: nine parameters plus one.
			IntPtr* todecrefarg = stackalloc IntPtr[10] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try
			{
				// If a later marshaling step throws, the flag is still set. The finally then frees
				// formats with XcFreeInstance and releases arrays with PyXdecRef, whichever of
				// them were already converted.
				iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
				iarg_1 = GenericMarshaler.FromBytes(parg_1);
				iarg_2 = GenericMarshaler.FromObjInstance(parg_6);
				iarg_7 = GenericMarshaler.FromBytes(parg_7);
				int oarg_0;
				isIargFree_0 = false;
				int rsp;
				// Arguments keep the C# parameter order: iarg_2 carries parg_6 and iarg_7 carries
				// parg_7.
				rsp = PyTpApi_IColorCo_619B5036.PyField_000_Convert.Value(base.PyObjId, iarg_0, iarg_1, parg_2, parg_3, parg_4, parg_5, iarg_2, iarg_7, parg_8, &oarg_0, todecrefarg);
				if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return oarg_0;
			}
			finally { if (isIargFree_0) { GenericMarshaler.XcFreeInstance(iarg_0); ExchangeHost.PyXdecRef(iarg_1); GenericMarshaler.XcFreeInstance(iarg_2); ExchangeHost.PyXdecRef(iarg_7); } for (int todecrefargIdx = 0; todecrefargIdx < 10; todecrefargIdx++) ExchangeHost.PyXdecRef(todecrefarg[todecrefargIdx]); }
		}
	}
}
