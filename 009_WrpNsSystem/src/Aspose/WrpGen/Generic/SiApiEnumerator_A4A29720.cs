/*
 * Lets native code consume an IEnumerator<System.Int32>: MoveNext copies each integer straight
 * into an int pointer with no marshaler involved. The btp_ functions check, cast or return the
 * type for the same enumerator held in a VariantArg. Apart from btp_IsAssignable, a failing call
 * reports PyError or PyException instead of throwing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    unsafe public static class SiApiEnumerator_A4A29720
    {
        /// <summary>
        /// argOut_0 must point to writable storage for one int; on RetNull or PyError it keeps its
        /// previous value.
        /// </summary>
        public static int MoveNext(IntPtr arg, int* argOut_0) {
            try {
                var argInst = (IEnumerator<System.Int32>)(GCHandle.FromIntPtr(arg).Target);
                if (argInst.MoveNext()) {
                    *argOut_0 = argInst.Current;
                    return (int)ShlCallSiteResult.Success;
                }
            } catch (PyInterruptContextException) {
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
                // The cast returns the enumerator object itself, not one of its elements.
                if (vInst is IEnumerator<System.Int32>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<System.Int32>)vInst).ToPointer();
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
                // If a null reaches this test, the test fails and the result is NotCompatible,
                // whereas btp_CastTo returns Success for null.
                if (vInst is IEnumerator<System.Int32>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<System.Int32>)vInst).ToPointer();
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
            // The early return covers every value that does not match, leaving 1 only for an
            // IEnumerator<int>.
            if (!(argInst is IEnumerator<System.Int32>)) {
                return 0; // false
            }
            return 1; // true
        }
        public static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.Int32>)).ToPointer();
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
