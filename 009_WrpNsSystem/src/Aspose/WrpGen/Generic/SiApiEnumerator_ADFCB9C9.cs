/*
 * Exposes IEnumerator<System.Drawing.Color> to native code. MoveNext gets the enumerator from a
 * GCHandle. Each Color is written by DrawingMarshaler.FromColor into a caller-supplied
 * ShlColorObject rather than returned as an object pointer. The btp_ functions test or convert a
 * VariantArg against IEnumerator<Color> and return the type object.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    unsafe public static class SiApiEnumerator_ADFCB9C9
    {
        /// <summary>
        /// The caller provides the ShlColorObject storage, and this method fills it only on
        /// Success.
        /// </summary>
        public static int MoveNext(IntPtr arg, ShlColorObject* argOut_0) {
            try {
                var argInst = (IEnumerator<System.Drawing.Color>)(GCHandle.FromIntPtr(arg).Target);
                if (argInst.MoveNext()) {
                    // Color is a value type, so it goes through DrawingMarshaler, the only call in
                    // this class outside GenericMarshaler.
                    DrawingMarshaler.FromColor(argInst.Current, argOut_0);
                    return (int)ShlCallSiteResult.Success;
                }
            } catch (PyInterruptContextException) {
                return (int)ShlCallSiteResult.PyError;
            } catch (Exception e) {
                // Reported exceptions also include an InvalidCastException from a handle target of
                // the wrong enumerator type.
                ExchangeHost.ReportException(e);
                return (int)ShlCallSiteResult.PyError;
            }
            return (int)ShlCallSiteResult.RetNull;
        }
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var vInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null gets its own branch because the is test below would reject it.
                if (vInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInst).ToPointer();
                    return (int)CastResult.Success;
                }
                if (vInst is IEnumerator<System.Drawing.Color>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<System.Drawing.Color>)vInst).ToPointer();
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
                // Applies the same type test as btp_CastTo but without the null shortcut.
                var vInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (vInst is IEnumerator<System.Drawing.Color>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<System.Drawing.Color>)vInst).ToPointer();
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
            // For example, an IEnumerator<System.Drawing.Color> yields 1, while an
            // IEnumerator<int> yields 0.
            if (!(argInst is IEnumerator<System.Drawing.Color>)) {
                return 0; // false
            }
            return 1; // true
        }
        public static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.Drawing.Color>)).ToPointer();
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
