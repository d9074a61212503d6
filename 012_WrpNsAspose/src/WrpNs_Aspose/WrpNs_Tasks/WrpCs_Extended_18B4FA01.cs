/*
 * Provides type-checking and conversion entry points for Aspose.Tasks.ExtendedAttributeCollection,
 * whose values travel to and from the caller as IntPtr object handles made by
 * GenericMarshaler.FromObjInstance. The cast methods resolve the input (a variant or a handle),
 * test it against the collection type, and on a match write a new handle to the out pointer.
 * Status codes replace exceptions, and general exceptions are first reported through
 * ExchangeHost.ReportException. btp_IsAssignable has no handler and lets exceptions through.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;

using Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;


namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Extended_18B4FA01
    {
        /// <summary>
        /// A null variant counts as a successful cast: the null is passed to FromObjInstance and 1
        /// is returned. Other objects give 1 only when they are an ExtendedAttributeCollection, 0
        /// otherwise, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object impl_res = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (impl_res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(impl_res);
                    return 1;
                }

                // as yields null for a non-matching type, so this null test isolates the mismatch
                // case; the earlier null branch keeps a genuine null from being reported as a
                // mismatch.
                Aspose.Tasks.ExtendedAttributeCollection impl_t = impl_res as Aspose.Tasks.ExtendedAttributeCollection;
                if(impl_t != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(impl_t);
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Tasks.ExtendedAttributeCollection impl_t;
                // If the resolved object is null or of another type, the as cast yields null and
                // the method returns 0, unlike btp_CastTo, which accepts null.
                Object impl_res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.ExtendedAttributeCollection;
                if(impl_res != null) {
                    // This second as cannot fail, since impl_res already holds a collection.
                    impl_t = impl_res as Aspose.Tasks.ExtendedAttributeCollection;
                    *oarg_1 = GenericMarshaler.FromObjInstance(impl_t);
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

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Without a try/catch, a failure while resolving the handle propagates; otherwise 1
            // means the object is a collection.
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ExtendedAttributeCollection))
                return 0;

            return 1;
        }

        /// <summary>
        /// Direct cast: a wrong type throws InvalidCastException, which is reported and returned as
        /// 0, while a null object passes the reference cast and is wrapped as it is.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ExtendedAttributeCollection)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Writes a handle to the collection's Type object; no instance is involved, so only a
        /// failure inside FromObjInstance gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ExtendedAttributeCollection));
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
    }
}
