/*
 * Wraps the static TiffTagFactory for the host: call_000_CreateInstance passes both ushort values
 * straight to TiffTagFactory.CreateInstance and returns its result as a handle, while btp_TypeOf
 * hands back the factory's Type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Tiff.InstanceFactory;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_InstanceFactory
{
	public static class WrpCs_TiffTagF_7651C956
	{
		public static nint call_000_CreateInstance(ushort iarg_0, ushort iarg_1)
		{
			try
			{
				// Any exception gives 0, and it is reported unless it is a host interrupt.
				return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.InstanceFactory.TiffTagFactory.CreateInstance(iarg_0, iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally { }
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.InstanceFactory.TiffTagFactory));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally { }
		}
	}
}
