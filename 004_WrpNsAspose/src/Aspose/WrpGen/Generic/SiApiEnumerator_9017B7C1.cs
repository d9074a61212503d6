/*
 * Makes IEnumerator<API.QueryTables.PowerQueryFormulaItem> usable from native code. A GCHandle
 * pointer identifies the enumerator, and each MoveNext call advances it and marshals out the
 * current PowerQueryFormulaItem. Separate btp_ entry points take a VariantArg and check whether it
 * implements this enumerator interface, cast it, or return the interface's Type. The enumerator
 * behind the handle holds the iteration position, and failures come back as return codes.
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
    public static class SiApiEnumerator_9017B7C1
    {
        #region  -- C++ Native Methods --

        /// <summary>
        /// Each call yields S_OK with an item in oarg_0, S_FALSE at the end, or 2 when an exception
        /// is caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(arg);
                // The handle's target must be this exact enumerator interface; otherwise the cast
                // throws and the method returns 2.
                var imp = (IEnumerator<API.QueryTables.PowerQueryFormulaItem>)handle.Target;
                if (imp.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(imp.Current);
                    // Current is marshaled only after a successful MoveNext, so no value is
                    // produced past the end.
                    return (int)COMUtils.S_OK;
                }
                return (int)COMUtils.S_FALSE;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return 2 without going to ExchangeHost.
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
        /// 1 means oarg_1 was written, with either null or the matching enumerator; 0 means the
        /// object has another type; -1 means an exception occurred.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // [python] cast_to: IEnumerator`1[PowerQueryFormulaItem]
                var t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is a successful cast whose output is the marshaled null.
                if (t0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                var t0o = (t0 as IEnumerator<API.QueryTables.PowerQueryFormulaItem>);
                if (t0o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0o);
                    return 1;
                }
                // oarg_1 stays unwritten when the object does not implement the interface.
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
        /// Reads the input with ToDualGensNotNullInstance, so no path returns 1 with a null value;
        /// otherwise the codes match btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // [python] cast_as: IEnumerator`1[PowerQueryFormulaItem]
                var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var t0o = (t0 as IEnumerator<API.QueryTables.PowerQueryFormulaItem>);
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
            // [python] is_assignable: IEnumerator`1[PowerQueryFormulaItem]
            var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            // Returns 1 for an object that implements the interface and 0 for anything else; no
            // output is written.
            return t0 is IEnumerator<API.QueryTables.PowerQueryFormulaItem> ? 1 : 0;
        }

        /// <summary>
        /// Returns the interface Type in oarg_0, with 1 for success and 0 for failure rather than
        /// the cast methods' -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // [python] type_of: IEnumerator`1[PowerQueryFormulaItem]
                var t0 = typeof(IEnumerator<API.QueryTables.PowerQueryFormulaItem>);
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
