/*
 * Passes a FileFormat value, received as a 64-bit unsigned integer, to
 * FileFormatExtensions.IsSingleFormatDefined and returns the boolean as 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Extensions
{
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Drawing.Imaging;
    using Aspose.PSD;
    using Aspose.PSD.Exceptions;
    using Aspose.PSD.Multithreading;
    using Aspose.PSD.Sources;
    using Aspose.PSD.InvalidFile;
    using Aspose.PSD.Extensions;


    public static class WrpCs_FileForm_4AFC5457
    {
        /// <inheritdoc cref='global::Aspose.PSD.Extensions.FileFormatExtensions.IsSingleFormatDefined'/>
        public static int call_000_IsSingleFormatDefined(ulong iarg_0)
        {
            try
            {
                // The ulong is reinterpreted as long without overflow checks before it becomes the
                // enum, so 0xFFFFFFFFFFFFFFFF arrives as -1. Convert.ToInt32 maps true to 1 and
                // false to 0, so a false answer looks the same as the 0 returned after an
                // exception.
                return Convert.ToInt32(FileFormatExtensions.IsSingleFormatDefined(unchecked((Aspose.PSD.FileFormat)((long)iarg_0))));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <inheritdoc cref='RtGeneric.GetTypeOf'/>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Extensions.FileFormatExtensions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
