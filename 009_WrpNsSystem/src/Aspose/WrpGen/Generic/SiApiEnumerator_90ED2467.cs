/*
 * Makes an IEnumerator<System.Drawing.Region> callable from native code. MoveNext iterates it
 * through a GCHandle and returns each Region as a FromObjInstance pointer. Four btp_ functions let
 * the caller test, convert or obtain the type of such an enumerator held in a VariantArg. All
 * functions are static and stateless; the only state is the enumerator's own position inside the
 * object the handle points to.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    unsafe public static class SiApiEnumerator_90ED2467
    {
        /// <summary>
        /// A call made after RetNull calls the enumerator's MoveNext again, and what that returns
        /// depends on the enumerator, not on this method.
        /// </summary>
        public static int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                var argInst = (IEnumerator<System.Drawing.Region>)(GCHandle.FromIntPtr(arg).Target);
                if (argInst.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(argInst.Current).ToPointer();
                    return (int)ShlCallSiteResult.Success;
                }
            } catch (PyInterruptContextException) {
                return (int)ShlCallSiteResult.PyError;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int)ShlCallSiteResult.PyError;
            }
            // Falling through here means the sequence is exhausted: no exception was raised and
            // nothing was written.
            return (int)ShlCallSiteResult.RetNull;
        }
        /// <summary>
        /// The null-tolerant conversion: null succeeds, a matching enumerator succeeds, and
        /// anything else is NotCompatible.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var vInst = GenericMarshaler.ToVarInstance(arg_0);
                if (vInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInst).ToPointer();
                    return (int)CastResult.Success;
                }
                if (vInst is IEnumerator<System.Drawing.Region>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<System.Drawing.Region>)vInst).ToPointer();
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
                // Taking the value through ToVarNotNullInstance is the difference from btp_CastTo;
                // the null branch there has no counterpart here.
                var vInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (vInst is IEnumerator<System.Drawing.Region>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<System.Drawing.Region>)vInst).ToPointer();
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
            if (!(argInst is IEnumerator<System.Drawing.Region>)) {
                return 0; // false
            }
            return 1; // true
        }
        /// <summary>
        /// Exceptions here yield the literal 0 instead of a CastResult value, unlike the two cast
        /// functions.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.Drawing.Region>)).ToPointer();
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
