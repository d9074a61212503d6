/*
 * Exposes an IEnumerator<float> to the host through static entry points: stepping it, testing and
 * converting a host argument to it, and handing out its Type. MoveNext reaches the enumerator
 * through a GCHandle passed as an IntPtr. Status codes differ by entry point: MoveNext uses 0 for
 * an item, 1 for the end and 2 for an error. The casts use the CastResults values, IsAssignable
 * uses the AssignResults values, and TypeOf returns 1 or 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
   public static class SiApiEnumerator_FCB07591
    {                
        public static unsafe int MoveNext(IntPtr arg, float* argOut_0)
        {
            try
            {
                // If the handle's target is not an IEnumerator<float>, this cast throws
                // InvalidCastException; the general catch reports it and returns 2.
                var tw = (System.Collections.Generic.IEnumerator<float>)GCHandle.FromIntPtr(arg).Target;
                if (tw.MoveNext())
                {
                    *argOut_0 = tw.Current;
                    // 0 means a float was written. Falling out of the if reaches the final return
                    // 1, which marks an exhausted sequence and leaves argOut_0 untouched.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; it is signalled only by the 2.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tw = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast: the null is marshaled back and 1 is
                // returned. A 1 is therefore no proof of a non-null enumerator.
                if (tw == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tw).ToPointer();
                    return 1;
                }
                if (tw is System.Collections.Generic.IEnumerator<float>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tw).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch, so a null and a wrong type both end
                // as 0.
                var tw = (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<float>);
                if (tw != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tw).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try here, so any exception from ToVarNotNullInstance goes to the caller
            // instead of being reported.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<float>)
                return 1;

            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<float>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // TypeOf signals failure with 0, not the -1 the casts use.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } 
}
