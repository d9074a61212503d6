/*
 * Hands native callers an enumerator over an IEnumerable<ICSSRule> recovered from a GCHandle, and
 * reports the outcome as 0 or -1.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_456588AB
    {
        public unsafe static int GetEnumerator(IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg*value)
        {
            try
            {
                // A target that is not an IEnumerable<ICSSRule> makes the cast throw, which is
                // reported and turned into -1. Only PyInterruptContextException skips the report.
                var abh = GCHandle.FromIntPtr(arg);
                GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<global::Aspose.Svg.Dom.Css.ICSSRule>) abh.Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    }
}
