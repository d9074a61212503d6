/*
 * Gives native callers read and write access to the settings of a SlideShowTransition: sound,
 * sound mode and looping, advance rules, speed, type, and the sound's name and built-in flag. Each
 * function resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * SlideShowTransition, and touches exactly one property. Enum values cross as Int32, booleans as
 * one-byte values (UnmanagedType.I1), time as UInt32, and strings through
 * GenericMarshaler.FromString and ToString. Object-valued results are not returned directly: they
 * are written into a caller-supplied PyObjectOutArg by GenericMarshaler.FromImplInstance. A
 * PyInterruptContextException is swallowed; other exceptions go to ExchangeHost.ReportException,
 * and then the fixed default for that return type is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
    /// <summary>
    ///  Wrapper for Aspose.Slides.SlideShow.SlideShowTransition.
    /// </summary>
    public static class WrpCs_SlideShowTransition
    {
        // method Aspose.Slides.SlideShow.SlideShowTransition.get_Sound

        public unsafe static void get_Sound(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // The Sound object is handed to FromImplInstance together with argRes, so the caller
            // gets the result through that pointer instead of through a return value.
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).Sound, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // After a failure this method writes nothing more into argRes, so the caller must
                // not count on it holding a fresh result.
                ExchangeHost.ReportException(ex);
            }
        }

        // method Aspose.Slides.SlideShow.SlideShowTransition.set_Sound

        public static void set_Sound(IntPtr arg_self, IntPtr arg_0)
        {
            // The second handle is resolved the same way as the first and cast to IAudio; if its
            // object is not an IAudio, the cast throws and the exception is reported here, and
            // Sound is not assigned.
            try
            {
                ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).Sound = (Aspose.Slides.IAudio)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method Aspose.Slides.SlideShow.SlideShowTransition.get_SoundMode

        public static Int32 get_SoundMode(IntPtr arg_self)
        {
            try
            {
                // SoundMode is returned as its number, using the constants in
                // WrpCs_TransitionSoundMode, where NotDefined is -1 and StartSound is 0.
                return (Int32)((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).SoundMode;
            }
            catch (PyInterruptContextException)
            {
                // This fallback 0 equals StartSound, not the -1 of NotDefined, so a failed read
                // looks like a real StartSound.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // method Aspose.Slides.SlideShow.SlideShowTransition.set_SoundMode

        public static void set_SoundMode(IntPtr arg_self, Int32 arg_0)
        {
            // The Int32 is cast to TransitionSoundMode unchecked, so -1 maps to NotDefined and
            // out-of-range numbers are stored as unnamed values.
            try
            {
                ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).SoundMode = (Aspose.Slides.SlideShow.TransitionSoundMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method Aspose.Slides.SlideShow.SlideShowTransition.get_SoundLoop

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_SoundLoop(IntPtr arg_self)
        {
            // The MarshalAs(I1) on the return means native code receives this boolean as a single
            // byte.
            try
            {
                return (Boolean)((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).SoundLoop;
            }
            catch (PyInterruptContextException)
            {
                // On the interrupt path the caller gets false, the same as a transition whose
                // sound does not loop.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        // method Aspose.Slides.SlideShow.SlideShowTransition.set_SoundLoop

        public static void set_SoundLoop(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // The parameter is also marshaled as one byte, matching the getter, so both directions
            // use the same boolean layout.
            try
            {
                ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).SoundLoop = (Boolean)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method Aspose.Slides.SlideShow.SlideShowTransition.get_AdvanceOnClick

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_AdvanceOnClick(IntPtr arg_self)
        {
            // AdvanceOnClick is read straight from the transition; any failure returns false
            // instead.
            try
            {
                return (Boolean)((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).AdvanceOnClick;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        // method Aspose.Slides.SlideShow.SlideShowTransition.set_AdvanceOnClick

        public static void set_AdvanceOnClick(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).AdvanceOnClick = (Boolean)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method Aspose.Slides.SlideShow.SlideShowTransition.get_AdvanceAfterTime

        public static UInt32 get_AdvanceAfterTime(IntPtr arg_self)
        {
            // AdvanceAfterTime is carried as UInt32 both in and out, so no sign conversion takes
            // place.
            try
            {
                return (UInt32)((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).AdvanceAfterTime;
            }
            catch (PyInterruptContextException)
            {
                // A failed read yields 0u, which cannot be told apart from a stored time of zero.
                return 0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0u;
            }
        }

        // method Aspose.Slides.SlideShow.SlideShowTransition.set_AdvanceAfterTime

        public static void set_AdvanceAfterTime(IntPtr arg_self, UInt32 arg_0)
        {
            // The UInt32 is assigned as is; whether zero or very large times are allowed is
            // decided by the SlideShowTransition property itself.
            try
            {
                ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).AdvanceAfterTime = (UInt32)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method Aspose.Slides.SlideShow.SlideShowTransition.get_Speed

        public static Int32 get_Speed(IntPtr arg_self)
        {
            try
            {
                // Speed is returned as its number, following WrpCs_TransitionSpeed: Fast 0, Medium
                // 1, Slow 2.
                return (Int32)((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).Speed;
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

        // method Aspose.Slides.SlideShow.SlideShowTransition.set_Speed

        public static void set_Speed(IntPtr arg_self, Int32 arg_0)
        {
            // Any Int32 is cast to TransitionSpeed; 2 becomes Slow, and 5 is kept as an undefined
            // speed.
            try
            {
                ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).Speed = (Aspose.Slides.SlideShow.TransitionSpeed)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method Aspose.Slides.SlideShow.SlideShowTransition.get_Value

        public unsafe static void get_Value(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Value is an object result, so like Sound it is written into argRes through
                // FromImplInstance rather than returned.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).Value, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method Aspose.Slides.SlideShow.SlideShowTransition.get_Type

        public static Int32 get_Type(IntPtr arg_self)
        {
            try
            {
                // Type is the transition's TransitionType returned as an Int32; there is no
                // matching setter for Value, but Type can be written back.
                return (Int32)((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).Type;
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

        // method Aspose.Slides.SlideShow.SlideShowTransition.set_Type

        public static void set_Type(IntPtr arg_self, Int32 arg_0)
        {
            // The Int32 is cast straight to TransitionType, so the caller must pass numbers that
            // the Aspose enum defines.
            try
            {
                ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Slides.SlideShow.TransitionType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method Aspose.Slides.SlideShow.SlideShowTransition.get_SoundIsBuiltIn

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_SoundIsBuiltIn(IntPtr arg_self)
        {
            try
            {
                // SoundIsBuiltIn uses the same one-byte boolean marshaling as SoundLoop and
                // AdvanceOnClick.
                return (Boolean)((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).SoundIsBuiltIn;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        // method Aspose.Slides.SlideShow.SlideShowTransition.set_SoundIsBuiltIn

        public static void set_SoundIsBuiltIn(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // The built-in flag is set on its own; this function does not change Sound or
            // SoundName.
            try
            {
                ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).SoundIsBuiltIn = (Boolean)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // method Aspose.Slides.SlideShow.SlideShowTransition.get_SoundName

        public static IntPtr get_SoundName(IntPtr arg_self)
        {
            try
            {
                // FromString turns the managed SoundName into an IntPtr for the caller and is
                // passed PyExceptionOrigin.PyInterrupt as its second argument.
                return (IntPtr)GenericMarshaler.FromString(((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).SoundName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return IntPtr.Zero, so the caller can test for zero to spot a
                // failed read.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // method Aspose.Slides.SlideShow.SlideShowTransition.set_SoundName

        public unsafe static void set_SoundName(IntPtr arg_self, PyStringArg* arg_0)
        {
            // GenericMarshaler.ToString converts the native string argument into a managed String
            // before it is assigned to SoundName.
            try
            {
                ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).SoundName = (String)GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
