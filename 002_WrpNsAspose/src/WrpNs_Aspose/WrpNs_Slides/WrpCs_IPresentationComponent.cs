/*
 * Exposes the Presentation property of an IPresentationComponent to native callers. The handle is
 * resolved to the managed object, and the property's value is written through argRes.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IPresentationComponent
    {
        // name:get_Presentation
        public static unsafe void get_Presentation(IntPtr /* Aspose::Slides::IPresentationComponent */ arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IPresentationComponent) GenericMarshaler.ToObjInstance(arg_self)).Presentation, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                // Neither catch block writes to argRes, so this report is the caller's only sign
                // of failure.
                ExchangeHost.ReportException(e);
            }
        }
    }
}
