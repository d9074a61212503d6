/*
 * Native-facing helpers for IEnumerable<VisualObjectPlacement>. GetEnumerator turns a GCHandle
 * into a marshalled enumerator and returns 0 or -1. btp_CastTo and btp_CastAs unwrap a VariantArg
 * and, if it is such a sequence, write it back as an object handle, returning 1 for a match, 0 for
 * no match and -1 for an error. btp_IsAssignable answers 1 or 0, and btp_TypeOf returns the closed
 * Type. The methods share no state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Visualization;

#nullable enable
namespace Aspose.WrpGen.Generic {

    static public class SiApiEnumerable_CB21FA6C {
        #pragma warning disable 3016
        public static unsafe int GetEnumerator(nint arg, VariantArg *value) {
            try {
                // A mismatched target throws here and is mapped to -1.
                IEnumerator<VisualObjectPlacement> return_value = ((IEnumerable<VisualObjectPlacement>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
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
        /// Behaves like a C# cast: a null input counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0,nint *oarg_1) {
            try {
                object? arg_0_pp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg_0_pp == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0_pp);
                    return 1;
                }
                IEnumerable<VisualObjectPlacement>? arg_0_p_ = arg_0_pp as IEnumerable<VisualObjectPlacement>;
                if (arg_0_p_ != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0_p_);
                    return 1;
                }
                // The value is not a matching sequence, so the call returns 0 and leaves *oarg_1
                // untouched.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it unwraps with the not-null variant, so a null input never reaches
        /// the success path.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg *iarg_0,nint *oarg_1) {
            try {
                IEnumerable<VisualObjectPlacement>? arg_0_p = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerable<VisualObjectPlacement>;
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
        /// There is no try/catch here, so exceptions from the unwrap escape to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *iarg_0) {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerable<VisualObjectPlacement>) return 1;
            return 0;
        }
        /// <summary>
        /// This method uses a different status convention: 1 means the Type was written and 0 means
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<VisualObjectPlacement>));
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
