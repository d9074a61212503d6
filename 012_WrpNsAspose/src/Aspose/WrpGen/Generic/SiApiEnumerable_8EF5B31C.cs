/*
 * Supports Python iteration and type checks for IEnumerable<TimephasedData>. GetEnumerator
 * marshals an enumerator over the sequence behind a GCHandle. btp_IsAssignable tests whether a
 * variant holds such a sequence.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_8EF5B31C
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<TimephasedData>)GCHandle.FromIntPtr(arg)
                        .Target)
                    .GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Failures return -1, and only exceptions other than interrupts are reported.
                return -1;
            }
            catch (Exception __argEx)
            {
                ExchangeHost.ReportException(__argEx);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Answers 1 only for an IEnumerable<TimephasedData> and 0 otherwise. With no try
            // block, an exception while unwrapping the variant is not turned into a code.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<TimephasedData>))
            {
                return 0;
            }

            return 1;
        }
    }
}
