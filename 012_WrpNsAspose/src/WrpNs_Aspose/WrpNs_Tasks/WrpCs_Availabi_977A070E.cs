/*
 * Exposes Aspose.Tasks AvailabilityPeriodCollection through handle-based static methods: one reads
 * the owning resource, and the rest test or convert a handle's type. GenericMarshaler resolves
 * handles, and results come back as handles or status integers. Every method except
 * btp_IsAssignable catches all exceptions and reports those other than PyInterruptContextException
 * to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Tasks;
using Aspose.Tasks.Connectivity;
using Aspose.Tasks.Saving;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Availabi_977A070E
    {
        /// <summary>
        /// Returns a handle to the resource that owns this collection, or IntPtr.Zero after a
        /// failure.
        /// </summary>
        public static unsafe System.IntPtr get_ParentResource(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.AvailabilityPeriodCollection)GenericMarshaler.ToObjInstance(self)).ParentResource);
            }
            catch (PyInterruptContextException e)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads a VariantArg through ToDualGensInstance. A result of 1 means null or an
        /// AvailabilityPeriodCollection was written to *oarg_1, 0 means another type, and -1 means
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var _srcInstanceLocal_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is accepted and its marshaled form written, which gives 1.
                if (_srcInstanceLocal_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_srcInstanceLocal_0);
                    return 1;
                }
                else if (_srcInstanceLocal_0 is Aspose.Tasks.AvailabilityPeriodCollection)
                {
                    var resInstanceLocal = (Aspose.Tasks.AvailabilityPeriodCollection)_srcInstanceLocal_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(resInstanceLocal);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Here null does not succeed: the is-pattern rejects it, so 0 is returned and *oarg_1 is
        /// left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.AvailabilityPeriodCollection asInstanceLocal_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asInstanceLocal_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so a failure while resolving the handle propagates instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.AvailabilityPeriodCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a different type, which is reported and gives 0 rather than
        /// -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.AvailabilityPeriodCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the collection's Type as a handle and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.AvailabilityPeriodCollection));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
