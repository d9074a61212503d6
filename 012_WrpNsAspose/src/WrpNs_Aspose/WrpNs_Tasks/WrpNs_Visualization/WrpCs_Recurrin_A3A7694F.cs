/*
 * Exposes Aspose.Tasks RecurringInterval objects to an outside host as flat static functions that
 * pass only integers and native-sized handles. The constructor wraps a new instance in a handle;
 * every accessor then turns that handle back into the object with GenericMarshaler.ToObjInstance,
 * casts it to RecurringInterval, reads or writes one property, and converts the value at the
 * boundary. Enums cross as their integer values and bools as 0 or 1. No method lets an exception
 * escape except btp_IsAssignable. Interrupt exceptions become a default result without a report;
 * all other exceptions go to ExchangeHost.ReportException first.
 */
using System;

using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{

    /// <summary>
    /// The class holds no fields, so all state lives in the RecurringInterval objects behind the
    /// handles, and calls that pass the same handle see each other's writes.
    /// </summary>
    public static class WrpCs_Recurrin_A3A7694F
    {
        /// <summary>
        /// Builds a RecurringInterval with its parameterless constructor and returns it as a handle
        /// through FromNotNullInstance; if anything throws, the caller gets 0 instead of a handle.
        /// </summary>
        public static nint ctor_000_RecurringInterval()
        {
            try
            {
                var r_ = new Aspose.Tasks.Visualization.RecurringInterval();
                return GenericMarshaler.FromNotNullInstance(r_);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions skip ReportException and only produce the default result;
                // the general catch below reports before returning the same value.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Interval(nint self)
        {
            try
            {
                // A handle that refers to something other than a RecurringInterval makes this cast
                // throw InvalidCastException, which the general catch reports before returning 0.
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                Aspose.Tasks.Visualization.Interval r_ = this_.Interval;
                // The enum is sent as its integer value, so the host must know the Interval
                // numbering to read it.
                return (int)r_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A failed read also returns 0, so a 0 result alone does not show whether the
                // property really held 0.
                return 0;
            }
        }

        /// <summary>
        /// Takes the Interval as a raw integer from the host and stores it on the object the handle
        /// refers to.
        /// </summary>
        public static void set_Interval(nint self, int iarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // A C# cast from int to an enum does no range check, so an undefined number such
                // as 99 reaches the property as (Interval)99 unless the property itself rejects
                // it.
                Aspose.Tasks.Visualization.Interval arg_0 = (Aspose.Tasks.Visualization.Interval)iarg_0;
                this_.Interval = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Passes the integer property straight through with no conversion in either direction.
        /// </summary>
        public static int get_DailyDayNumber(nint self)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                int r_ = this_.DailyDayNumber;
                return r_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_DailyDayNumber(nint self, int iarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // The value is stored unchanged, and nothing here checks its range, so any rule on
                // allowed day numbers can come only from the property.
                this_.DailyDayNumber = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads a bool property and returns it as 1 for true and 0 for false.
        /// </summary>
        public static int get_DailyWorkday(nint self)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                bool v_ = this_.DailyWorkday;
                // Convert.ToInt32 maps true to 1 and false to 0, so a successful read never yields
                // any other number.
                int r_ = Convert.ToInt32(v_);
                return r_;
            }
            catch (PyInterruptContextException)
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
        /// Writes a bool property from an integer flag.
        /// </summary>
        public static void set_DailyWorkday(nint self, int iarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats every nonzero integer as true, so 2 or -1 both set the
                // flag, and a later get_DailyWorkday returns 1 for them rather than the number
                // that was passed.
                bool arg_0 = Convert.ToBoolean(iarg_0);
                this_.DailyWorkday = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static int get_WeeklyWeekNumber(nint self)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // Plain integer passthrough, marshaled in the same way as DailyDayNumber.
                int r_ = this_.WeeklyWeekNumber;
                return r_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_WeeklyWeekNumber(nint self, int iarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // Stored as given; a 0 or negative week number is not filtered by this wrapper.
                this_.WeeklyWeekNumber = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static int get_MonthlyDay(nint self)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // Same 0/1 encoding as DailyWorkday: this read gives 1 only when the flag is true.
                bool v_ = this_.MonthlyDay;
                int r_ = Convert.ToInt32(v_);
                return r_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_MonthlyDay(nint self, int iarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // Any nonzero input turns the flag on; only 0 turns it off.
                bool arg_0 = Convert.ToBoolean(iarg_0);
                this_.MonthlyDay = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static int get_MonthlyDayDayNumber(nint self)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // Read as a plain int with the same ambiguous 0 on failure as the other getters.
                int r_ = this_.MonthlyDayDayNumber;
                return r_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_MonthlyDayDayNumber(nint self, int iarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // Written unchanged; no check here ties it to a valid day of the month.
                this_.MonthlyDayDayNumber = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static int get_MonthlyDayMonthNumber(nint self)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // Plain int read; the error path also returns 0.
                int r_ = this_.MonthlyDayMonthNumber;
                return r_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_MonthlyDayMonthNumber(nint self, int iarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // Written unchanged, with no check on the month number.
                this_.MonthlyDayMonthNumber = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static int get_MonthlyFirstLast(nint self)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // Encoded as 1 or 0, like the other bool getters.
                bool v_ = this_.MonthlyFirstLast;
                int r_ = Convert.ToInt32(v_);
                return r_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_MonthlyFirstLast(nint self, int iarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // Nonzero means true, so for example 5 sets the flag and reads back as 1.
                bool arg_0 = Convert.ToBoolean(iarg_0);
                this_.MonthlyFirstLast = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static int get_MonthlyFirstLastMonthNumber(nint self)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // Plain int read with 0 on any failure.
                int r_ = this_.MonthlyFirstLastMonthNumber;
                return r_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_MonthlyFirstLastMonthNumber(nint self, int iarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // Stored as passed; the wrapper adds no range limits.
                this_.MonthlyFirstLastMonthNumber = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static int get_MonthlyFirstLastDay(nint self)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // DayType is an enum nested inside RecurringInterval and crosses as its integer
                // value.
                Aspose.Tasks.Visualization.RecurringInterval.DayType r_ = this_.MonthlyFirstLastDay;
                return (int)r_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_MonthlyFirstLastDay(nint self, int iarg_0)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                // As with Interval, an undefined DayType number is cast without complaint and
                // handed to the property.
                Aspose.Tasks.Visualization.RecurringInterval.DayType arg_0 = (Aspose.Tasks.Visualization.RecurringInterval.DayType)iarg_0;
                this_.MonthlyFirstLastDay = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Unlike the other getters this returns an object handle rather than a number, so the host
        /// gets a reference to whatever object the property yields.
        /// </summary>
        public static nint get_WeeklyDays(nint self)
        {
            try
            {
                Aspose.Tasks.Visualization.RecurringInterval this_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(self);
                var r_ = this_.WeeklyDays;
                // FromObjInstance is also the call btp_CastTo uses to send a null value, so this
                // path does not require the property value to be non-null.
                return GenericMarshaler.FromObjInstance(r_);
            }
            catch (PyInterruptContextException)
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
        /// Tries to view a host variant as a RecurringInterval and reports the outcome as 1 for
        /// success with the handle written to oarg_1, 0 for a value of another type, or -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object v_ = (object)Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: a null handle is written out and 1
                // returned, so null passes where a RecurringInterval is expected.
                if (v_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v_);
                    return 1;
                }
                // The as operator gives null for any other type instead of throwing, which makes a
                // type mismatch a plain 0 result rather than an error.
                Aspose.Tasks.Visualization.RecurringInterval v2_ = v_ as Aspose.Tasks.Visualization.RecurringInterval;
                if (v2_ != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v2_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps failures apart from the 0 that means only that the type did not match.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same three-way result as btp_CastTo, but the input is a handle read with
        /// ToNotNullInstance, and there is no special branch for null.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object o_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Tasks.Visualization.RecurringInterval t_ = o_ as Aspose.Tasks.Visualization.RecurringInterval;
                if (t_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 if the object behind the handle is a RecurringInterval or a subclass, else 0;
        /// with no try block, any exception from ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object o_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(o_ is Aspose.Tasks.Visualization.RecurringInterval))
            {
                return 0;
            }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A hard cast: a wrong type throws InvalidCastException, which is reported and
                // gives 0 instead of the soft 0 of btp_CastAs.
                Aspose.Tasks.Visualization.RecurringInterval obj_ = (Aspose.Tasks.Visualization.RecurringInterval)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Hands the host a handle to the RecurringInterval System.Type object, returning 1, or 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.RecurringInterval));
                return 1;
            }
            catch (PyInterruptContextException)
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
