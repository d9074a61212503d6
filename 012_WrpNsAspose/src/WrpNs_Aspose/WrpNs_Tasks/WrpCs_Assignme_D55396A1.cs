/*
 * Exposes Aspose.Tasks AssignmentBaseline to handle-based callers: construction, ordering and
 * equality, the two date-range properties, and the btp_ type-test and cast helpers. Every instance
 * method resolves self through GenericMarshaler.ToObjInstance and casts it, so a handle to another
 * type throws and ends in the shared catch blocks. Start and Finish travel in NullBlitt
 * structures: getters fill one through a pointer, and setters receive one by value and convert it
 * with the matching NullBlittMarshaler routine. Failures return default or a status code, and only
 * exceptions other than PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Tasks;
using Aspose.Tasks.Connectivity;
using Aspose.Tasks.Saving;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Assignme_D55396A1
    {
        /// <summary>
        /// FromNotNullInstance fits here because a new expression never yields null. A constructor
        /// exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_AssignmentBaseline()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.AssignmentBaseline());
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
        /// Casts both handles to AssignmentBaseline and returns CompareTo's result unchanged. After
        /// a failure it returns 0, the same value as an equal comparison, so a zero alone does not
        /// prove the baselines compare equal.
        /// </summary>
        public static unsafe int call_000_CompareTo(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(self)).CompareTo((Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Converts the bool from Equals with Convert.ToInt32, so true becomes 1 and false becomes
        /// 0. A failure also returns 0 and therefore reads as not equal.
        /// </summary>
        public static unsafe int call_000_Equals(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes Start through rbpval via FromValue_67DCD58E, passing
        /// PyExceptionOrigin.PyInterrupt along. If the cast, property read or conversion throws,
        /// the assignment never runs and *rbpval keeps whatever the caller placed there.
        /// </summary>
        public static unsafe void get_Start(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittCsToPyArg_67DCD58E* rbpval)
        {
            try
            {
                var prop = (Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_67DCD58E(prop.Start, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts the by-value NullBlitt argument with ToValue_67DCD58E and assigns it to Start.
        /// Because the method returns void, a failure is reported but no status reaches the caller.
        /// </summary>
        public static unsafe void set_Start(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittPyToCsArg_67DCD58E iarg_0)
        {
            try
            {
                ((Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(self)).Start = NullBlittMarshaler.ToValue_67DCD58E(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same pattern as get_Start, reading Finish. The struct is written only after
        /// both the read and the conversion succeed.
        /// </summary>
        public static unsafe void get_Finish(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittCsToPyArg_67DCD58E* rbpval)
        {
            try
            {
                var prop = (Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_67DCD58E(prop.Finish, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Mirrors set_Start for Finish, including the void result that carries no failure status.
        /// </summary>
        public static unsafe void set_Finish(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittPyToCsArg_67DCD58E iarg_0)
        {
            try
            {
                ((Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(self)).Finish = NullBlittMarshaler.ToValue_67DCD58E(iarg_0);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or an AssignmentBaseline, with the marshaled object written
        /// to *oarg_1. Returns 0 for another type without writing, and -1 when resolving or
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var _srcInstanceLocal_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_srcInstanceLocal_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_srcInstanceLocal_0);
                    return 1;
                }
                else if (_srcInstanceLocal_0 is Aspose.Tasks.AssignmentBaseline)
                {
                    var resInstanceLocal = (Aspose.Tasks.AssignmentBaseline)_srcInstanceLocal_0;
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
        /// Uses the same 1/0/-1 scheme as btp_CastTo, except that a null instance fails the
        /// is-pattern and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.AssignmentBaseline asInstanceLocal_0)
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
        /// Unlike the other entry points, this method has no exception handling, so a resolution
        /// error propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.AssignmentBaseline))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast serves as the type test. A mismatch throws, is reported and returns 0,
        /// so the result is only ever 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.AssignmentBaseline)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the Type of AssignmentBaseline as a handle, and needs no instance argument.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.AssignmentBaseline));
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
