/*
 * Resolves a GCHandle IntPtr to an IEnumerable<VectorLayer> and marshals its enumerator into
 * value, returning 0 on success or -1 after an exception. btp_IsAssignable separately tests
 * whether a VariantArg holds such a sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_19CE0548
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<VectorLayer>)GCHandle.FromIntPtr(arg).Target!).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Null is never assignable here, since `is` is false for null.
            if (!((GenericMarshaler.ToVarNotNullInstance(arg_0)) is IEnumerable<VectorLayer>)) return 0;
            return 1;
        }
    }
}
