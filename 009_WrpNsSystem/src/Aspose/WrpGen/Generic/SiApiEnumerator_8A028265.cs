/*
 * Bridges a .NET IEnumerator<byte[]> to native code through static, pointer-based entry points
 * that return integer codes. MoveNext pulls the enumerator from a GCHandle and converts each byte
 * array with GenericMarshaler.FromBytes. The btp_ functions check, cast or describe the enumerator
 * type for a VariantArg. Status values come from ShlCallSiteResult in MoveNext and from CastResult
 * in the cast functions.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    unsafe public static class SiApiEnumerator_8A028265
    {
        /// <summary>
        /// Each call advances the shared enumerator by one step, so the caller sees the elements in
        /// order and cannot revisit one. The outcomes are Success, RetNull at the end, and PyError
        /// on any exception.
        /// </summary>
        public static int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                var argInst = (IEnumerator<byte[]>)(GCHandle.FromIntPtr(arg).Target);
                if (argInst.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromBytes(argInst.Current).ToPointer();
                    return (int)ShlCallSiteResult.Success;
                }
            } catch (PyInterruptContextException) {
                return (int)ShlCallSiteResult.PyError;
            } catch (Exception e) {
                // Non-interrupt exceptions, including an InvalidCastException from a handle whose
                // target is not IEnumerator<byte[]>, are reported to ExchangeHost before the error
                // code is returned.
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
                // Once this test passes, the cast inside the branch cannot fail.
                if (vInst is IEnumerator<byte[]>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<byte[]>)vInst).ToPointer();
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
                if (vInst is IEnumerator<byte[]>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<byte[]>)vInst).ToPointer();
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
            if (!(argInst is IEnumerator<byte[]>)) {
                return 0; // false
            }
            return 1; // true
        }
        /// <summary>
        /// Takes no input and yields the same Type object on every call unless FromObjInstance
        /// throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<byte[]>)).ToPointer();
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
