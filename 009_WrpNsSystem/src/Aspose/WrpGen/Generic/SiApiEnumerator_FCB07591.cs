/*
 * Lets native code iterate an IEnumerator<System.Single>. MoveNext copies each float directly
 * through a float pointer with no marshaler involved. The btp_ functions run type checks,
 * conversions and type lookup for the same enumerator passed as a VariantArg. The enumerator's
 * position is the only state, and it lives in the object behind the handle.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    unsafe public static class SiApiEnumerator_FCB07591
    {
        /// <summary>
        /// argOut_0 receives one float per Success; for a sequence 1.5f, 2.5f the calls return
        /// Success, Success, then RetNull.
        /// </summary>
        public static int MoveNext(IntPtr arg, float* argOut_0) {
            try {
                var argInst = (IEnumerator<System.Single>)(GCHandle.FromIntPtr(arg).Target);
                if (argInst.MoveNext()) {
                    *argOut_0 = argInst.Current;
                    return (int)ShlCallSiteResult.Success;
                }
            } catch (PyInterruptContextException) {
                // Both catch clauses return the same code and differ only in whether
                // ExchangeHost.ReportException sees the exception.
                return (int)ShlCallSiteResult.PyError;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int)ShlCallSiteResult.PyError;
            }
            return (int)ShlCallSiteResult.RetNull;
        }
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var vInst = GenericMarshaler.ToVarInstance(arg_0);
                if (vInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInst).ToPointer();
                    return (int)CastResult.Success;
                }
                // Only the enumerator interface is tested, so an IEnumerable<float> that is not
                // itself an enumerator fails here.
                if (vInst is IEnumerator<System.Single>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<System.Single>)vInst).ToPointer();
                    return (int)CastResult.Success;
                }
                return (int)CastResult.NotCompatible;
            } catch (PyInterruptContextException) {
                return (int)CastResult.PyException;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int)CastResult.PyException;
            }
        }
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var vInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (vInst is IEnumerator<System.Single>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<System.Single>)vInst).ToPointer();
                    return (int)CastResult.Success;
                }
                return (int)CastResult.NotCompatible;
            } catch (PyInterruptContextException) {
                return (int)CastResult.PyException;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int)CastResult.PyException;
            }
        }
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            var argInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // A null value fails the is test and yields 0.
            if (!(argInst is IEnumerator<System.Single>)) {
                return 0; // false
            }
            return 1; // true
        }
        /// <summary>
        /// Returns Success with the Type pointer in argOut_0, or 0 after any exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.Single>)).ToPointer();
                return (int)CastResult.Success;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
