/*
 * Lets native code iterate an IEnumerator<CmykColor> whose elements are structs. MoveNext copies
 * each Current value into a new SiApiStruct<CmykColor> before passing it to FromNotNullInstance,
 * so every call yields a separate wrapper. The btp_ methods test, convert and describe the
 * enumerator type for VariantArg input and return integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Interop=System.Collections.Generic.IEnumerator{Aspose.PSD.CmykColor}_M</summary>
    public static class SiApiEnumerator_5E8AA67B
    {

        public static unsafe int MoveNext(IntPtr arg, nint* oarg_0)
        {
            try
            {
                // The handle's Target must be an IEnumerator<CmykColor>; any other target throws
                // and the method returns 2.
                var inst = ((IEnumerator<Aspose.PSD.CmykColor>)GCHandle.FromIntPtr(arg).Target);
                // The struct wrapper is built only after MoveNext returns true, and
                // FromNotNullInstance fits here because a freshly constructed wrapper is never
                // null.
                if (inst.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.CmykColor>(inst.Current));
                    return 0;
                }
            }
            catch (PyInterruptContextException __ex)
            {
                return 2;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 2;
            }
            // Reached when MoveNext returns false; *oarg_0 is left as it was.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is written through FromObjInstance and reported as success with 1.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                if (inst is IEnumerator<Aspose.PSD.CmykColor>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Null and mismatched values both give 0 through the `as` test.
                var inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.PSD.CmykColor>;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no exception handling here, so failures propagate instead of becoming 0.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.PSD.CmykColor> ? 1 : 0;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.CmykColor>));
                return 1;
            }
            catch (PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                // Non-interrupt failures are reported to ExchangeHost before 0 is returned.
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
