/*
 * Gives a native or Python caller read access to the four hour-count properties of a
 * PrimaveraCalendarProperties object. It also provides the cast, type-test and type-lookup entry
 * points shared by the wrapped types. The object arrives as an IntPtr handle, which
 * GenericMarshaler turns back into the managed instance. Results go back either as a plain double
 * or as a new handle written through an out pointer. Only btp_IsAssignable lets an exception
 * escape. Everywhere else, PyInterruptContextException is swallowed silently, and every other
 * exception is reported to ExchangeHost before a fallback value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Primaver_89D23C0B
    {
        #region Public Methods

        /// <summary>
        /// Reads HoursPerDay from the object behind self. On any failure it returns 0.0, so the
        /// return value alone cannot distinguish an error from a calendar whose value really is
        /// zero.
        /// </summary>
        public static double get_HoursPerDay(IntPtr self)
        {
            try
            {
                return ((Aspose.Tasks.PrimaveraCalendarProperties)GenericMarshaler.ToObjInstance(self)).HoursPerDay;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// This getter and the two after it follow get_HoursPerDay exactly, reading HoursPerWeek,
        /// HoursPerMonth and HoursPerYear, each with 0.0 on failure.
        /// </summary>
        public static double get_HoursPerWeek(IntPtr self)
        {
            try
            {
                return ((Aspose.Tasks.PrimaveraCalendarProperties)GenericMarshaler.ToObjInstance(self)).HoursPerWeek;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static double get_HoursPerMonth(IntPtr self)
        {
            try
            {
                return ((Aspose.Tasks.PrimaveraCalendarProperties)GenericMarshaler.ToObjInstance(self)).HoursPerMonth;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static double get_HoursPerYear(IntPtr self)
        {
            try
            {
                return ((Aspose.Tasks.PrimaveraCalendarProperties)GenericMarshaler.ToObjInstance(self)).HoursPerYear;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Unwraps a variant and returns OKAY when it is null or a PrimaveraCalendarProperties,
        /// writing a handle in both cases. Any other type returns REJECT and leaves oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: it is passed to FromObjInstance and
                // returned with OKAY rather than rejected.
                if (obj0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return (int)BtpRetCode.BTPRET_OKAY;
                }

                // CastTo
                Aspose.Tasks.PrimaveraCalendarProperties cobj0 = obj0 as Aspose.Tasks.PrimaveraCalendarProperties;
                // The as-cast yields null for any other type. This is why null input is handled
                // before it; otherwise a null value would look the same as a type mismatch here.
                if (cobj0 != null)
                {
                    Aspose.Tasks.PrimaveraCalendarProperties res0 = cobj0;
                    
                    *oarg_1 = GenericMarshaler.FromObjInstance(res0);
                    return (int)BtpRetCode.BTPRET_OKAY;
                }

                return (int)BtpRetCode.BTPRET_REJECT;
            }
            catch (PyInterruptContextException)
            {
                // An exception gives ERROR, which is distinct from the REJECT used for a type
                // mismatch.
                return (int)BtpRetCode.BTPRET_ERROR;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)BtpRetCode.BTPRET_ERROR;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the handle goes through ToNotNullInstance and there is no null
        /// branch, so only a real PrimaveraCalendarProperties yields OKAY.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object real0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Tasks.PrimaveraCalendarProperties obj0 = real0 as Aspose.Tasks.PrimaveraCalendarProperties;
                if (obj0 != null)
                {
                    Aspose.Tasks.PrimaveraCalendarProperties res0 = obj0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(res0);
                    return (int)BtpRetCode.BTPRET_OKAY;
                }

                return (int)BtpRetCode.BTPRET_REJECT;
            }
            catch (PyInterruptContextException)
            {
                return (int)BtpRetCode.BTPRET_ERROR;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)BtpRetCode.BTPRET_ERROR;
            }
        }

        /// <summary>
        /// Only tests the type. With no try block, any exception from ToNotNullInstance propagates
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.PrimaveraCalendarProperties))
            {
                return (int)BtpRetCode.BTPRET_REJECT;
            }
            else
            {
                return (int)BtpRetCode.BTPRET_OKAY;
            }
        }

        /// <summary>
        /// Casts without a type test first. An object of another type throws InvalidCastException,
        /// which is reported and mapped to REJECT, not ERROR.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.PrimaveraCalendarProperties)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)BtpRetCode.BTPRET_OKAY;
            }
            catch (PyInterruptContextException)
            {
                return (int)BtpRetCode.BTPRET_REJECT;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)BtpRetCode.BTPRET_REJECT;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for PrimaveraCalendarProperties and needs no
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.PrimaveraCalendarProperties));
                return (int)BtpRetCode.BTPRET_OKAY;
            }
            catch (PyInterruptContextException)
            {
                return (int)BtpRetCode.BTPRET_REJECT;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)BtpRetCode.BTPRET_REJECT;
            }
        }

        #endregion
    }
}
