/*
 * Exposes IEnumerable<VisualObjectPlacement> to Python through stateless entry points.
 * GetEnumerator turns a GCHandle into the sequence and marshals its enumerator. The btp_ methods
 * unwrap a VariantArg, test it against the sequence type, and write a marshaled pointer through a
 * void** out parameter. Every method except btp_IsAssignable catches exceptions and returns a
 * code; interrupts are never reported.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_B4B35F0B
    {
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // Success is 0 and failure -1 in this method, while the btp_ casts use 1 for
                // success.
                GenericMarshaler.FromImplInstance((object)((IEnumerable<VisualObjectPlacement>)
                        GCHandle.FromIntPtr(arg).Target)
                    .GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __argEx)
            {
                ExchangeHost.ReportException(__argEx);
                return -1;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: it is marshaled and reported as a successful cast with 1. The
                // codes are 1 for converted, 0 for a non-matching type and -1 for an exception.
                if (__obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }

                if (__obj is IEnumerable<VisualObjectPlacement> __imp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__imp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __argEx)
            {
                ExchangeHost.ReportException(__argEx);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // No null shortcut here; null and non-matching objects both fail the pattern test
                // and return 0.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<VisualObjectPlacement> __imp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__imp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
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
            // This method has no try block, so exceptions from ToVarNotNullInstance propagate to
            // the caller and do not become 0.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<VisualObjectPlacement>))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<VisualObjectPlacement>))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is signalled with 0, not -1, because 1 is the only success value of
                // btp_TypeOf.
                return 0;
            }
            catch (Exception __argEx)
            {
                ExchangeHost.ReportException(__argEx);
                return 0;
            }
        }
    }
}
