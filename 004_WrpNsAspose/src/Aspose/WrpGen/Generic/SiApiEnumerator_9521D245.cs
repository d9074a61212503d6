/*
 * Exposes IEnumerator<API.Drawing.Picture> to native code through function-pointer entry points.
 * The caller passes a GCHandle pointer to MoveNext and gets one marshaled Picture per call until
 * the enumerator reports the end. The btp_ functions decode a VariantArg and test it against the
 * enumerator interface, cast it, or return the interface Type. Integer codes report each outcome,
 * and unexpected exceptions are routed to ExchangeHost.
 */
using System;
using System.Linq.Expressions;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;

using API = Aspose.Cells;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_9521D245
    {
        #region  -- C++ Native Methods --

        /// <summary>
        /// S_OK with the next Picture in oarg_0, S_FALSE once the enumerator is exhausted, and 2 if
        /// an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(arg);
                // Throws InvalidCastException for a handle that targets another type, which the
                // catch turns into 2.
                var imp = (IEnumerator<API.Drawing.Picture>)handle.Target;
                if (imp.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(imp.Current);
                    return (int)COMUtils.S_OK;
                }
                // At the end nothing is written, so oarg_0 keeps its previous contents.
                return (int)COMUtils.S_FALSE;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // Non-interrupt exceptions are reported before the failure code is returned.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        #endregion

        #region  -- C++ Backport Methods --

        /// <summary>
        /// Returns 1 with oarg_1 set when the value is null or an
        /// IEnumerator&lt;API.Drawing.Picture&gt;, 0 for any other object, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // [python] cast_to: IEnumerator`1[Picture]
                var t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a cast result and marshaled as the output.
                if (t0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                var t0o = (t0 as IEnumerator<API.Drawing.Picture>);
                if (t0o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0o);
                    return 1;
                }
                // A failed cast writes nothing to oarg_1.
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
        /// Like btp_CastTo, but the input comes from ToDualGensNotNullInstance, so there is no
        /// success path for a null value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // [python] cast_as: IEnumerator`1[Picture]
                var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var t0o = (t0 as IEnumerator<API.Drawing.Picture>);
                if (t0o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0o);
                    return 1;
                }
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // [python] is_assignable: IEnumerator`1[Picture]
            var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            // Returns 1 if the object implements the interface and 0 if it does not, with nothing
            // written out.
            return t0 is IEnumerator<API.Drawing.Picture> ? 1 : 0;
        }

        /// <summary>
        /// Returns the enumerator interface's Type via oarg_0, with 1 for success and 0 for
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // [python] type_of: IEnumerator`1[Picture]
                var t0 = typeof(IEnumerator<API.Drawing.Picture>);
                *oarg_0 = GenericMarshaler.FromObjInstance(t0);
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

        #endregion
    }
}
