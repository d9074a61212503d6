/*
 * Exposes the properties of three Aspose.Slides transition classes and the TransitionType enum as
 * static functions that take native handles and raw pointers. Each accessor turns a handle into
 * its managed object through GenericMarshaler, casts it to the concrete class, and reads or writes
 * one property. Enums cross the boundary as integers, and strings and objects go through the
 * marshaler. Each class wrapper also carries cast helpers that test an object's type and hand back
 * a new handle. In the try-wrapped functions, a PyInterruptContextException returns a default
 * silently, while any other exception is first passed to ExchangeHost.ReportException and then the
 * default is returned.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>
    /// Wrappers for SideDirectionTransition: its Direction property plus the cast helpers. Each
    /// function resolves its handle afresh on every call, so no state is kept between calls.
    /// </summary>
    public static class WrpCs_SideDire_59A9747C
    {
        // The "get_Direction" function.
        public static Int32 get_Direction(IntPtr arg_self)
        { try {
            // The enum is returned as its Int32 value. If the handle does not resolve to a
            // SideDirectionTransition, the cast throws, the exception is reported, and 0 comes
            // back, which looks the same as an enum member whose value is 0.
            return (Int32)((Aspose.Slides.SlideShow.SideDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // get_Direction

        // The "set_Direction" function.
        public static void set_Direction(IntPtr arg_self, Int32 arg_0)
        { try {
            ((Aspose.Slides.SlideShow.SideDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (Aspose.Slides.SlideShow.TransitionSideDirectionType)arg_0;
                } catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e ); }; } // set_Direction

        // The "CastTo" function.
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        { try {
            // The variant argument is unpacked to a plain object first, so that null and a type
            // mismatch can be told apart below.
            object inst = GenericMarshaler.ToVarInstance(arg_0);

            // A null input counts as a successful cast: the null is handed to FromObjInstance,
            // whatever that yields is written to argOut_1, and 1 is returned.
            if (inst == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                return 1;
            }

            else if (inst is Aspose.Slides.SlideShow.SideDirectionTransition)
            {
                // The is-test above guarantees this cast succeeds; the instance is then wrapped
                // again as a handle for the caller.
                Aspose.Slides.SlideShow.SideDirectionTransition castedInst = (Aspose.Slides.SlideShow.SideDirectionTransition)inst;
                *argOut_1 = GenericMarshaler.FromObjInstance(castedInst).ToPointer();
                // Result codes: 1 means argOut_1 was written, 0 means the object is of another
                // type and argOut_1 is left untouched, and -1 means an exception was caught.
                return 1;
            }

            else return 0;
                } catch (PyInterruptContextException) { return -1;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return -1; }; } // CastTo

        // The "CastAs" function.
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        { try {
            // Unlike CastTo, the input is resolved with ToNotNullInstance and tested with as, so a
            // mismatch yields null and the method returns 0 instead of throwing.
            Aspose.Slides.SlideShow.SideDirectionTransition resInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.SlideShow.SideDirectionTransition;

            if (resInst != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(resInst).ToPointer();
                // Same codes as CastTo: 1 with argOut_1 written, 0 with it untouched, and -1 after
                // an exception.
                return 1;
            }

            else return 0;
                } catch (PyInterruptContextException) { return -1;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return -1; }; } // CastAs

        // The "CanCastTo" function.
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 or 0 from an is-test alone, and no handle is produced. This function has
            // no try block, so an exception raised while resolving arg_0 is not turned into a
            // return code here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.SlideShow.SideDirectionTransition ? 1 : 0;

        } // CanCastTo

        // The "ReInterpret" function.
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        { try {
            // This is a direct cast, not a test: a handle of another type throws
            // InvalidCastException, which is reported and gives 0. Here 0 therefore signals
            // failure, where CastTo would return -1.
            Aspose.Slides.SlideShow.SideDirectionTransition instArg_0 = (Aspose.Slides.SlideShow.SideDirectionTransition)GenericMarshaler.ToObjInstance(arg_0);

            *argOut_1 = GenericMarshaler.FromObjInstance(instArg_0).ToPointer();
            // On success a fresh handle for the same object is written. The function returns 0
            // only after an exception has been caught.
            return 1;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // ReInterpret

        // The "GetTypeSelf" function.
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        { try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.SideDirectionTransition )).ToPointer();
            // Hands back a handle to the System.Type object of the class itself, not to an
            // instance; no input is read.
            return 1;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // GetTypeSelf

    } // class WrpCs_SideDire_59A9747C

    /// <summary>
    /// Wrappers for SlideShowTransition: its sound, advance, speed, type, duration and value
    /// properties plus the same cast helpers. Each getter and setter resolves arg_self, casts it,
    /// and touches exactly one property.
    /// </summary>
    public static class WrpCs_SlideSho_5B5D0732
    {
        // The "get_Sound" function.
        public static unsafe void get_Sound(IntPtr arg_self, PyObjectOutArg* argRes)
        { try {
            // Object-valued properties are not returned directly. FromImplInstance writes the
            // result into the caller's PyObjectOutArg slot, and the catch blocks write nothing
            // there.
            GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).Sound, argRes);
                } catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e ); }; } // get_Sound

        // The "set_Sound" function.
        public static unsafe void set_Sound(IntPtr arg_self, VariantArg* arg_0)
        { try {
            ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).Sound = (Aspose.Slides.IAudio)GenericMarshaler.ToVarInstance(arg_0);
                } catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e ); }; } // set_Sound

        // The "get_SoundMode" function.
        public static Int32 get_SoundMode(IntPtr arg_self)
        { try {
            // TransitionSoundMode is returned as its Int32 value. The matching setter casts any
            // Int32 back to the enum without a range check, so 99 becomes a TransitionSoundMode
            // with value 99 even if no member has that value.
            return (Int32)((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).SoundMode;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // get_SoundMode

        // The "set_SoundMode" function.
        public static void set_SoundMode(IntPtr arg_self, Int32 arg_0)
        { try {
            ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).SoundMode = (Aspose.Slides.SlideShow.TransitionSoundMode)arg_0;
                } catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e ); }; } // set_SoundMode

        // The "get_SoundLoop" function.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SoundLoop(IntPtr arg_self)
        { try {
            // The MarshalAs I1 attribute makes the bool cross the boundary as one byte. A failure
            // returns false, which is the same as a stored false.
            return ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).SoundLoop;
                } catch (PyInterruptContextException) { return false;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return false; }; } // get_SoundLoop

        // The "set_SoundLoop" function.
        public static void set_SoundLoop(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        { try {
            ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).SoundLoop = arg_0;
                } catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e ); }; } // set_SoundLoop

        // The "get_AdvanceOnClick" function.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_AdvanceOnClick(IntPtr arg_self)
        { try {
            // Same one-byte bool pattern. The setter receives its argument marshalled the same
            // way, so both directions agree on size.
            return ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).AdvanceOnClick;
                } catch (PyInterruptContextException) { return false;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return false; }; } // get_AdvanceOnClick

        // The "set_AdvanceOnClick" function.
        public static void set_AdvanceOnClick(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        { try {
            ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).AdvanceOnClick = arg_0;
                } catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e ); }; } // set_AdvanceOnClick

        // The "get_AdvanceAfter" function.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_AdvanceAfter(IntPtr arg_self)
        { try {
            // Returns false both when the flag is false and when resolving or casting arg_self
            // failed; only the reported exception tells the two apart.
            return ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).AdvanceAfter;
                } catch (PyInterruptContextException) { return false;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return false; }; } // get_AdvanceAfter

        // The "set_AdvanceAfter" function.
        public static void set_AdvanceAfter(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        { try {
            ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).AdvanceAfter = arg_0;
                } catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e ); }; } // set_AdvanceAfter

        // The "get_AdvanceAfterTime" function.
        public static UInt32 get_AdvanceAfterTime(IntPtr arg_self)
        { try {
            // The UInt32 is passed through unchanged in both directions, with no sign change or
            // narrowing; 0 doubles as the failure value.
            return ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).AdvanceAfterTime;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // get_AdvanceAfterTime

        // The "set_AdvanceAfterTime" function.
        public static void set_AdvanceAfterTime(IntPtr arg_self, UInt32 arg_0)
        { try {
            ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).AdvanceAfterTime = arg_0;
                } catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e ); }; } // set_AdvanceAfterTime

        // The "get_Speed" function.
        public static Int32 get_Speed(IntPtr arg_self)
        { try {
            // TransitionSpeed goes out as Int32. set_Speed casts any Int32 back to the enum with
            // no check, so this layer accepts every integer.
            return (Int32)((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).Speed;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // get_Speed

        // The "set_Speed" function.
        public static void set_Speed(IntPtr arg_self, Int32 arg_0)
        { try {
            ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).Speed = (Aspose.Slides.SlideShow.TransitionSpeed)arg_0;
                } catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e ); }; } // set_Speed

        // The "get_Value" function.
        public static unsafe void get_Value(IntPtr arg_self, PyObjectOutArg* argRes)
        { try {
            // No set_Value exists here, so Value can only be read. Its result is delivered through
            // argRes, in the same way as get_Sound.
            GenericMarshaler.FromImplInstance(((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).Value, argRes);
                } catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e ); }; } // get_Value

        // The "get_Type" function.
        public static Int32 get_Type(IntPtr arg_self)
        { try {
            // TransitionType crosses as Int32, the same integer form that the TransitionType enum
            // wrappers at the end of this file convert to and from.
            return (Int32)((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).Type;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // get_Type

        // The "set_Type" function.
        public static void set_Type(IntPtr arg_self, Int32 arg_0)
        { try {
            ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Slides.SlideShow.TransitionType)arg_0;
                } catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e ); }; } // set_Type

        // The "get_SoundIsBuiltIn" function.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SoundIsBuiltIn(IntPtr arg_self)
        { try {
            // A one-byte bool like the other flags; false is also the failure value.
            return ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).SoundIsBuiltIn;
                } catch (PyInterruptContextException) { return false;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return false; }; } // get_SoundIsBuiltIn

        // The "set_SoundIsBuiltIn" function.
        public static void set_SoundIsBuiltIn(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        { try {
            ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).SoundIsBuiltIn = arg_0;
                } catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e ); }; } // set_SoundIsBuiltIn

        // The "get_SoundName" function.
        public static IntPtr get_SoundName(IntPtr arg_self)
        { try {
            // FromString converts the string to a native pointer. On any caught exception
            // Globals.NullPtr is returned instead, so the caller must be ready for a null pointer.
            return GenericMarshaler.FromString(((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).SoundName, PyExceptionOrigin.PyInterrupt);
                } catch (PyInterruptContextException) { return Globals.NullPtr;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return Globals.NullPtr; }; } // get_SoundName

        // The "set_SoundName" function.
        public static unsafe void set_SoundName(IntPtr arg_self, PyStringArg* arg_0)
        { try {
            ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).SoundName = GenericMarshaler.ToString(arg_0);
                } catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e ); }; } // set_SoundName

        // The "get_Duration" function.
        public static Int32 get_Duration(IntPtr arg_self)
        { try {
            // Duration is a plain Int32 copied both ways without conversion; 0 is also what a
            // failure returns.
            return ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).Duration;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // get_Duration

        // The "set_Duration" function.
        public static void set_Duration(IntPtr arg_self, Int32 arg_0)
        { try {
            ((Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_self)).Duration = arg_0;
                } catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e ); }; } // set_Duration

        // The "CastTo" function.
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        { try {
            // Same logic as the SideDirectionTransition CastTo, here checked against
            // SlideShowTransition.
            object inst = GenericMarshaler.ToVarInstance(arg_0);

            // As in the other class wrappers, null is accepted and reported as a successful cast
            // with code 1.
            if (inst == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                return 1;
            }

            else if (inst is Aspose.Slides.SlideShow.SlideShowTransition)
            {
                // The is-test also passes for an instance of any class derived from
                // SlideShowTransition, so a subclass object is wrapped through this base-class
                // path.
                Aspose.Slides.SlideShow.SlideShowTransition castedInst = (Aspose.Slides.SlideShow.SlideShowTransition)inst;
                *argOut_1 = GenericMarshaler.FromObjInstance(castedInst).ToPointer();
                // 1 means argOut_1 holds the new handle; a type mismatch falls through to 0, and
                // an exception gives -1.
                return 1;
            }

            else return 0;
                } catch (PyInterruptContextException) { return -1;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return -1; }; } // CastTo

        // The "CastAs" function.
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        { try {
            // as also succeeds for derived classes; only an unrelated type yields null and returns
            // 0.
            Aspose.Slides.SlideShow.SlideShowTransition resInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.SlideShow.SlideShowTransition;

            if (resInst != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(resInst).ToPointer();
                return 1;
            }

            else return 0;
                } catch (PyInterruptContextException) { return -1;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return -1; }; } // CastAs

        // The "CanCastTo" function.
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // An is-test with no try block, returning 1 for SlideShowTransition or any derived
            // type, and 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.SlideShow.SlideShowTransition ? 1 : 0;

        } // CanCastTo

        // The "ReInterpret" function.
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        { try {
            // The cast throws for a handle that is not a SlideShowTransition; the exception is
            // reported and 0 is returned, with argOut_1 left untouched.
            Aspose.Slides.SlideShow.SlideShowTransition instArg_0 = (Aspose.Slides.SlideShow.SlideShowTransition)GenericMarshaler.ToObjInstance(arg_0);

            *argOut_1 = GenericMarshaler.FromObjInstance(instArg_0).ToPointer();
            return 1;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // ReInterpret

        // The "GetTypeSelf" function.
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        { try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.SlideShowTransition )).ToPointer();
            // Writes a handle to typeof(SlideShowTransition); nothing is read from the caller.
            return 1;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // GetTypeSelf

    } // class WrpCs_SlideSho_5B5D0732

    /// <summary>
    /// Wrappers for SplitTransition: its Direction and Orientation properties plus the cast
    /// helpers.
    /// </summary>
    public static class WrpCs_SplitTra_B5C5F03F
    {
        // The "get_Direction" function.
        public static Int32 get_Direction(IntPtr arg_self)
        { try {
            // Direction is a TransitionInOutDirectionType, a different enum from the one in
            // SideDirectionTransition. Both cross as Int32, so the integer alone does not tell
            // which enum it belongs to.
            return (Int32)((Aspose.Slides.SlideShow.SplitTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // get_Direction

        // The "set_Direction" function.
        public static void set_Direction(IntPtr arg_self, Int32 arg_0)
        { try {
            ((Aspose.Slides.SlideShow.SplitTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (Aspose.Slides.SlideShow.TransitionInOutDirectionType)arg_0;
                } catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e ); }; } // set_Direction

        // The "get_Orientation" function.
        public static sbyte get_Orientation(IntPtr arg_self)
        { try {
            // Orientation goes from enum to Int32 to sbyte, so only values in -128..127 arrive
            // unchanged. The setter widens the sbyte to Int32 before the enum cast, which keeps
            // the sign, so -1 stays -1.
            return (sbyte)(Int32)((Aspose.Slides.SlideShow.SplitTransition)GenericMarshaler.ToObjInstance(arg_self)).Orientation;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // get_Orientation

        // The "set_Orientation" function.
        public static void set_Orientation(IntPtr arg_self, sbyte arg_0)
        { try {
            ((Aspose.Slides.SlideShow.SplitTransition)GenericMarshaler.ToObjInstance(arg_self)).Orientation = (Aspose.Slides.Orientation)(Int32)arg_0;
                } catch (PyInterruptContextException) {} catch (System.Exception e) { ExchangeHost.ReportException(e ); }; } // set_Orientation

        // The "CastTo" function.
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        { try {
            // The variant is unpacked to an object so that null can be handled before the type
            // test.
            object inst = GenericMarshaler.ToVarInstance(arg_0);

            // A null input is again treated as a successful cast and returns 1.
            if (inst == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                return 1;
            }

            else if (inst is Aspose.Slides.SlideShow.SplitTransition)
            {
                // This cast cannot fail after the is-test, which also admits classes derived from
                // SplitTransition.
                Aspose.Slides.SlideShow.SplitTransition castedInst = (Aspose.Slides.SlideShow.SplitTransition)inst;
                *argOut_1 = GenericMarshaler.FromObjInstance(castedInst).ToPointer();
                // Codes match the other CastTo functions: 1 written, 0 mismatch, -1 exception.
                return 1;
            }

            else return 0;
                } catch (PyInterruptContextException) { return -1;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return -1; }; } // CastTo

        // The "CastAs" function.
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        { try {
            // as gives null for any other type, and the function then returns 0 without touching
            // argOut_1.
            Aspose.Slides.SlideShow.SplitTransition resInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.SlideShow.SplitTransition;

            if (resInst != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(resInst).ToPointer();
                return 1;
            }

            else return 0;
                } catch (PyInterruptContextException) { return -1;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return -1; }; } // CastAs

        // The "CanCastTo" function.
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // A type test only, with no try block and no handle produced.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.SlideShow.SplitTransition ? 1 : 0;

        } // CanCastTo

        // The "ReInterpret" function.
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        { try {
            // A direct cast, so a mismatching handle throws; the exception is reported and 0 is
            // returned.
            Aspose.Slides.SlideShow.SplitTransition instArg_0 = (Aspose.Slides.SlideShow.SplitTransition)GenericMarshaler.ToObjInstance(arg_0);

            *argOut_1 = GenericMarshaler.FromObjInstance(instArg_0).ToPointer();
            return 1;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // ReInterpret

        // The "GetTypeSelf" function.
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        { try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.SplitTransition )).ToPointer();
            // Returns a handle to the SplitTransition type object; no input is read.
            return 1;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // GetTypeSelf

    } // class WrpCs_SplitTra_B5C5F03F

    /// <summary>
    /// Wrappers for the TransitionType enum, whose values cross as Int32. They convert objects
    /// holding a boxed TransitionType to that integer, and integers back to boxed values or type
    /// handles.
    /// </summary>
    public static class WrpCs_Transiti_073C2665
    {
        // The "CastTo" function.
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        { try {
            object inst = GenericMarshaler.ToVarInstance(arg_0);

            // This wrapper has no null branch, unlike the class wrappers: null fails the is-test,
            // so a null input returns 0 instead of 1.
            if (inst is Aspose.Slides.SlideShow.TransitionType)
            {
                // Unboxing is guaranteed to work after the is-test. The enum's integer value is
                // written, so a boxed member with value 3 writes 3.
                Aspose.Slides.SlideShow.TransitionType castedInst = (Aspose.Slides.SlideShow.TransitionType)inst;
                *argOut_1 = (Int32)castedInst;
                // 1 means the integer was written, 0 means another type was given, and -1 means an
                // exception was caught.
                return 1;
            }

            else return 0;
                } catch (PyInterruptContextException) { return -1;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return -1; }; } // CastTo

        // The "CastAs" function.
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        { try {
            // The resolved value is kept as an object so it can be tested before it is unboxed.
            object resInstObj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (resInstObj is Aspose.Slides.SlideShow.TransitionType)
            {
                // Reached only for a boxed TransitionType, so this unboxing cannot throw.
                Aspose.Slides.SlideShow.TransitionType resInst = (Aspose.Slides.SlideShow.TransitionType)resInstObj;
                *argOut_1 = (Int32)resInst;
                // On success the Int32 form of the value is written; otherwise argOut_1 is left as
                // it was.
                return 1;
            }

            else return 0;
                } catch (PyInterruptContextException) { return -1;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return -1; }; } // CastAs

        // The "CanCastTo" function.
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // A type test only, with no try block; 1 means the object holds a boxed
            // TransitionType.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.SlideShow.TransitionType ? 1 : 0;

        } // CanCastTo

        // The "ReInterpret" function.
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        { try {
            object instArg_0Obj = GenericMarshaler.ToObjInstance(arg_0);
            // This unboxing cast throws when the object cannot be unboxed to TransitionType. The
            // exception is then reported and 0 is returned, with argOut_1 untouched.
            Aspose.Slides.SlideShow.TransitionType instArg_0 = (Aspose.Slides.SlideShow.TransitionType)instArg_0Obj;

            *argOut_1 = (Int32)instArg_0;
            // Success is the only path that writes the integer and returns 1.
            return 1;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // ReInterpret

        // The "CastSelf" function.
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        { try {
            // Any Int32 is cast to the enum without a check, boxed into an object, and handed to
            // FromObjInstance. For example, 3 yields a handle to a boxed TransitionType with value
            // 3.
            object objRes = (Aspose.Slides.SlideShow.TransitionType)arg_self;
            *argOut_0 = GenericMarshaler.FromObjInstance(objRes).ToPointer();
            // Returns 1 whenever the marshaler call completes; the integer itself is never
            // rejected.
            return 1;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // CastSelf

        // The "GetTypeSelf" function.
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        { try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.TransitionType)).ToPointer();
            // Returns a handle to the enum's type object; no value is read.
            return 1;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // GetTypeSelf

        // The "GetClassSelf" function.
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        { try {
            // The value is boxed only so that GetType can be called. For a boxed enum GetType
            // always returns typeof(TransitionType), so the result matches btp_TypeOf whatever
            // arg_self holds.
            object objRes = (Aspose.Slides.SlideShow.TransitionType)arg_self;
            *argOut_0 = GenericMarshaler.FromObjInstance(objRes.GetType()).ToPointer();
            // Returns 1 after writing the type handle, and 0 only if an exception was caught.
            return 1;
                } catch (PyInterruptContextException) { return 0;
                } catch (System.Exception e) { ExchangeHost.ReportException(e ); return 0; }; } // GetClassSelf

    } // class WrpCs_Transiti_073C2665
}
