/*
 * Adapts Python-side objects to Aspose.Tasks calendar, saving, message and progress interfaces,
 * and carries the ApplicationInfo enum across the interop boundary as an int. Each Rwp class
 * implements one interface by marshaling arguments to handles and calling the matching PyTpApi
 * function field with base.PyObjId. It then converts the value written back into the .NET return
 * type. Every call clears an ownership flag just before the call, and its finally block frees the
 * arguments only if the call was never reached, then releases zeroed scratch slots. A status other
 * than 1 becomes the exception from PyExceptionFactory.CallbackInvalidOperation.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;
using Aspose.Tasks.Toolkit;
using Aspose.Tasks.Toolkit.Enterprise;
using Aspose.Tasks.Toolkit.EV;
using Aspose.Tasks.Toolkit.Exceptions;
using Aspose.Tasks.Toolkit.Saving;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// Forwards each ICalendar member to the held Python object. No date or hour arithmetic happens
    /// in .NET; the result is whatever the callee writes back, converted by GenericMarshaler or a
    /// TimeSpan constructor.
    /// </summary>
    internal class RwpCs_ICalenda_3E674946 : PyObjectHolder, ICalendar
    {
        /// <summary>
        /// The callee writes the start date as a long into var_3, which ToDateTime converts. The
        /// Duration overload and the TimeSpan overload below call separate function fields, 000 and
        /// 001, so each overload reaches its own entry.
        /// </summary>
        public unsafe DateTime GetStartDateFromFinishAndDuration(DateTime parg_0, Aspose.Tasks.Duration parg_1)
        {
            nint var_0 = default;
            nint var_1 = default;
            // These scratch slots for the callee number one more than the parameters (three for
            // two arguments, two for one). They start zeroed and are released in the finally block
            // whatever the call's outcome.
            nint* var_2 = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromDateTime(parg_0, PyExceptionOrigin.PyCallback);
                // Duration is wrapped in SiApiStruct and marshaled as an object instance, which is
                // why its cleanup uses XcFreeInstance rather than PyXdecRef.
                var_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.Duration>(parg_1));
                long var_3 = 0;
                // Cleared just before the call, so from here on the finally block no longer frees
                // var_0 and var_1 and the callee is treated as owning them. If FromDateTime or the
                // Duration marshaling throws first, the flag is still true and both are released,
                // the unbuilt one still holding its default.
                unw1 = false;
                // Any status but 1 is turned into an exception, so var_3 is read only after a
                // successful call.
                if (PyTpApi_ICalenda_3E674946.PyField_000_GetStartDateFromFinishAndDuration.Value(base.PyObjId, var_0, var_1, &var_3, var_2) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToDateTime(var_3);
            }
            finally
            {
                if (unw1)
                {
                    ExchangeHost.PyXdecRef(var_0);
                    GenericMarshaler.XcFreeInstance(var_1);
                }
                // Runs on success, on a non-1 status and on exceptions alike, so slots the callee
                // filled are released even when the call failed.
                for (int unw2 = 0; unw2 < 3; ++unw2)
                    ExchangeHost.PyXdecRef(var_2[unw2]);
            }
        }

        /// <summary>
        /// In this TimeSpan overload the duration goes through FromTimeSpan, so both arguments are
        /// released with PyXdecRef if marshaling fails, and field 001 is called instead of 000.
        /// </summary>
        public unsafe DateTime GetStartDateFromFinishAndDuration(DateTime parg_0, TimeSpan parg_1)
        {
            nint var_0 = default;
            nint var_1 = default;
            nint* var_2 = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromDateTime(parg_0, PyExceptionOrigin.PyCallback);
                var_1 = GenericMarshaler.FromTimeSpan(parg_1);
                long var_3 = 0;
                unw1 = false;
                if (PyTpApi_ICalenda_3E674946.PyField_001_GetStartDateFromFinishAndDuration.Value(base.PyObjId, var_0, var_1, &var_3, var_2) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToDateTime(var_3);
            }
            finally
            {
                if (unw1)
                {
                    ExchangeHost.PyXdecRef(var_0);
                    ExchangeHost.PyXdecRef(var_1);
                }
                for (int unw2 = 0; unw2 < 3; ++unw2)
                    ExchangeHost.PyXdecRef(var_2[unw2]);
            }
        }

        /// <summary>
        /// The callee writes an int flag. Convert.ToBoolean maps any nonzero value to true, so 2
        /// reads as true and only 0 as false.
        /// </summary>
        public unsafe bool IsDayWorking(DateTime parg_0)
        {
            nint var_0 = default;
            nint* var_1 = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromDateTime(parg_0, PyExceptionOrigin.PyCallback);
                int var_2 = 0;
                unw1 = false;
                if (PyTpApi_ICalenda_3E674946.PyField_000_IsDayWorking.Value(base.PyObjId, var_0, &var_2, var_1) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return Convert.ToBoolean(var_2);
            }
            finally
            {
                if (unw1)
                    ExchangeHost.PyXdecRef(var_0);
                for (int unw2 = 0; unw2 < 2; ++unw2)
                    ExchangeHost.PyXdecRef(var_1[unw2]);
            }
        }

        /// <summary>
        /// This overload receives an object handle in var_3 and casts it to WorkUnit, unlike the
        /// tick-based GetWorkingHoursTimeSpan. A handle to another type raises InvalidCastException
        /// to the .NET caller after the finally block runs.
        /// </summary>
        public unsafe WorkUnit GetWorkingHours(DateTime parg_0, DateTime parg_1)
        {
            nint var_0 = default;
            nint var_1 = default;
            nint* var_2 = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromDateTime(parg_0, PyExceptionOrigin.PyCallback);
                var_1 = GenericMarshaler.FromDateTime(parg_1, PyExceptionOrigin.PyCallback);
                nint var_3 = default;
                unw1 = false;
                if (PyTpApi_ICalenda_3E674946.PyField_000_GetWorkingHours.Value(base.PyObjId, var_0, var_1, &var_3, var_2) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return (WorkUnit)GenericMarshaler.ToObjInstance(var_3);
            }
            finally
            {
                if (unw1)
                {
                    ExchangeHost.PyXdecRef(var_0);
                    ExchangeHost.PyXdecRef(var_1);
                }
                for (int unw2 = 0; unw2 < 3; ++unw2)
                    ExchangeHost.PyXdecRef(var_2[unw2]);
            }
        }

        /// <summary>
        /// The hours for one date come back as a tick count. For example, 36,000,000,000 written to
        /// var_2 becomes one hour, since a tick is 100 nanoseconds.
        /// </summary>
        public unsafe TimeSpan GetWorkingHours(DateTime parg_0)
        {
            nint var_0 = default;
            nint* var_1 = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromDateTime(parg_0, PyExceptionOrigin.PyCallback);
                long var_2 = 0;
                unw1 = false;
                if (PyTpApi_ICalenda_3E674946.PyField_001_GetWorkingHours.Value(base.PyObjId, var_0, &var_2, var_1) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return new TimeSpan(var_2);
            }
            finally
            {
                if (unw1)
                    ExchangeHost.PyXdecRef(var_0);
                for (int unw2 = 0; unw2 < 2; ++unw2)
                    ExchangeHost.PyXdecRef(var_1[unw2]);
            }
        }

        /// <summary>
        /// Takes the same two DateTime arguments as the WorkUnit overload of GetWorkingHours, but
        /// the reply is a tick count, so it is returned as a TimeSpan rather than an object.
        /// </summary>
        public unsafe TimeSpan GetWorkingHoursTimeSpan(DateTime parg_0, DateTime parg_1)
        {
            nint var_0 = default;
            nint var_1 = default;
            nint* var_2 = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromDateTime(parg_0, PyExceptionOrigin.PyCallback);
                var_1 = GenericMarshaler.FromDateTime(parg_1, PyExceptionOrigin.PyCallback);
                long var_3 = 0;
                unw1 = false;
                if (PyTpApi_ICalenda_3E674946.PyField_000_GetWorkingHoursTimeSpan.Value(base.PyObjId, var_0, var_1, &var_3, var_2) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return new TimeSpan(var_3);
            }
            finally
            {
                if (unw1)
                {
                    ExchangeHost.PyXdecRef(var_0);
                    ExchangeHost.PyXdecRef(var_1);
                }
                for (int unw2 = 0; unw2 < 3; ++unw2)
                    ExchangeHost.PyXdecRef(var_2[unw2]);
            }
        }

        /// <summary>
        /// Mirrors GetStartDateFromFinishAndDuration. Duration goes through SiApiStruct and
        /// XcFreeInstance, while the TimeSpan overload below uses field 001 and releases both
        /// arguments with PyXdecRef.
        /// </summary>
        public unsafe DateTime GetFinishDateByStartAndWork(DateTime parg_0, Aspose.Tasks.Duration parg_1)
        {
            nint var_0 = default;
            nint var_1 = default;
            nint* var_2 = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromDateTime(parg_0, PyExceptionOrigin.PyCallback);
                var_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.Duration>(parg_1));
                long var_3 = 0;
                unw1 = false;
                if (PyTpApi_ICalenda_3E674946.PyField_000_GetFinishDateByStartAndWork.Value(base.PyObjId, var_0, var_1, &var_3, var_2) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToDateTime(var_3);
            }
            finally
            {
                if (unw1)
                {
                    ExchangeHost.PyXdecRef(var_0);
                    GenericMarshaler.XcFreeInstance(var_1);
                }
                for (int unw2 = 0; unw2 < 3; ++unw2)
                    ExchangeHost.PyXdecRef(var_2[unw2]);
            }
        }

        public unsafe DateTime GetFinishDateByStartAndWork(DateTime parg_0, TimeSpan parg_1)
        {
            nint var_0 = default;
            nint var_1 = default;
            nint* var_2 = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromDateTime(parg_0, PyExceptionOrigin.PyCallback);
                var_1 = GenericMarshaler.FromTimeSpan(parg_1);
                long var_3 = 0;
                unw1 = false;
                if (PyTpApi_ICalenda_3E674946.PyField_001_GetFinishDateByStartAndWork.Value(base.PyObjId, var_0, var_1, &var_3, var_2) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToDateTime(var_3);
            }
            finally
            {
                if (unw1)
                {
                    ExchangeHost.PyXdecRef(var_0);
                    ExchangeHost.PyXdecRef(var_1);
                }
                for (int unw2 = 0; unw2 < 3; ++unw2)
                    ExchangeHost.PyXdecRef(var_2[unw2]);
            }
        }

        /// <summary>
        /// The Task argument is marshaled as an object instance, so on a marshaling failure it is
        /// released with XcFreeInstance while the TimeSpan handle uses PyXdecRef.
        /// </summary>
        public unsafe DateTime GetTaskFinishDateFromDuration(Aspose.Tasks.Task parg_0, TimeSpan parg_1)
        {
            nint var_0 = default;
            nint var_1 = default;
            nint* var_2 = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromObjInstance(parg_0);
                var_1 = GenericMarshaler.FromTimeSpan(parg_1);
                long var_3 = 0;
                unw1 = false;
                if (PyTpApi_ICalenda_3E674946.PyField_000_GetTaskFinishDateFromDuration.Value(base.PyObjId, var_0, var_1, &var_3, var_2) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToDateTime(var_3);
            }
            finally
            {
                if (unw1)
                {
                    GenericMarshaler.XcFreeInstance(var_0);
                    ExchangeHost.PyXdecRef(var_1);
                }
                for (int unw2 = 0; unw2 < 3; ++unw2)
                    ExchangeHost.PyXdecRef(var_2[unw2]);
            }
        }

        /// <summary>
        /// The collection comes back as an object handle cast to WorkingTimeCollection. As in the
        /// WorkUnit overload of GetWorkingHours, a mismatched type ends in InvalidCastException.
        /// </summary>
        public unsafe WorkingTimeCollection GetWorkingTimes(DateTime parg_0)
        {
            nint var_0 = default;
            nint* var_1 = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromDateTime(parg_0, PyExceptionOrigin.PyCallback);
                nint var_2 = default;
                unw1 = false;
                if (PyTpApi_ICalenda_3E674946.PyField_000_GetWorkingTimes.Value(base.PyObjId, var_0, &var_2, var_1) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return (WorkingTimeCollection)GenericMarshaler.ToObjInstance(var_2);
            }
            finally
            {
                if (unw1)
                    ExchangeHost.PyXdecRef(var_0);
                for (int unw2 = 0; unw2 < 2; ++unw2)
                    ExchangeHost.PyXdecRef(var_1[unw2]);
            }
        }

        /// <summary>
        /// This method and the two that follow share one shape: one DateTime goes out, one long
        /// comes back through ToDateTime, and two scratch slots are used.
        /// </summary>
        public unsafe DateTime GetPreviousWorkingDayEnd(DateTime parg_0)
        {
            nint var_0 = default;
            nint* var_1 = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromDateTime(parg_0, PyExceptionOrigin.PyCallback);
                long var_2 = 0;
                unw1 = false;
                if (PyTpApi_ICalenda_3E674946.PyField_000_GetPreviousWorkingDayEnd.Value(base.PyObjId, var_0, &var_2, var_1) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToDateTime(var_2);
            }
            finally
            {
                if (unw1)
                    ExchangeHost.PyXdecRef(var_0);
                for (int unw2 = 0; unw2 < 2; ++unw2)
                    ExchangeHost.PyXdecRef(var_1[unw2]);
            }
        }

        /// <summary>
        /// Differs from GetPreviousWorkingDayEnd only in the function field it calls.
        /// </summary>
        public unsafe DateTime GetNextWorkingDayStart(DateTime parg_0)
        {
            nint var_0 = default;
            nint* var_1 = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromDateTime(parg_0, PyExceptionOrigin.PyCallback);
                long var_2 = 0;
                unw1 = false;
                if (PyTpApi_ICalenda_3E674946.PyField_000_GetNextWorkingDayStart.Value(base.PyObjId, var_0, &var_2, var_1) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToDateTime(var_2);
            }
            finally
            {
                if (unw1)
                    ExchangeHost.PyXdecRef(var_0);
                for (int unw2 = 0; unw2 < 2; ++unw2)
                    ExchangeHost.PyXdecRef(var_1[unw2]);
            }
        }

        /// <summary>
        /// Same single-date pattern; the returned instant is whatever the callee encodes in var_2.
        /// </summary>
        public unsafe DateTime GetWorkStart(DateTime parg_0)
        {
            nint var_0 = default;
            nint* var_1 = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromDateTime(parg_0, PyExceptionOrigin.PyCallback);
                long var_2 = 0;
                unw1 = false;
                if (PyTpApi_ICalenda_3E674946.PyField_000_GetWorkStart.Value(base.PyObjId, var_0, &var_2, var_1) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToDateTime(var_2);
            }
            finally
            {
                if (unw1)
                    ExchangeHost.PyXdecRef(var_0);
                for (int unw2 = 0; unw2 < 2; ++unw2)
                    ExchangeHost.PyXdecRef(var_1[unw2]);
            }
        }

        /// <summary>
        /// With no arguments there is no ownership flag, and a single scratch handle passed by
        /// address replaces the slot array. It is released in every case.
        /// </summary>
        public unsafe bool IsEmpty()
        {
            nint var_0 = IntPtr.Zero;
            try
            {
                int var_1 = 0;
                if (PyTpApi_ICalenda_3E674946.PyField_000_IsEmpty.Value(base.PyObjId, &var_1, &var_0) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return Convert.ToBoolean(var_1);
            }
            finally
            {
                ExchangeHost.PyXdecRef(var_0);
            }
        }

    }

    /// <summary>
    /// Each save-callback adapter forwards the args object to the Python side and returns nothing,
    /// so the status check is the only result it uses.
    /// </summary>
    internal class RwpCs_ICssSavi_A2324390 : PyObjectHolder, ICssSavingCallback
    {
        public unsafe void CssSaving(CssSavingArgs parg_0)
        {
            nint var_0 = default;
            nint* var_1 = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromObjInstance(parg_0);
                unw1 = false;
                if (PyTpApi_ICssSavi_A2324390.PyField_000_CssSaving.Value(base.PyObjId, var_0, var_1) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                // Runs only if FromObjInstance threw before the call. Once the call is made, the
                // args handle is left to the callee.
                if (unw1)
                    GenericMarshaler.XcFreeInstance(var_0);
                for (int unw2 = 0; unw2 < 2; ++unw2)
                    ExchangeHost.PyXdecRef(var_1[unw2]);
            }
        }

    }

    /// <summary>
    /// Same flow as CssSaving, with FontSavingArgs and the IFontSav function field.
    /// </summary>
    internal class RwpCs_IFontSav_2A450ADA : PyObjectHolder, IFontSavingCallback
    {
        public unsafe void FontSaving(FontSavingArgs parg_0)
        {
            nint var_0 = default;
            nint* var_1 = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromObjInstance(parg_0);
                unw1 = false;
                if (PyTpApi_IFontSav_2A450ADA.PyField_000_FontSaving.Value(base.PyObjId, var_0, var_1) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (unw1)
                    GenericMarshaler.XcFreeInstance(var_0);
                for (int unw2 = 0; unw2 < 2; ++unw2)
                    ExchangeHost.PyXdecRef(var_1[unw2]);
            }
        }

    }

    /// <summary>
    /// Same flow as CssSaving, with ImageSavingArgs and the IImageSa function field.
    /// </summary>
    internal class RwpCs_IImageSa_EE437F5A : PyObjectHolder, IImageSavingCallback
    {
        public unsafe void ImageSaving(ImageSavingArgs parg_0)
        {
            nint var_0 = default;
            nint* var_1 = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromObjInstance(parg_0);
                unw1 = false;
                if (PyTpApi_IImageSa_EE437F5A.PyField_000_ImageSaving.Value(base.PyObjId, var_0, var_1) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (unw1)
                    GenericMarshaler.XcFreeInstance(var_0);
                for (int unw2 = 0; unw2 < 2; ++unw2)
                    ExchangeHost.PyXdecRef(var_1[unw2]);
            }
        }

    }

    /// <summary>
    /// Sends the message level and text to the Python handler. Its three scratch slots match the
    /// two parameters, like the two-argument calendar calls.
    /// </summary>
    internal class RwpCs_IMessage_B7BDAA4D : PyObjectHolder, IMessageHandler
    {
        public unsafe void Message(MessageLevel parg_0, string parg_1)
        {
            nint var_0 = default;
            nint* var_1 = stackalloc nint[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                unw1 = false;
                // The MessageLevel enum is passed by value as an int, so only the string handle
                // needs ownership tracking and release.
                if (PyTpApi_IMessage_B7BDAA4D.PyField_000_Message.Value(base.PyObjId, (int)parg_0, var_0, var_1) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (unw1)
                    ExchangeHost.PyXdecRef(var_0);
                for (int unw2 = 0; unw2 < 3; ++unw2)
                    ExchangeHost.PyXdecRef(var_1[unw2]);
            }
        }

    }

    /// <summary>
    /// Forwards progress notifications like the save callbacks. A non-1 status is thrown to the
    /// caller of Notify.
    /// </summary>
    internal class RwpCs_IProgres_CD28A6A6 : PyObjectHolder, IProgressNotificationCallback
    {
        public unsafe void Notify(ProgressNotificationArgs parg_0)
        {
            nint var_0 = default;
            nint* var_1 = stackalloc nint[2] { IntPtr.Zero, IntPtr.Zero };
            bool unw1 = true;
            try
            {
                var_0 = GenericMarshaler.FromObjInstance(parg_0);
                unw1 = false;
                if (PyTpApi_IProgres_CD28A6A6.PyField_000_Notify.Value(base.PyObjId, var_0, var_1) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                if (unw1)
                    GenericMarshaler.XcFreeInstance(var_0);
                for (int unw2 = 0; unw2 < 2; ++unw2)
                    ExchangeHost.PyXdecRef(var_1[unw2]);
            }
        }

    }



    /// <summary>
    /// Passes ApplicationInfo values across the boundary as int. They are boxed into object handles
    /// only when btp_AsUniEnum, btp_TypeOf or btp_GetType hands out an object.
    /// </summary>
    public static class WrpCs_Applicat_C14E161B
    {
        /// <summary>
        /// Writes the enum's int value and returns 1 when the variant holds an ApplicationInfo. It
        /// returns 0 for any other object and -1 when marshaling throws. A null input fails the
        /// is-test and returns 0, unlike the exception type's btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object unw1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (unw1 is Aspose.Tasks.ApplicationInfo)
                {
                    Aspose.Tasks.ApplicationInfo unw2 = (Aspose.Tasks.ApplicationInfo)unw1;
                    *oarg_1 = (int)unw2;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception unw0)
            {
                ExchangeHost.ReportException(unw0);
                return -1;
            }
        }

        /// <summary>
        /// Reads an object handle instead of a variant, through ToNotNullInstance, with the same
        /// 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object unw1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (unw1 is Aspose.Tasks.ApplicationInfo)
                {
                    Aspose.Tasks.ApplicationInfo unw2 = (Aspose.Tasks.ApplicationInfo)unw1;
                    *oarg_1 = (int)unw2;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception unw0)
            {
                ExchangeHost.ReportException(unw0);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance propagates instead of
        /// producing a status.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ApplicationInfo))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without testing first, so a null or mismatched object throws; the exception is
        /// reported and 0 returned. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Tasks.ApplicationInfo)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception unw0)
            {
                ExchangeHost.ReportException(unw0);
                return 0;
            }
        }

        /// <summary>
        /// Converts the int back to ApplicationInfo and hands out a boxed object handle. The
        /// int-to-enum cast never throws, so an int with no named member still yields a handle
        /// holding that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Tasks.ApplicationInfo unw1 = (Aspose.Tasks.ApplicationInfo)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(unw1);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception unw0)
            {
                ExchangeHost.ReportException(unw0);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ApplicationInfo), returning 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ApplicationInfo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception unw0)
            {
                ExchangeHost.ReportException(unw0);
                return 0;
            }
        }

        /// <summary>
        /// Because self is cast to ApplicationInfo before GetType, the handle written is the enum's
        /// Type, the same one btp_TypeOf returns, not the Type of int.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint * oarg_0)
        {
            try
            {
                Aspose.Tasks.ApplicationInfo unw1 = (Aspose.Tasks.ApplicationInfo)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(unw1.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception unw0)
            {
                ExchangeHost.ReportException(unw0);
                return 0;
            }
        }
    }
}
