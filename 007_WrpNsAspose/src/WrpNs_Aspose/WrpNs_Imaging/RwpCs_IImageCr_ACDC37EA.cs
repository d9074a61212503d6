/*
 * Implements IImageCreatorDescriptor over the held object. CanCreate marshals the options and asks
 * the held object, CreateInstance obtains a creator wrapped as RwpCs_IImageCr_C74FBE79, and
 * SupportedFormat reads the format code. All three throw when the delegate does not return 1.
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
	internal class RwpCs_IImageCr_ACDC37EA : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Imaging.IImageCreatorDescriptor
	{
		public unsafe bool CanCreate(Aspose.Imaging.ImageOptionsBase parg_0)
		{
			IntPtr iarg_0 = IntPtr.Zero;
			bool isIargFree_0 = true;
			IntPtr* todecrefarg = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			try
			{
				// If FromObjInstance throws, iarg_0 is still zero and the flag is still set, so
				// the finally passes zero to XcFreeInstance.
				iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
				int oarg_0;
				isIargFree_0 = false;
				int rsp;
				rsp = PyTpApi_IImageCr_ACDC37EA.PyField_000_CanCreate.Value(base.PyObjId, iarg_0, &oarg_0, todecrefarg);
				if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return Convert.ToBoolean(oarg_0);
			}
			finally { if (isIargFree_0) GenericMarshaler.XcFreeInstance(iarg_0); for (int todecrefargIdx = 0; todecrefargIdx < 2; todecrefargIdx++) ExchangeHost.PyXdecRef(todecrefarg[todecrefargIdx]); }
		}
		public unsafe Aspose.Imaging.IImageCreator CreateInstance()
		{
			IntPtr todecrefarg = IntPtr.Zero;
			try
			{
				VariantArg oarg_0;
				int rsp;
				rsp = PyTpApi_IImageCr_ACDC37EA.PyField_000_CreateInstance.Value(base.PyObjId, &oarg_0, &todecrefarg);
				if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// The second type argument names RwpCs_IImageCr_C74FBE79, which implements
				// IImageCreator over a held object, as the wrapper type for the returned
				// VariantArg.
				return GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IImageCreator, RwpCs_IImageCr_C74FBE79>(&oarg_0);
			}
			finally { ExchangeHost.PyXdecRef(todecrefarg); }
		}
		public unsafe Aspose.Imaging.FileFormat SupportedFormat
		{
			get
			{
				IntPtr todecrefarg = IntPtr.Zero;
				try
				{
					ulong value;
					int rsp;
					rsp = PyTpApi_IImageCr_ACDC37EA.PyField_000_Get_SupportedFormat.Value(base.PyObjId, &value, &todecrefarg);
					if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					// The ulong is reinterpreted as long before the enum cast. In an unchecked
					// context 2^63 becomes long.MinValue rather than failing.
					return (Aspose.Imaging.FileFormat)(long)value;
				}
				finally { ExchangeHost.PyXdecRef(todecrefarg); }
			}
		}
	}
}
