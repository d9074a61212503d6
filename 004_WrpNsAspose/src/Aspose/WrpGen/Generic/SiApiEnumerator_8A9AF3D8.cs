/*
 * Exposes IEnumerator<API.FontSetting> to native code as a set of UnmanagedCallersOnly functions.
 * A caller pins the enumerator behind a GCHandle and calls MoveNext repeatedly, getting each
 * FontSetting marshaled into an out pointer until S_FALSE. The btp_ functions decode a VariantArg
 * and report whether it is such an enumerator, cast it, or return the enumerator's Type. Every
 * path with a try block converts exceptions into a return code.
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
    public static class SiApiEnumerator_8A9AF3D8
    {
        #region  -- C++ Native Methods --

        /// <summary>
        /// Three outcomes: S_OK with an item in oarg_0, S_FALSE at the end of the sequence, and 2
        /// on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The pointer is turned back into the handle created on the managed side; the
                // enumerator it targets carries the iteration position between calls.
                var handle = GCHandle.FromIntPtr(arg);
                var imp = (IEnumerator<API.FontSetting>)handle.Target;
                if (imp.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(imp.Current);
                    // Current is read only after MoveNext returned true, so it always refers to a
                    // valid element.
                    return (int)COMUtils.S_OK;
                }
                return (int)COMUtils.S_FALSE;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives the failure code straight away, without going
                // through ExchangeHost.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        #endregion

        #region  -- C++ Backport Methods --

        /// <summary>
        /// Produces 1 when the decoded value is null or an IEnumerator&lt;API.FontSetting&gt;, 0
        /// for any other object, and -1 when an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // [python] cast_to: IEnumerator`1[FontSetting]
                var t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // For null the cast succeeds and the marshaled null goes to oarg_1.
                if (t0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                var t0o = (t0 as IEnumerator<API.FontSetting>);
                if (t0o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0o);
                    return 1;
                }
                // The object is of another type, so nothing is written to oarg_1.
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
        /// Non-null variant of the cast: the input is read with ToDualGensNotNullInstance, and the
        /// result is 1 only for a matching object.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // [python] cast_as: IEnumerator`1[FontSetting]
                var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var t0o = (t0 as IEnumerator<API.FontSetting>);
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

        /// <summary>
        /// Returns 1 or 0 from a plain type test; nothing is written out.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // [python] is_assignable: IEnumerator`1[FontSetting]
            var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return t0 is IEnumerator<API.FontSetting> ? 1 : 0;
        }

        /// <summary>
        /// Returns the interface's Type via oarg_0; 1 means it was written and 0 means an exception
        /// occurred.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // [python] type_of: IEnumerator`1[FontSetting]
                var t0 = typeof(IEnumerator<API.FontSetting>);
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
