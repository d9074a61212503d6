/*
 * Gives native code get and set access to the properties of an Aspose.Slides.ISlideShowTransition,
 * plus the btp_ type checks. Each getter and setter resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to the interface and reads or assigns one property.
 * Enums cross the boundary as int, bools as one-byte values, and strings and objects as marshaler
 * handles. The class keeps no state, so every call works on the live object behind the handle. In
 * the try-wrapped methods, PyInterruptContextException is swallowed and any other exception is
 * reported to ExchangeHost; getters then return their type's default value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using InvalidCastException = System.InvalidCastException; // resolve ambiguities

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>Interface class WrpCs_ISlideSh_882B8B06 wraps <see cref="Aspose.Slides.ISlideShowTransition"/> so it can be used as interface in Python.</summary>
    public static class WrpCs_ISlideSh_882B8B06
    {
        /// <summary>
        /// The audio object is handed out through FromImplInstance into argRes rather than
        /// returned. If reading Sound throws, argRes is not written here.
        /// </summary>
        public static unsafe void get_Sound(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Sound;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// ToVarInstance yields an object that is then cast to IAudio. A value of another type
        /// throws InvalidCastException, which is reported, and the assignment is skipped. If
        /// ToVarInstance yields null, the cast succeeds and null is assigned.
        /// </summary>
        public static unsafe void set_Sound(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                self.Sound = (Aspose.Slides.IAudio)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// The TransitionSoundMode value is returned as its underlying int. After an exception the
        /// result is 0, which the caller cannot tell apart from an enum member whose value is 0.
        /// </summary>
        public static int get_SoundMode(nint arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.SoundMode;
                return (int)res;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// A C# cast from int to an enum accepts any integer, so nothing here checks the range. For
        /// example, 42 is passed on as (TransitionSoundMode)42 whether or not such a member is
        /// defined; any check is left to the property setter.
        /// </summary>
        public static void set_SoundMode(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                self.SoundMode = (Aspose.Slides.SlideShow.TransitionSoundMode)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// MarshalAs(I1) sends the bool as a single byte, 1 or 0. A failed call yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static /* bool */ bool get_SoundLoop(nint arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.SoundLoop;
                return res;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// The argument is marshaled as a single byte, matching the getter, so native code must
        /// pass one byte and not a 4-byte int. Any nonzero byte becomes true.
        /// </summary>
        public static void set_SoundLoop(nint arg_self, [MarshalAs(UnmanagedType.I1)] /* bool */ bool arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                self.SoundLoop = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static /* bool */ bool get_AdvanceOnClick(nint arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.AdvanceOnClick;
                return res;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static void set_AdvanceOnClick(nint arg_self, [MarshalAs(UnmanagedType.I1)] /* bool */ bool arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                self.AdvanceOnClick = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// This returns only the on/off flag; the delay itself is read through
        /// get_AdvanceAfterTime.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static /* bool */ bool get_AdvanceAfter(nint arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.AdvanceAfter;
                return res;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static void set_AdvanceAfter(nint arg_self, [MarshalAs(UnmanagedType.I1)] /* bool */ bool arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                self.AdvanceAfter = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// The delay crosses as an unsigned 32-bit integer. A failure also returns 0, so a real
        /// zero delay can be told apart from an error only through the reported exception.
        /// </summary>
        public static uint get_AdvanceAfterTime(nint arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.AdvanceAfterTime;
                return res;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// Because the parameter is uint, it cannot carry a negative number. A native caller that
        /// passes -1 as a signed 32-bit value arrives here as 4294967295.
        /// </summary>
        public static void set_AdvanceAfterTime(nint arg_self, uint arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                self.AdvanceAfterTime = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// TransitionSpeed is returned as its underlying int, with 0 after an exception.
        /// </summary>
        public static int get_Speed(nint arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Speed;
                return (int)res;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// This uses the same unchecked int-to-enum cast as set_SoundMode, here to TransitionSpeed.
        /// </summary>
        public static void set_Speed(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                self.Speed = (Aspose.Slides.SlideShow.TransitionSpeed)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// No setter for Value appears here. The object leaves through argRes in the same way as
        /// Sound.
        /// </summary>
        public static unsafe void get_Value(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Value;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static int get_Type(nint arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Type;
                return (int)res;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// The int is cast to TransitionType without a range check, the same as for SoundMode and
        /// Speed.
        /// </summary>
        public static void set_Type(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                self.Type = (Aspose.Slides.SlideShow.TransitionType)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static /* bool */ bool get_SoundIsBuiltIn(nint arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.SoundIsBuiltIn;
                return res;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static void set_SoundIsBuiltIn(nint arg_self, [MarshalAs(UnmanagedType.I1)] /* bool */ bool arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                self.SoundIsBuiltIn = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// FromString turns the managed string into a native handle, using the PyInterrupt
        /// exception origin. An exception yields the handle 0.
        /// </summary>
        public static nint /* string */ get_SoundName(nint arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.SoundName;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// The native string argument is converted by GenericMarshaler.ToString before it is
        /// assigned.
        /// </summary>
        public static unsafe void set_SoundName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                self.SoundName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Unlike AdvanceAfterTime, Duration crosses as a signed int and is returned without any
        /// conversion.
        /// </summary>
        public static int get_Duration(nint arg_self)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.Duration;
                return res;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static void set_Duration(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Slides.ISlideShowTransition)GenericMarshaler.ToObjInstance(arg_self);
                self.Duration = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// The result has three states. It is 1 when the variant is null or implements
        /// ISlideShowTransition, with the marshaled handle written to argOut_1. It is 0 for any
        /// other type, leaving argOut_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int /* bool */ btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Slides.ISlideShowTransition result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// This reads the argument with ToVarNotNullInstance instead of ToVarInstance and has no
        /// null-success branch. The as-cast yields null on a mismatch, which leads to a return of
        /// 0.
        /// </summary>
        public static unsafe int /* bool */ btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ISlideShowTransition) is { } result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Returns only 1 or 0, writes no out value and has no try block.
        /// </summary>
        public static unsafe int /* bool */ btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.ISlideShowTransition))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the Type object for ISlideShowTransition. A failure returns 0, not
        /// -1.
        /// </summary>
        public static unsafe int /* bool */ btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ISlideShowTransition)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
