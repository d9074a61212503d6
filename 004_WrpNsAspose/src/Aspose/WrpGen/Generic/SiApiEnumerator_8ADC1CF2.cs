/*
 * Wraps IEnumerator<API.Drawing.OleObject> for native callers. The native side iterates by calling
 * MoveNext with a GCHandle pointer to the enumerator and receives each OleObject marshaled through
 * GenericMarshaler. The btp_ functions take a VariantArg and answer type questions about it:
 * whether it implements the interface, its cast result, or the interface Type itself. Exceptions
 * never leave these functions as exceptions; they come back as return codes.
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
    public static class SiApiEnumerator_8ADC1CF2
    {
        #region  -- C++ Native Methods --

        /// <summary>
        /// Returns S_OK with the next OleObject in oarg_0, S_FALSE when none remain, and 2 when an
        /// exception is caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // A zero or invalid handle pointer makes this throw, which is caught and returned
                // as 2.
                var handle = GCHandle.FromIntPtr(arg);
                var imp = (IEnumerator<API.Drawing.OleObject>)handle.Target;
                if (imp.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(imp.Current);
                    return (int)COMUtils.S_OK;
                }
                // End of the sequence: oarg_0 keeps whatever it held before.
                return (int)COMUtils.S_FALSE;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // Reports the exception to ExchangeHost so it is not lost, then signals failure
                // with 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        #endregion

        #region  -- C++ Backport Methods --

        /// <summary>
        /// A null value or a matching object returns 1 with oarg_1 filled in; any other object
        /// returns 0, and an exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // [python] cast_to: IEnumerator`1[OleObject]
                var t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds here and is passed out as the marshaled result.
                if (t0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                var t0o = (t0 as IEnumerator<API.Drawing.OleObject>);
                if (t0o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0o);
                    return 1;
                }
                // No match, so oarg_1 is not written.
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
        /// Reads a non-null instance, then returns 1 only if it implements
        /// IEnumerator&lt;API.Drawing.OleObject&gt;; there is no null shortcut.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // [python] cast_as: IEnumerator`1[OleObject]
                var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var t0o = (t0 as IEnumerator<API.Drawing.OleObject>);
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
            // [python] is_assignable: IEnumerator`1[OleObject]
            var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            // Pure type test: 1 if the instance implements the interface, otherwise 0.
            return t0 is IEnumerator<API.Drawing.OleObject> ? 1 : 0;
        }

        /// <summary>
        /// Supplies the enumerator interface's Type through oarg_0, returning 1 when written and 0
        /// on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // [python] type_of: IEnumerator`1[OleObject]
                var t0 = typeof(IEnumerator<API.Drawing.OleObject>);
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
