/*
 * Writes the AsIVbaReference property of an IVbaReferenceProject into argRes for Python; any
 * exception other than an interrupt is reported to ExchangeHost, and on any failure argRes is left
 * unwritten by this method.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_IVbaReferenceProject
    {
        public static unsafe void get_AsIVbaReference(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Vba.IVbaReferenceProject)GenericMarshaler.ToObjInstance(arg_self))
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
