/*
 * Exposes an Aspose.Tasks AssignmentBaselineCollection through static entry points that trade
 * IntPtr handles and integer status codes instead of managed references. Each method resolves its
 * handle with GenericMarshaler, performs one operation and marshals the result into a new handle
 * or an output pointer. Every method except btp_IsAssignable catches all exceptions.
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException. In both cases a default value or failure code is returned.
 */
using System;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Tasks;
using Aspose.Tasks.Connectivity;
using Aspose.Tasks.Saving;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Assignme_5BAF130F
    {
        /// <summary>
        /// Calls ToList on the collection resolved from self and returns the list as a new handle.
        /// Any failure, including self resolving to another type, returns IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr call_000_ToList(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.AssignmentBaselineCollection)GenericMarshaler.ToObjInstance(self)).ToList());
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

        public static unsafe System.IntPtr get_ParentAssignment(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.AssignmentBaselineCollection)GenericMarshaler.ToObjInstance(self)).ParentAssignment);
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
        /// Returns 1 when the variant holds null or an AssignmentBaselineCollection, with the
        /// marshaled object written to *oarg_1. Returns 0 for any other type and leaves *oarg_1
        /// unwritten. Returns -1 when resolving or marshaling throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var _srcInstanceLocal_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, and the marshaled null is still written so
                // that *oarg_1 holds a defined value.
                if (_srcInstanceLocal_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_srcInstanceLocal_0);
                    return 1;
                }
                else if (_srcInstanceLocal_0 is Aspose.Tasks.AssignmentBaselineCollection)
                {
                    var resInstanceLocal = (Aspose.Tasks.AssignmentBaselineCollection)_srcInstanceLocal_0;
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
        /// Uses the same 1/0/-1 codes as btp_CastTo, but resolves a plain handle with
        /// ToNotNullInstance. If that instance is null, the is-pattern fails and the result is 0
        /// rather than success.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.AssignmentBaselineCollection asInstanceLocal_0)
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
        /// There is no try/catch here, so an exception while resolving the handle reaches the
        /// caller unreported. Returns 1 only for an AssignmentBaselineCollection and 0 for null or
        /// any other type.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.AssignmentBaselineCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast takes the place of a type test, so this method never returns -1. An object
        /// of another type makes the cast throw, which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.AssignmentBaselineCollection)GenericMarshaler.ToObjInstance(iarg_0));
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

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.AssignmentBaselineCollection));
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
