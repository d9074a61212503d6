/*
 * Native-facing helpers for IEnumerable<Task>. Task resolves through the usings;
 * System.Threading.Tasks is not imported. GetEnumerator marshals an enumerator from a GCHandle
 * target and returns 0 or -1. btp_CastTo and btp_CastAs return a matching VariantArg as an object
 * handle, with 1 for a match, 0 for no match and -1 for an error. btp_IsAssignable returns 1 or 0,
 * and btp_TypeOf returns the Type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

#nullable enable
namespace Aspose.WrpGen.Generic {

    static public class SiApiEnumerable_DA48C6D4 {
        #pragma warning disable 3016
        public static unsafe int GetEnumerator(nint arg, VariantArg *value) {
            try {
                // A target of another type throws and gives -1.
                IEnumerator<Task> return_value = ((IEnumerable<Task>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(return_value);
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A null input succeeds with status 1, the same way a C# cast of null does.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0,nint *oarg_1) {
            try {
                object? arg_0_pp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg_0_pp == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0_pp);
                    return 1;
                }
                IEnumerable<Task>? arg_0_p_ = arg_0_pp as IEnumerable<Task>;
                if (arg_0_p_ != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0_p_);
                    return 1;
                }
                // No match: the call returns 0 and *oarg_1 is left unwritten.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, it uses the not-null unwrap, so null never returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg *iarg_0,nint *oarg_1) {
            try {
                IEnumerable<Task>? arg_0_p = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerable<Task>;
                if (arg_0_p != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0_p);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Without a try/catch, an exception from the unwrap reaches the caller directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *iarg_0) {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerable<Task>) return 1;
            return 0;
        }
        /// <summary>
        /// Returns 1 on success and 0 on failure, not the 0/-1 convention used by GetEnumerator.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<Task>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
#nullable restore
#pragma warning disable 3016
