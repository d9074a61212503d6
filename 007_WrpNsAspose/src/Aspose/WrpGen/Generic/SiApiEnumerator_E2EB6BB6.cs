/*
 * Native-callable wrappers around IEnumerator<int[]>. MoveNext advances an enumerator held by a
 * GCHandle and marshals each array as an object handle, not by copying its elements. The btp_
 * methods convert a variant argument, test it against IEnumerator<int[]>, and return a marshalled
 * handle or the Type object. Interrupts only set the status; other exceptions are reported via
 * ExchangeHost.ReportException. The methods do not share one code set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E2EB6BB6 {

        /// <summary>
        /// The method returns 0 with the array marshalled through FromObjInstance, 1 when
        /// exhausted, or 2 on an exception. A null element is still passed to FromObjInstance.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
            try {
                IEnumerator<int[]> org = (IEnumerator<int[]>) GCHandle.FromIntPtr(arg).Target;
                if (org.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(org.Current);
                    return (int) 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return (int) 1;
        }

        /// <summary>
        /// A null value is marshalled out with status 1. Otherwise only an IEnumerator&lt;int[]&gt;
        /// gives 1; anything else gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object ex = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ex == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ex);
                    return 1;
                } else if (ex is IEnumerator<int[]> ienumerator) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ienumerator);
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
        /// This uses the non-null conversion and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<int[]> ienumerator) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ienumerator);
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
        /// The method returns 1 only for an IEnumerator&lt;int[]&gt;.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<int[]> ? 1 : 0;
        }

        /// <summary>
        /// Failure is 0, unlike the cast methods' -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<int[]>));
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
