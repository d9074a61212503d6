/*
 * Writes the AsIVbaReference property of an IVbaReferenceOleTwiddledTypeLib into argRes for
 * Python. An interrupt is swallowed, any other exception is reported to ExchangeHost, and in both
 * cases this code does not write argRes.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_IVbaReferenceOleTwiddledTypeLib
    {
        public static unsafe void get_AsIVbaReference(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Vba.IVbaReferenceOleTwiddledTypeLib)GenericMarshaler.ToObjInstance(arg_self))
                    .AsIVbaReference, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
