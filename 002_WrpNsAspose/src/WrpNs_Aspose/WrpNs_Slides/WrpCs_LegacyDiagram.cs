/*
 * Lets a Python host convert a LegacyDiagram or view it as a graphical object. Each entry point
 * resolves arg_self to a LegacyDiagram, reads one member and writes the resulting object into the
 * caller's PyObjectOutArg slot through GenericMarshaler.FromImplInstance. When the library member
 * throws, FromImplInstance is never reached. PyInterruptContextException is swallowed and other
 * exceptions are reported.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static partial class WrpCs_LegacyDiagram
    {
        public static unsafe void call_000_ConvertToSmartArt(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((LegacyDiagram)GenericMarshaler.ToObjInstance(arg_self)).ConvertToSmartArt(), argRes);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_ConvertToGroupShape(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((LegacyDiagram)GenericMarshaler.ToObjInstance(arg_self)).ConvertToGroupShape(), argRes);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_AsIGraphicalObject(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // AsIGraphicalObject is a property read rather than a call, but its result returns
                // through the same out slot as the two conversions.
                GenericMarshaler.FromImplInstance(((LegacyDiagram)GenericMarshaler.ToObjInstance(arg_self)).AsIGraphicalObject, argRes);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
