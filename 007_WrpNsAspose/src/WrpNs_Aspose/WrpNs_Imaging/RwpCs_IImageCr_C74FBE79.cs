/*
 * Implements IImageCreator by marshaling the stream container and the options into handles. It
 * passes them, with the two ints, to the held object's Create delegate and returns the resulting
 * object cast to Image.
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
	internal class RwpCs_IImageCr_C74FBE79 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Imaging.IImageCreator
	{
		public unsafe Aspose.Imaging.Image Create(Aspose.Imaging.StreamContainer parg_0, Aspose.Imaging.ImageOptionsBase parg_1, int parg_2, int parg_3)
		{
			IntPtr iarg_0 = IntPtr.Zero;
			IntPtr iarg_1 = IntPtr.Zero;
			bool isIargFree_0 = true;
			// Five release slots: four parameters plus one.
			IntPtr* todecrefarg = stackalloc IntPtr[5] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
			try
			{
				iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
				iarg_1 = GenericMarshaler.FromObjInstance(parg_1);
				IntPtr oarg_0;
				// Once the call is reached, this method stops freeing both handles. If the second
				// conversion throws, the first handle is freed with XcFreeInstance.
				isIargFree_0 = false;
				int rsp;
				rsp = PyTpApi_IImageCr_C74FBE79.PyField_000_Create.Value(base.PyObjId, iarg_0, iarg_1, parg_2, parg_3, &oarg_0, todecrefarg);
				if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(oarg_0);
			}
			finally { if (isIargFree_0) { GenericMarshaler.XcFreeInstance(iarg_0); GenericMarshaler.XcFreeInstance(iarg_1); } for (int todecrefargIdx = 0; todecrefargIdx < 5; todecrefargIdx++) ExchangeHost.PyXdecRef(todecrefarg[todecrefargIdx]); }
		}
	}
}
