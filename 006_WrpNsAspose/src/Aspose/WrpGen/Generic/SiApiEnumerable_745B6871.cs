/*
 * Serves IEnumerable<IPolygon> to a native host. Native code passes either a GCHandle pointer, for
 * GetEnumerator, or a VariantArg, for the CastTo, CastAs and IsAssignable checks, and receives
 * results through out-pointers filled by GenericMarshaler. TypeOf just hands back the closed
 * generic Type. The class holds no fields, and every method except IsAssignable traps exceptions
 * so that none escapes an [UnmanagedCallersOnly] boundary.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis.Geometries;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Shared interface implementation for IEnumerable&lt;IPolygon&gt; for 745B6871-This interface is expected to be the same for all exchange pairs.
    /// </summary>
    public static unsafe class SiApiEnumerable_745B6871
    {
        /// <summary>
        /// Exposure for SiDispatcherEnumerable::GetEnumerator.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                // For example, a handle whose target is a List<IPolygon> passes the cast, its
                // enumerator is marshaled into value and 0 is returned. A handle to a string fails
                // the cast with InvalidCastException, which is reported and gives -1.
                GenericMarshaler.FromImplInstance(((IEnumerable<IPolygon>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exposure for SiComHost::CastTo.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? res = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success here, so CastTo returns 1 for a null variant and
                // writes the marshaled null to argOut_1.
                if (res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                else if (res is IEnumerable<IPolygon> val_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exposure for SiComHost::CastAs.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Because IEnumerable<T> is covariant and IPolygon is an interface, any sequence
                // whose element type is a reference type convertible to IPolygon also matches,
                // both here and in CastTo.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<IPolygon> res)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exposure for SiComHost::IsAssignable.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(VariantArg* arg_0) =>
            (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerable<IPolygon> ? 1 : 0);

        /// <summary>
        /// Exposure for SiComHost::TypeOf.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // No input is read, so a failure can only come from marshaling the Type. That path
                // returns 0, not -1.
                Type? res = typeof(IEnumerable<IPolygon>);
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
