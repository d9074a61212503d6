/*
 * Forwards two ushort values to the static TiffTagFactory.CreateInstance and returns the created
 * tag as a handle, and exposes the factory's Type through btp_TypeOf. Failures are reported
 * through ExchangeHost, except PyInterruptContextException, and are returned as IntPtr.Zero or 0.
 */
using System;
using Aspose.Imaging.FileFormats.Tiff.InstanceFactory;
using Aspose.Imaging;
using Aspose.Imaging.Interfaces;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_InstanceFactory
{
    public static class WrpCs_TiffTagF_0F3C2365
    {
        /// <summary>
        /// Both ushorts are passed through unchanged and in order. There is no instance argument
        /// because CreateInstance is called on the type itself.
        /// </summary>
        public static IntPtr call_000_CreateInstance(ushort arg_0, ushort arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.InstanceFactory.TiffTagFactory.CreateInstance(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.InstanceFactory.TiffTagFactory))).ToPointer();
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
        }







    }
}
