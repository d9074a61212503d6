/*
 * Implements IImageDescriptor with a single property that reads the supported format from the held
 * object on each access.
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
	internal class RwpCs_IImageDe_78FF1DD1 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Imaging.IImageDescriptor
	{
		public unsafe Aspose.Imaging.FileFormat SupportedFormat
		{
			get
			{
				IntPtr todecrefarg = IntPtr.Zero;
				try
				{
					ulong value;
					int rsp;
					rsp = PyTpApi_IImageDe_78FF1DD1.PyField_000_Get_SupportedFormat.Value(base.PyObjId, &value, &todecrefarg);
					if (rsp != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					// As in the creator descriptor, the ulong goes through long before the enum
					// cast, which keeps its bits unchanged in an unchecked context.
					return (Aspose.Imaging.FileFormat)(long)value;
				}
				finally { ExchangeHost.PyXdecRef(todecrefarg); }
			}
		}
	}
}
