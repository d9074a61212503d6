/*
 * Exposes GetEnumerator for a GCHandle-held IEnumerable<sbyte>. The enumerator is written into a
 * PyObjectOutArg by GenericMarshaler.FromImplInstance, and the result is 0 on success or -1 on
 * failure.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_CF33F510
    {
        public unsafe static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // A target of another type throws InvalidCastException here, which the general
                // catch reports and turns into -1.
                var __self = (System.Collections.Generic.IEnumerable<System.SByte>)GCHandle.FromIntPtr(arg).Target;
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
