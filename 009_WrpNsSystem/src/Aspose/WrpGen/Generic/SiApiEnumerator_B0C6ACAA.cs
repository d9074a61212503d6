/*
 * Adapts IEnumerator<System.Drawing.Printing.PreviewPageInfo> for a native caller through five
 * static functions. MoveNext steps an enumerator that the caller passes as a GCHandle IntPtr and
 * returns each PreviewPageInfo as an object pointer from FromObjInstance. btp_CastTo, btp_CastAs
 * and btp_IsAssignable inspect a VariantArg and report whether it can be used as this enumerator
 * type; btp_TypeOf returns the Type itself. Outcomes are encoded as ints, and the try-wrapped
 * functions turn exceptions into these codes.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    unsafe public static class SiApiEnumerator_B0C6ACAA
    {
        /// <summary>
        /// Call this repeatedly until the result is RetNull or PyError; only Success results carry
        /// an element.
        /// </summary>
        public static int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                // A zero arg makes GCHandle.FromIntPtr throw, and that exception is reported and
                // returned as PyError.
                var argInst = (IEnumerator<System.Drawing.Printing.PreviewPageInfo>)(GCHandle.FromIntPtr(arg).Target);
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
            // Reached only when the enumerator reports no more elements.
            return (int)ShlCallSiteResult.RetNull;
        }
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // The variant is unwrapped to a .NET object before any type test.
                var vInst = GenericMarshaler.ToVarInstance(arg_0);
                if (vInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInst).ToPointer();
                    return (int)CastResult.Success;
                }
                if (vInst is IEnumerator<System.Drawing.Printing.PreviewPageInfo>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<System.Drawing.Printing.PreviewPageInfo>)vInst).ToPointer();
                    return (int)CastResult.Success;
                }
                // Input that does not match is not an error: NotCompatible is returned and nothing
                // is reported.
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
                if (vInst is IEnumerator<System.Drawing.Printing.PreviewPageInfo>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<System.Drawing.Printing.PreviewPageInfo>)vInst).ToPointer();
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
            if (!(argInst is IEnumerator<System.Drawing.Printing.PreviewPageInfo>)) {
                return 0; // false
            }
            return 1; // true
        }
        public static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.Drawing.Printing.PreviewPageInfo>)).ToPointer();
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
