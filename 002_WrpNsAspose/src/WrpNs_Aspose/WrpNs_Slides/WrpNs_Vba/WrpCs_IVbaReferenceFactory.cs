/*
 * Lets Python create an OLE type library reference from two strings. They are passed to
 * CreateOleTypeLibReference in the order arg_0, arg_1, and the new reference is written into
 * argRes.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_IVbaReferenceFactory
    {
        public static unsafe void call_000_CreateOleTypeLibReference(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1,
            PyObjectOutArg* argRes)
        {
            try
            {
                // Both strings are converted before the factory call, so a failed conversion stops
                // the call and is reported.
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.Vba.IVbaReferenceFactory)GenericMarshaler.ToObjInstance(arg_self))
                    .CreateOleTypeLibReference(GenericMarshaler.ToString(arg_0),
                        GenericMarshaler.ToString(arg_1)), argRes);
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
