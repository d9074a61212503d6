/*
 * Exposes GetEnumerator for a GCHandle-held IEnumerable<int[]> and marshals the enumerator through
 * GenericMarshaler.FromImplInstance into the caller's PyObjectOutArg. Callers get 0 on success and
 * -1 on failure.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_DAF680C1
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // A null target passes the cast but makes GetEnumerator throw, which is reported
                // below and returned as -1.
                var __self = (System.Collections.Generic.IEnumerable<System.Int32[]>)GCHandle.FromIntPtr(arg).Target;
                GenericMarshaler.FromImplInstance((__self).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // to be caught on C++ end
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }
    }
}
