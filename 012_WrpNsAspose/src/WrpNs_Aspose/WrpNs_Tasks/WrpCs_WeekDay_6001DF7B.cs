/*
 * Exposes the Aspose.Tasks WeekDay class to a foreign caller through flat static entry points that
 * trade handles, integers and raw pointers instead of managed objects. Each entry point turns an
 * incoming handle into its WeekDay with GenericMarshaler.ToObjInstance and makes one call on it.
 * It then turns the result back into a handle, a tick count, a one-byte flag or a date written
 * through a pointer. Every method except btp_IsAssignable wraps its work in the same two catch
 * clauses. A PyInterruptContextException returns the default value silently, while any other
 * exception goes to ExchangeHost.ReportException before the default is returned, so 0, false or -1
 * can always mean failure.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Tasks;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_WeekDay_6001DF7B
    {
        /// <summary>
        /// The integer arrives as the raw DayType value, and the C# enum cast does no range check,
        /// so a number outside the defined members still reaches the WeekDay constructor unchanged.
        /// </summary>
        public static nint ctor_000_WeekDay(int arg_0)
        {
            try
            {
                // A newly built object is never null, hence FromNotNullInstance; the returned
                // handle is what later calls pass back as arg_self.
                return GenericMarshaler.FromNotNullInstance(
                    new WeekDay((DayType)arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields a zero handle without reporting, so the return value alone
                // does not show whether the failure was reported.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This overload takes the working times as a variant, which ProtoObjectMarshaler converts
        /// into an IEnumerable&lt;WorkingTime&gt; through the WrpEnumerable_F4CCCAA5 wrapper type
        /// before WeekDay sees it.
        /// </summary>
        public static unsafe nint ctor_001_WeekDay(int arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new WeekDay(
                        (DayType)arg_0,
                        ProtoObjectMarshaler
                            .ToProtoInstanceByGenesis<IEnumerable<WorkingTime>, WrpEnumerable_F4CCCAA5>(arg_1, null)));
            }
            catch (PyInterruptContextException)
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
        /// It has the same argument shape as ctor_001_WeekDay, but the variant is converted by
        /// SiApiArray_F4CCCAA5.ToProtoArray, which receives PyExceptionOrigin.PyInterrupt as its
        /// second argument.
        /// </summary>
        public static unsafe nint ctor_002_WeekDay(int arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new WeekDay(
                        (DayType)arg_0,
                        SiApiArray_F4CCCAA5.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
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
        /// Builds a WeekDay with no arguments, leaving its values at the library's defaults for the
        /// property setters below to change.
        /// </summary>
        public static nint ctor_003_WeekDay()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new WeekDay());
            }
            catch (PyInterruptContextException)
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
        /// Unlike the constructors, the factory's result goes through FromObjInstance rather than
        /// FromNotNullInstance.
        /// </summary>
        public static nint call_000_CreateDefaultWorkingDay(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    WeekDay.CreateDefaultWorkingDay((DayType)arg_0));
            }
            catch (PyInterruptContextException)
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
        /// The handle is cast to WeekDay before the static call runs, so a handle to another type
        /// throws InvalidCastException, which is reported, and SetDefaultWorkingTime is never
        /// reached.
        /// </summary>
        public static void call_000_SetDefaultWorkingTime(nint arg_0)
        {
            try
            {
                WeekDay.SetDefaultWorkingTime(
                    (WeekDay)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static long call_000_GetWorkingTime(nint arg_self)
        {
            try
            {
                // The TimeSpan crosses the boundary as its Ticks count of 100-nanosecond units, so
                // eight hours becomes 8 × 3600 × 10,000,000 = 288,000,000,000.
                TimeSpan _result_ = ((WeekDay)GenericMarshaler.ToObjInstance(
                    arg_self)).GetWorkingTime();

                return _result_.Ticks;
            }
            catch (PyInterruptContextException)
            {
                // Zero is returned here too, so a caller cannot tell a caught exception from a day
                // with no working time by the result.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                // The value returned by Clone is wrapped in a handle of its own for the caller.
                return GenericMarshaler.FromObjInstance(((WeekDay)GenericMarshaler.ToObjInstance(
                    arg_self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_DayType(nint arg_self)
        {
            try
            {
                // DayType leaves as its underlying integer, the inverse of the cast that
                // ctor_000_WeekDay applies.
                return (int)((WeekDay)GenericMarshaler.ToObjInstance(
                    arg_self)).DayType;
            }
            catch (PyInterruptContextException)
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
        /// The bool is marshalled as a single byte, and a caught exception yields false, the same
        /// value as a day not marked as working.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DayWorking(nint arg_self)
        {
            try
            {
                return ((WeekDay)GenericMarshaler.ToObjInstance(
                    arg_self)).DayWorking;
            }
            catch (PyInterruptContextException)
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
        /// The parameter is also a one-byte bool, matching get_DayWorking, so the caller must pass
        /// the flag at that width.
        /// </summary>
        public static void set_DayWorking(
            nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((WeekDay)GenericMarshaler.ToObjInstance(
                    arg_self)).DayWorking = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The date is not returned but written through argRes by GenericMarshaler.FromDateTime; if
        /// an exception occurs before that call, argRes keeps whatever it held.
        /// </summary>
        public static unsafe void get_FromDate(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(
                    ((WeekDay)GenericMarshaler.ToObjInstance(
                        arg_self)).FromDate,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Takes the date in the same long form that get_FromDate writes, converted back by
        /// GenericMarshaler.ToDateTime before the assignment.
        /// </summary>
        public static void set_FromDate(nint arg_self, long arg_0)
        {
            try
            {
                ((WeekDay)GenericMarshaler.ToObjInstance(
                    arg_self)).FromDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This uses the same out-pointer pattern as get_FromDate, reading ToDate instead.
        /// </summary>
        public static unsafe void get_ToDate(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(
                    ((WeekDay)GenericMarshaler.ToObjInstance(
                        arg_self)).ToDate,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This method only converts and assigns; it does not compare the value with FromDate.
        /// </summary>
        public static void set_ToDate(nint arg_self, long arg_0)
        {
            try
            {
                ((WeekDay)GenericMarshaler.ToObjInstance(
                    arg_self)).ToDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_WorkingTimes(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((WeekDay)GenericMarshaler.ToObjInstance(
                    arg_self)).WorkingTimes);
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 when argOut_1 was written, 0 when the variant holds some other type, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object variantInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the handle that FromObjInstance
                // makes for null is written and 1 is returned.
                if (variantInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variantInstance).ToPointer();
                    return 1;
                }

                // The is test also accepts any type derived from WeekDay.
                if (variantInstance is WeekDay)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((WeekDay)variantInstance).ToPointer();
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
        /// There is no null branch, unlike btp_CastTo; the handle goes through ToNotNullInstance,
        /// and an object of another type returns 0 with argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is WeekDay)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((WeekDay)notNullInstance).ToPointer();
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
        /// There is no try block here, so an exception from ToNotNullInstance is not passed to
        /// ExchangeHost and leaves this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is WeekDay ? 1 : 0;
        }

        /// <summary>
        /// This casts directly instead of testing with is, so a wrong type raises
        /// InvalidCastException, which is reported and turned into 0, meaning failure rather than a
        /// mere mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1
                    = GenericMarshaler.FromObjInstance((WeekDay)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Needs no instance and only wraps the Type object for WeekDay.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WeekDay)).ToPointer();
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
