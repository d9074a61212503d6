/*
 * Gives a foreign caller read access to the static Product and Version strings of
 * Aspose.Words.BuildVersionInfo, and to its Type object, with no instance handle needed.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_BuildVer_FFCD4ACF
    {
        /// <summary>
        /// GenericMarshaler.FromString converts the string. If an exception occurs, the default
        /// zero pointer is returned instead.
        /// </summary>
        public static IntPtr getsa_Product()
        {
            try { return GenericMarshaler.FromString(Aspose.Words.BuildVersionInfo.Product, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        public static IntPtr getsa_Version()
        {
            try { return GenericMarshaler.FromString(Aspose.Words.BuildVersionInfo.Version, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }
        /// <summary>
        /// Writes the Type handle and returns 1, or returns 0 if an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BuildVersionInfo)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
