/*
 * Lets native code get an enumerator from an IEnumerable<string> held by a GCHandle. The handle
 * target is cast, GetEnumerator is called, and GenericMarshaler.FromImplInstance fills the
 * caller's out slot. The method returns 0 on success and -1 on any exception.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_CBE911FC
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<System.String>)GCHandle.FromIntPtr(arg).Target;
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
                // Every other exception, including a failed cast of the handle target, is passed
                // to ExchangeHost.ReportException before the method returns -1.
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }
    }
}
