/*
 * Connects IEnumerator<API.DataModels.DataModelTable> to native callers through static
 * UnmanagedCallersOnly functions. MoveNext unwraps the GCHandle it receives, advances the
 * enumerator, and passes out the current DataModelTable via GenericMarshaler until the sequence
 * ends. The btp_ functions read a VariantArg and either type-test it against the enumerator
 * interface, cast it, or produce the interface Type. ExchangeHost receives exceptions other than
 * the interrupt kind.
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
    public static class SiApiEnumerator_9401F3F0
    {
        #region  -- C++ Native Methods --

        /// <summary>
        /// Returns S_OK when oarg_0 holds a fresh item, S_FALSE when the enumerator has no more,
        /// and 2 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // arg must be a handle pointer whose target is the enumerator; a zero pointer
                // throws here and ends as 2.
                var handle = GCHandle.FromIntPtr(arg);
                var imp = (IEnumerator<API.DataModels.DataModelTable>)handle.Target;
                if (imp.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(imp.Current);
                    return (int)COMUtils.S_OK;
                }
                // oarg_0 is not touched when the sequence is exhausted.
                return (int)COMUtils.S_FALSE;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // Reports the failure, then returns 2; an exception escaping an
                // UnmanagedCallersOnly method would terminate the process.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        #endregion

        #region  -- C++ Backport Methods --

        /// <summary>
        /// Cast allowing null: returns 1 and fills oarg_1 for null or a matching enumerator, 0 for
        /// other objects, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // [python] cast_to: IEnumerator`1[DataModelTable]
                var t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds immediately and is marshaled out as null.
                if (t0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                var t0o = (t0 as IEnumerator<API.DataModels.DataModelTable>);
                if (t0o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0o);
                    return 1;
                }
                // No match, and oarg_1 is left as it was.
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
        /// Uses ToDualGensNotNullInstance instead of ToDualGensInstance, so only a real matching
        /// object gives 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // [python] cast_as: IEnumerator`1[DataModelTable]
                var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var t0o = (t0 as IEnumerator<API.DataModels.DataModelTable>);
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
            // [python] is_assignable: IEnumerator`1[DataModelTable]
            var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            // 1 if the instance implements IEnumerator<API.DataModels.DataModelTable>, otherwise
            // 0.
            return t0 is IEnumerator<API.DataModels.DataModelTable> ? 1 : 0;
        }

        /// <summary>
        /// Writes the enumerator interface Type into oarg_0; 1 on success and 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // [python] type_of: IEnumerator`1[DataModelTable]
                var t0 = typeof(IEnumerator<API.DataModels.DataModelTable>);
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
