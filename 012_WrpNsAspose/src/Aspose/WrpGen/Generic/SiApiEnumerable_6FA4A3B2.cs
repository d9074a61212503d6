/*
 * Supports Python iteration and type checks for IEnumerable<ViewColumn>. GetEnumerator recovers
 * the sequence from a GCHandle and marshals its enumerator. btp_IsAssignable answers whether a
 * variant holds such a sequence.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_6FA4A3B2
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IEnumerable<ViewColumn>)GCHandle.FromIntPtr(arg)
                        .Target)
                    .GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 covers both an interrupt and a reported exception.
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
            // Returns 1 only when the unwrapped object implements IEnumerable<ViewColumn>,
            // otherwise 0. There is no try block, so exceptions from unwrapping reach the caller.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<ViewColumn>))
            {
                return 0;
            }

            return 1;
        }
    }
}
