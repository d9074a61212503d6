/*
 * Exposes the properties of Aspose.Slides.Animation.Timing to the host as pairs of static get_ and
 * set_ entry points, plus the btp_ type operations. Each accessor resolves arg_self to a Timing
 * with a direct cast, reads or writes one property, and passes floats, ints and one-byte booleans
 * by value. The two enum properties, Restart and TriggerType, cross the boundary as plain ints. On
 * failure a getter returns its type's default and a setter just returns. The host therefore learns
 * of errors only through ExchangeHost.ReportException, and interrupt exceptions are not reported
 * at all.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_Timing_5A2E7068
    {
        /// <summary>
        /// Returns Accelerate unchanged. If arg_self is not a Timing, the cast throws, the
        /// exception is reported and 0 is returned. The return value alone cannot tell that failure
        /// from a stored 0.
        /// </summary>
        public static float get_Accelerate(nint arg_self)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                return selfObj.Accelerate;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0f with nothing reported.
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Passes arg_0 straight to the Accelerate setter with no range check in this method. Any
        /// validation belongs to Timing, and an exception from its setter is reported and then
        /// swallowed.
        /// </summary>
        public static void set_Accelerate(nint arg_self, float arg_0)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.Accelerate = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads Decelerate the same way as get_Accelerate. A failure also comes back as 0f.
        /// </summary>
        public static float get_Decelerate(nint arg_self)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                return selfObj.Decelerate;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns void, so a rejected Decelerate value shows up only as a reported exception.
        /// </summary>
        public static void set_Decelerate(nint arg_self, float arg_0)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.Decelerate = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the native return value one byte rather than the default four-byte
        /// Win32 BOOL, so the host must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoReverse(nint arg_self)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                return selfObj.AutoReverse;
            }
            catch (PyInterruptContextException)
            {
                // A failure returns false, which looks the same as a real false AutoReverse.
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The incoming flag is also marshaled as one byte, to match the getter's layout.
        /// </summary>
        public static void set_AutoReverse(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.AutoReverse = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the raw float that Timing exposes for Duration, with no unit conversion in this
        /// method.
        /// </summary>
        public static float get_Duration(nint arg_self)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                return selfObj.Duration;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Does not check arg_0, so negative or NaN durations reach the Timing setter unchanged.
        /// </summary>
        public static void set_Duration(nint arg_self, float arg_0)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.Duration = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// RepeatCount is a float in both directions, so a fractional count such as 2.5 passes
        /// through unchanged.
        /// </summary>
        public static float get_RepeatCount(nint arg_self)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                return selfObj.RepeatCount;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Writes RepeatCount without rounding or range checks.
        /// </summary>
        public static void set_RepeatCount(nint arg_self, float arg_0)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.RepeatCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Uses the same one-byte boolean layout as get_AutoReverse. false is also what a failure
        /// returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RepeatUntilEndSlide(nint arg_self)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                return selfObj.RepeatUntilEndSlide;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Stores the flag directly and makes no check against RepeatUntilNextClick.
        /// </summary>
        public static void set_RepeatUntilEndSlide(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.RepeatUntilEndSlide = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns a one-byte boolean. An exception gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RepeatUntilNextClick(nint arg_self)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                return selfObj.RepeatUntilNextClick;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Sets RepeatUntilNextClick alone. Any interaction with the other repeat settings is left
        /// to Timing.
        /// </summary>
        public static void set_RepeatUntilNextClick(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.RepeatUntilNextClick = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Passes RepeatDuration back as a raw float. A failure gives 0f.
        /// </summary>
        public static float get_RepeatDuration(nint arg_self)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                return selfObj.RepeatDuration;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Writes RepeatDuration without conversion or validation.
        /// </summary>
        public static void set_RepeatDuration(nint arg_self, float arg_0)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.RepeatDuration = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Converts the EffectRestartType value to its underlying int. On failure 0 is returned,
        /// which also reads as an enum value, so the host cannot spot the error from the return
        /// value.
        /// </summary>
        public static int get_Restart(nint arg_self)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                return (int)selfObj.Restart;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// C# enum casts do not check that the int names a declared member. For example, 99 is
        /// stored as (EffectRestartType)99 unless the Timing setter rejects it.
        /// </summary>
        public static void set_Restart(nint arg_self, int arg_0)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.Restart = (Aspose.Slides.Animation.EffectRestartType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns Rewind as a one-byte boolean. A failure gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Rewind(nint arg_self)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                return selfObj.Rewind;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Writes the Rewind flag. A failure is visible only through ReportException.
        /// </summary>
        public static void set_Rewind(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.Rewind = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Speed is passed through as a float with no scaling in this method.
        /// </summary>
        public static float get_Speed(nint arg_self)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                return selfObj.Speed;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Does not check arg_0, so zero or negative speeds reach Timing as given.
        /// </summary>
        public static void set_Speed(nint arg_self, float arg_0)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.Speed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns TriggerDelayTime as Timing stores it. A failure gives 0f.
        /// </summary>
        public static float get_TriggerDelayTime(nint arg_self)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                return selfObj.TriggerDelayTime;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Writes TriggerDelayTime without any conversion.
        /// </summary>
        public static void set_TriggerDelayTime(nint arg_self, float arg_0)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.TriggerDelayTime = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Uses the same int mapping as get_Restart, here for EffectTriggerType. A failure also
        /// gives 0.
        /// </summary>
        public static int get_TriggerType(nint arg_self)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                return (int)selfObj.TriggerType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Casts the int to EffectTriggerType without a range check, as set_Restart does, so
        /// undeclared values reach the setter.
        /// </summary>
        public static void set_TriggerType(nint arg_self, int arg_0)
        {
            try
            {
                var selfObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_self);
                selfObj.TriggerType = (Aspose.Slides.Animation.EffectTriggerType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 for null or a Timing, 0 for any other object and -1 when an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inputObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds: the null is marshaled into argOut_1 and 1 is returned.
                if (inputObj == null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(inputObj).ToPointer();
                    return 1;
                }

                if (inputObj is Aspose.Slides.Animation.Timing resObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle. 'as' turns a mismatch into 0, and only failures while resolving
        /// the handle return -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castAsClsObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Animation.Timing;
                if (castAsClsObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castAsClsObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, unlike the other entry points, so exceptions from ToNotNullInstance go
        /// to the caller unreported.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.Timing))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a wrong type. The exception is reported and 0 is returned, so
        /// 0 here covers every kind of failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var reInterpretObj = (Aspose.Slides.Animation.Timing)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(reInterpretObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for Timing into argOut_0 and returns 1, or returns 0 if
        /// marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.Timing)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
