/*
 * Gives native callers access to IEnumerator<API.XmlMap> through function-pointer entry points.
 * MoveNext resolves a GCHandle to the enumerator, advances it, and marshals the current XmlMap
 * with GenericMarshaler. The btp_ entry points take their input as a VariantArg and perform a type
 * test, a cast, or a Type lookup for the enumerator interface. Failures come back as codes, and
 * non-interrupt exceptions are also sent to ExchangeHost.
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
    public static class SiApiEnumerator_8AAB8F0D
    {
        #region  -- C++ Native Methods --

        /// <summary>
        /// Call repeatedly until it stops returning S_OK: S_FALSE means the enumerator is finished
        /// and 2 means an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(arg);
                // If the handle's target is not an IEnumerator<API.XmlMap>, this cast throws and
                // the method returns 2.
                var imp = (IEnumerator<API.XmlMap>)handle.Target;
                if (imp.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(imp.Current);
                    return (int)COMUtils.S_OK;
                }
                // oarg_0 is not written when the sequence is exhausted.
                return (int)COMUtils.S_FALSE;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // Only exceptions other than the interrupt type reach ExchangeHost; both kinds
                // return 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        #endregion

        #region  -- C++ Backport Methods --

        /// <summary>
        /// 1 means oarg_1 holds the result, whether that is null or a matching enumerator; 0 means
        /// the value is some other object, and -1 means an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // [python] cast_to: IEnumerator`1[XmlMap]
                var t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a valid cast and is marshaled as the output.
                if (t0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                var t0o = (t0 as IEnumerator<API.XmlMap>);
                if (t0o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0o);
                    return 1;
                }
                // oarg_1 is left unwritten when the cast fails.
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
        /// Differs from btp_CastTo only in reading the input with ToDualGensNotNullInstance, so
        /// there is no null shortcut returning 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // [python] cast_as: IEnumerator`1[XmlMap]
                var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var t0o = (t0 as IEnumerator<API.XmlMap>);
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
            // [python] is_assignable: IEnumerator`1[XmlMap]
            var t0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            // 1 if the object implements the interface, otherwise 0.
            return t0 is IEnumerator<API.XmlMap> ? 1 : 0;
        }

        /// <summary>
        /// Writes typeof(IEnumerator&lt;API.XmlMap&gt;) to oarg_0; 1 on success and 0 on failure,
        /// unlike the -1 failure code of the cast methods.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // [python] type_of: IEnumerator`1[XmlMap]
                var t0 = typeof(IEnumerator<API.XmlMap>);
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
