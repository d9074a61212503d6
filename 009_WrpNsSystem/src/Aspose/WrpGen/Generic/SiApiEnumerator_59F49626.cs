/*
 * Exposes a .NET IEnumerator<Guid> to a native caller through static entry points that take raw
 * pointers and return integer status codes. MoveNext advances an enumerator reached through a
 * GCHandle and writes each Guid into a caller buffer. The btp_ methods test a variant argument
 * against IEnumerator<Guid>, convert it, or return the type object. In the try-wrapped methods an
 * interrupt maps straight to an error code, while any other exception is first reported to
 * ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    unsafe public static class SiApiEnumerator_59F49626
    {
        /// <summary>
        /// Returns Success after each successful advance, with the current Guid written into
        /// argOut_0. It returns RetNull once the sequence is exhausted, leaving argOut_0 untouched,
        /// and PyError on failure.
        /// </summary>
        public static int MoveNext(IntPtr arg, void* argOut_0) {
            try {
                // arg must be an IntPtr made from a GCHandle whose target implements
                // IEnumerator<Guid>; any other target throws InvalidCastException, which the
                // general catch reports.
                var argInst = (IEnumerator<Guid>)(GCHandle.FromIntPtr(arg).Target);
                if (argInst.MoveNext()) {
                    GenericMarshaler.FromGuid(argInst.Current, argOut_0);
                    return (int)ShlCallSiteResult.Success;
                }
            } catch (PyInterruptContextException) {
                return (int)ShlCallSiteResult.PyError;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (int)ShlCallSiteResult.PyError;
            }
            // Reached only when MoveNext returned false, so the end of the enumeration is kept
            // apart from an error.
            return (int)ShlCallSiteResult.RetNull;
        }
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var vInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and null itself is passed to
                // FromObjInstance as the result.
                if (vInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInst).ToPointer();
                    return (int)CastResult.Success;
                }
                if (vInst is IEnumerator<Guid>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Guid>)vInst).ToPointer();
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
        /// <summary>
        /// Unlike btp_CastTo, reads the argument with ToVarNotNullInstance and has no separate null
        /// branch.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var vInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (vInst is IEnumerator<Guid>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Guid>)vInst).ToPointer();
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
        /// <summary>
        /// Returns 1 when the argument is an IEnumerator&lt;Guid&gt; and 0 otherwise; it has no try
        /// block, so exceptions from the conversion leave this method.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            var argInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(argInst is IEnumerator<Guid>)) {
                return 0; // false
            }
            return 1; // true
        }
        /// <summary>
        /// Writes the Type object for IEnumerator&lt;Guid&gt;; on an exception it returns the
        /// literal 0.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Guid>)).ToPointer();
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
