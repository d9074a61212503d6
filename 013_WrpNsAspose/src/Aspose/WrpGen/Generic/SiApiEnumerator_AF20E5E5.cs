/*
 * Bridges a managed IEnumerator<BindPoint> to native callers through plain status codes. MoveNext
 * steps an enumerator that the caller holds by GCHandle and marshals each element as an object
 * instance. The btp_ methods check a value against the enumerator type, convert it, or return that
 * type. No state is kept here; the enumerator behind the handle carries the position between
 * calls. All methods except btp_IsAssignable catch all exceptions.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_AF20E5E5
    {
        /// <summary>
        /// Returns 0 after writing the next element to oarg_0, 1 at the end, and 2 on any
        /// exception. A one-element sequence gives 0 and then 1. When the result is 1 or 2, oarg_0
        /// keeps whatever it held before.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // arg is the IntPtr form of a GCHandle, which stays owned by the caller. A target
                // of any other type makes this cast throw, and the method then returns 2 after
                // reporting.
                var t1 = (IEnumerator<Aspose.ThreeD.Animation.BindPoint>) GCHandle.FromIntPtr(arg).Target;
                if (t1.MoveNext())
                {
                    // Current is read only after a true MoveNext, as the enumerator contract
                    // requires.
                    var t2 = t1.Current;
                    *oarg_0 = GenericMarshaler.FromObjInstance(t2);
                    return 0;
                }
                else
                    return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions give 2 silently. Any other exception is first reported
                // through ExchangeHost.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 and writes oarg_1 for a null argument or an IEnumerator&lt;BindPoint&gt;.
        /// Returns 0 for other types without writing, and -1 if anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var t1 = (object) GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast result here, whereas btp_CastAs returns 0 for
                // it.
                if (t1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1);
                    return 1;
                }
                else if (t1 is IEnumerator<Aspose.ThreeD.Animation.BindPoint>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts with the not-null variant, then tests with as. A match returns 1 with oarg_1
        /// set; a mismatch or null returns 0; an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var t1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.ThreeD.Animation.BindPoint>;
                if (t1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the converted value is an IEnumerator&lt;BindPoint&gt;. Nothing is
        /// caught, so a conversion exception propagates.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var t1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (t1 is IEnumerator<Aspose.ThreeD.Animation.BindPoint> ? 1 : 0);
        }

        /// <summary>
        /// Returns 1 after writing the Type for IEnumerator&lt;BindPoint&gt; to oarg_0, or 0 on an
        /// exception. This is the reverse of the meaning 0 has in MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Animation.BindPoint>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
