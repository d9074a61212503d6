/*
 * Bridges IEnumerator<API.WebExtensions.WebExtensionTaskPane> to native callers. Iteration goes
 * through MoveNext, which takes a GCHandle pointer to a live enumerator and advances it one item
 * per call, marshaling each current element out. The backport methods work on a VariantArg input:
 * they check whether it implements the enumerator interface, convert it, or supply the interface's
 * Type. No state is kept here; the enumerator behind the handle holds the position between calls.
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
    public static class SiApiEnumerator_85461C93
    {
        #region  -- C++ Native Methods --

        /// <summary>
        /// Advances one item per call; the code tells the caller whether oarg_0 now holds an item
        /// (S_OK), the end was reached (S_FALSE), or the call failed (2).
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(arg);
                // The direct cast throws InvalidCastException if the handle targets some other
                // type, and the catch below maps that to 2.
                var imp = (IEnumerator<API.WebExtensions.WebExtensionTaskPane>)handle.Target;
                if (imp.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(imp.Current);
                    return (int)COMUtils.S_OK;
                }
                // At the end nothing is written to oarg_0, so any value left from an earlier call
                // stays in place.
                return (int)COMUtils.S_FALSE;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported to ExchangeHost; an interrupt exception returns 2
                // without a report.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        #endregion

        #region  -- C++ Backport Methods --

        /// <summary>
        /// Cast that tolerates null: 1 with oarg_1 set for a null value or a matching enumerator, 0
        /// when the object is not one, and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // [python] cast_to: IEnumerator`1[WebExtensionTaskPane]
                var t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (t0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                var t0o = (t0 as IEnumerator<API.WebExtensions.WebExtensionTaskPane>);
                if (t0o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0o);
                    return 1;
                }
                // On this path oarg_1 is left untouched.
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
        /// Uses the same codes as btp_CastTo, but reads the input through ToDualGensNotNullInstance
        /// and has no branch that succeeds with a null value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // [python] cast_as: IEnumerator`1[WebExtensionTaskPane]
                var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var t0o = (t0 as IEnumerator<API.WebExtensions.WebExtensionTaskPane>);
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
        /// Answers 1 or 0 for whether the input implements the enumerator interface, without
        /// marshaling anything back.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // [python] is_assignable: IEnumerator`1[WebExtensionTaskPane]
            var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return t0 is IEnumerator<API.WebExtensions.WebExtensionTaskPane> ? 1 : 0;
        }

        /// <summary>
        /// Hands native code the Type object for the enumerator interface, returning 1 on success
        /// and 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // [python] type_of: IEnumerator`1[WebExtensionTaskPane]
                var t0 = typeof(IEnumerator<API.WebExtensions.WebExtensionTaskPane>);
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
