/*
 * Exposes GetEnumerator for a GCHandle-held IEnumerable<long>. One expression recovers the target,
 * casts it, and hands its enumerator to GenericMarshaler.FromImplInstance for the PyObjectOutArg
 * slot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_E7C32114
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<long>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns -1 without reporting, whereas every other exception is first given to
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
