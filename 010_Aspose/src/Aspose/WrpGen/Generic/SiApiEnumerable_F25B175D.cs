/*
 * Exposes GetEnumerator for a GCHandle-held IEnumerable<float[]>. The enumerator goes to the
 * caller's PyObjectOutArg via GenericMarshaler.FromImplInstance, and the status is 0 on success or
 * -1 on failure.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_F25B175D
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<System.Single[]>)GCHandle.FromIntPtr(arg).Target;
                GenericMarshaler.FromImplInstance((__self).GetEnumerator(), value);
                // Reached only if the cast, GetEnumerator and marshaling all finished without
                // throwing.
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
