/*
 * Exposes XmpArrayHelper to the host. call_000_GetRdfCode turns an XmpArrayType passed as its int
 * value into the helper's RDF code string, and btp_TypeOf returns the helper's type object. Both
 * methods catch their own failures and return zero instead of throwing.
 */
using System;
using Aspose.Imaging.Xmp;
using Aspose.WrpGen.Interop;

/* THIS IS AN MACHINE-GENERATED FILE. DO NOT MODIFY !!! */

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{
    public static class WrpCs_XmpArray_1FB48A1C
    {
        /// <summary>
        /// iarg_0 is cast to XmpArrayType with no range check, so any int reaches GetRdfCode, and
        /// that call alone decides what an undefined value produces.
        /// </summary>
        public static nint call_000_GetRdfCode(int iarg_0)
        {

            try
            {
                
                // Invoking: Aspose.Imaging.Xmp.XmpArrayHelper.GetRdfCode
                return (GenericMarshaler.FromString((string)(XmpArrayHelper.GetRdfCode((XmpArrayType)iarg_0)), PyExceptionOrigin.PyInterrupt));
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
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpArrayHelper));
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
