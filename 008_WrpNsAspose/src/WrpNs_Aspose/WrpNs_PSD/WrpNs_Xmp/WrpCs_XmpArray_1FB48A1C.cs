/*
 * Gives native code the string that XmpArrayHelper.GetRdfCode returns for an XmpArrayType value,
 * plus a handle to XmpArrayHelper's Type.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    public static class WrpCs_XmpArray_1FB48A1C
    {
        /// <summary>
        /// iarg_0 arrives as the enum's underlying int. The C# cast never throws, so an undefined
        /// value such as 99 still reaches GetRdfCode. Anything it throws is reported and returned
        /// as 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_GetRdfCode(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.PSD.Xmp.XmpArrayHelper.GetRdfCode((Aspose.PSD.Xmp.XmpArrayType) iarg_0) , PyExceptionOrigin.PyInterrupt);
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object) typeof(Aspose.PSD.Xmp.XmpArrayHelper));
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
