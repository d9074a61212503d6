/*
 * Host-callable entry that takes a GCHandle pointer to an IEnumerable<string>. It gets that
 * sequence's enumerator and hands it back through value with GenericMarshaler.FromImplInstance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_CBE911FC
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<string>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 0 on success and -1 on failure. Interrupt exceptions return -1 silently;
                // any other exception, such as a target that isn't IEnumerable<string>, is first
                // reported to ExchangeHost.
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
