/*
 * Exposes an IEnumerable of Point to native callers, along with cast and type checks for that
 * sequence type. GetEnumerator resolves the GCHandle passed as an nint, takes a new enumerator
 * from the sequence and writes it to value. The btp_ methods turn a VariantArg into an object
 * through GenericMarshaler, test it against the sequence type, and hand results back as nint
 * values from FromObjInstance. A PyInterruptContextException is swallowed and any other exception
 * is reported, with the method returning its error code; btp_IsAssignable has no handler.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using twin_t = System.Collections.Generic.IEnumerable<global::Aspose.Imaging.Point>;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerable_1345708E
    {
        [UnmanagedCallersOnly(EntryPoint = "GetEnumerator_1345708E")]
        public static unsafe int/*0:ok; -1:exc*/ GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var e = ((twin_t)GCHandle.FromIntPtr(arg).Target)
                    .GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(e);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_1345708E")]
        public static unsafe int/*0:not supported; 1:new ref pyobj; -1:exc*/ btp_CastTo
            (VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var r = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: FromObjInstance gets null and 1 is
                // returned. A non-null value that is not a sequence of Point returns 0 and leaves
                // oarg_1 unwritten.
                if (r == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                if (r is twin_t points)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(points);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_1345708E")]
        public static unsafe int/*0:not supported; 1:new ref pyobj; -1:exc*/ btp_CastAs
            (VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here, unlike in btp_CastTo. The value comes from
                // ToDualGensNotNullInstance, and anything that is not a sequence of Point returns
                // 0.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is twin_t points)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(points);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_1345708E")]
        public static unsafe int/*0:no; other:yes*/ btp_IsAssignable
            (VariantArg* iarg_0)
        {
            // Returns 1 when the converted value is a sequence of Point and 0 otherwise.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is twin_t ? 1 : 0;
        }

        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_1345708E")]
        public static unsafe int/*0:unknown[exc]; 1:ok*/ btp_TypeOf
            (nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(twin_t));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
