/*
 * Lets native code walk and type-check IEnumerator<API.CustomFilter> objects through static entry
 * points it calls by function pointer. MoveNext steps an enumerator that the caller holds as a
 * GCHandle and hands out each current item in marshaled form. The btp_ methods read a VariantArg,
 * then test it against the enumerator type, cast it, or return that type. Results leave through
 * out pointers and integer codes, and unexpected exceptions are passed to ExchangeHost.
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
    public static class SiApiEnumerator_84EB473B
    {
        #region  -- C++ Native Methods --

        /// <summary>
        /// Returns S_OK after writing the next item to oarg_0, S_FALSE when the sequence is
        /// exhausted, and 2 if anything throws; oarg_0 is written only in the S_OK case.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // arg must come from a GCHandle whose target is this enumerator type; a zero
                // pointer or a target of another type throws and ends as 2.
                var handle = GCHandle.FromIntPtr(arg);
                var imp = (IEnumerator<API.CustomFilter>)handle.Target;
                if (imp.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(imp.Current);
                    return (int)COMUtils.S_OK;
                }
                return (int)COMUtils.S_FALSE;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // An exception escaping an UnmanagedCallersOnly method would end the process, so
                // it is reported and turned into a code; the interrupt case above returns the same
                // code without reporting.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        #endregion

        #region  -- C++ Backport Methods --

        /// <summary>
        /// Returns 1 with the result in oarg_1 when the input is null or implements the interface,
        /// 0 when it does not, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // [python] cast_to: IEnumerator`1[CustomFilter]
                var t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so null itself is marshaled into oarg_1.
                if (t0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                var t0o = (t0 as IEnumerator<API.CustomFilter>);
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
        /// Unlike btp_CastTo, the input is read with ToDualGensNotNullInstance, so there is no
        /// branch that succeeds with a null value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // [python] cast_as: IEnumerator`1[CustomFilter]
                var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var t0o = (t0 as IEnumerator<API.CustomFilter>);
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
            // [python] is_assignable: IEnumerator`1[CustomFilter]
            var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            // 1 when the instance implements the interface, otherwise 0; no object is produced.
            return t0 is IEnumerator<API.CustomFilter> ? 1 : 0;
        }

        /// <summary>
        /// Success here is 1 and failure 0, not 1 and -1 as in the cast methods.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // [python] type_of: IEnumerator`1[CustomFilter]
                var t0 = typeof(IEnumerator<API.CustomFilter>);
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
