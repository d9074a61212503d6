/*
 * Exposes Aspose.Slides slide-show transition objects to a native caller through one static class
 * per wrapped type: SideDirectionTransition, SlideShowTransition, SplitTransition and the
 * TransitionSoundMode enum. Property accessors receive an IntPtr handle and resolve it to the
 * managed object through GenericMarshaler. Each one reads or writes a single property and converts
 * the value to or from an int, a one-byte bool, a uint, an sbyte, a string pointer or a
 * VariantArg. The btp_ methods let the caller test and convert types through CastTo, CastAs,
 * IsAssignable, ReInterpretObj and TypeOf, and the enum class adds AsUniEnum and GetType. In every
 * method with a try block, a PyInterruptContextException ends the call quietly with a default or
 * failure value, and any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.SlideShow;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>
    /// Static entry points for SideDirectionTransition. The class holds no state, so each call
    /// depends only on the handle and arguments it is given.
    /// </summary>
    public static class WrpCs_SideDire_B406CF0D
    {
        /// <summary>
        /// Returns Direction as the int value of its enum. If the handle resolves to something that
        /// is not a SideDirectionTransition, the cast throws InvalidCastException, which is
        /// reported and turned into 0. A return of 0 can therefore mean a real enum value of 0 or
        /// any failure.
        /// </summary>
        public static int get_Direction(System.IntPtr self)
        {
            try
            {
                // The cast runs inside the try, so a wrong or unresolvable handle ends in one of
                // the catch blocks rather than escaping to the native caller.
                Aspose.Slides.SlideShow.SideDirectionTransition Self = (Aspose.Slides.SlideShow.SideDirectionTransition) GenericMarshaler.ToObjInstance(self);
                return (int) Self.Direction;
            }
            catch(PyInterruptContextException ex)
            {
                // An interrupt ends the call with the default value. Unlike the general catch
                // below, it is not passed to ExchangeHost.
                return default(int);
            }
            catch (Exception wej_toplevel)
            {
                // Any other exception is handed to ExchangeHost.ReportException before the default
                // is returned, so nothing propagates back across the boundary.
                ExchangeHost.ReportException(wej_toplevel);
                return default(int);
            }
        }

        /// <summary>
        /// Stores the int as TransitionSideDirectionType. C# does not check that the number names a
        /// defined member, so 99 is stored unchanged as the enum value 99.
        /// </summary>
        public static void set_Direction(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Slides.SlideShow.SideDirectionTransition Self = (Aspose.Slides.SlideShow.SideDirectionTransition) GenericMarshaler.ToObjInstance(self);
                Self.Direction = (Aspose.Slides.SlideShow.TransitionSideDirectionType) iarg_0;
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception wej_toplevel)
            {
                // A setter has no return value, so on failure the report made here is the only
                // trace. When the failure comes from resolving or casting the handle, the
                // assignment is never reached and the property is left as it was.
                ExchangeHost.ReportException(wej_toplevel);
            }
        }

        /// <summary>
        /// Tries to view a VariantArg as a SideDirectionTransition and write a handle for it to
        /// oarg_1. The result is 1 on success, 0 when the value has another type, and -1 when an
        /// exception occurs. The output is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object iarg_0_qri = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_qri == null)
                {
                    // A null value counts as a successful cast. FromObjInstance receives null, and
                    // whatever it returns is written out with result 1, so a null input never
                    // yields 0.
                    System.IntPtr oarg_1_qri = GenericMarshaler.FromObjInstance(iarg_0_qri);
                    *oarg_1 = oarg_1_qri;
                    return 1;
                }
                // 'as' yields null instead of throwing on a type mismatch. That is why a mismatch
                // reaches the plain return 0 rather than a catch block, and why subclasses of
                // SideDirectionTransition also pass.
                Aspose.Slides.SlideShow.SideDirectionTransition tgt_0 = iarg_0_qri as Aspose.Slides.SlideShow.SideDirectionTransition;
                if (tgt_0 != null)
                {
                    System.IntPtr oarg_1_qri = GenericMarshaler.FromObjInstance(tgt_0);
                    *oarg_1 = oarg_1_qri;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The cast methods use -1 for an exception, which keeps it distinct from the
                // ordinary "not this type" answer of 0.
                return -1;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle resolved by ToNotNullInstance, so there is no
        /// null branch. The result is 1 with a new handle for a SideDirectionTransition, 0 for any
        /// other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.SlideShow.SideDirectionTransition tgt_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.SlideShow.SideDirectionTransition;
                if (tgt_0 != null)
                {
                    System.IntPtr oarg_1_qri = GenericMarshaler.FromObjInstance(tgt_0);
                    *oarg_1 = oarg_1_qri;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 using the C# 'is' test, which also accepts subclasses. There is no try
        /// block, so anything thrown while resolving the handle leaves this method instead of
        /// becoming 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.SlideShow.SideDirectionTransition)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast rather than 'as', so an object of another type raises
        /// InvalidCastException, which is reported and gives 0. Here 0 covers every failure, unlike
        /// the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            Aspose.Slides.SlideShow.SideDirectionTransition self = default(Aspose.Slides.SlideShow.SideDirectionTransition);
            try
            {
                System.IntPtr oarg_1_qri = GenericMarshaler.FromObjInstance(self = (Aspose.Slides.SlideShow.SideDirectionTransition) GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = oarg_1_qri;
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of SideDirectionTransition. It needs no input
        /// object, so the caller can use it before any instance exists.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                System.IntPtr oarg_0_qri = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.SideDirectionTransition));
                *oarg_0 = oarg_0_qri;
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>
    /// Entry points for SlideShowTransition, covering its sound, advance, speed and type settings.
    /// Each call resolves its handle again, so no object is cached between calls.
    /// </summary>
    public static class WrpCs_SlideSho_D65D8FA1
    {
        /// <summary>
        /// Returns the Sound object wrapped by DowncastMarshaler.FromInstance as a VariantArg, so
        /// the caller gets a tagged value rather than a bare handle. On failure the caller receives
        /// default(VariantArg).
        /// </summary>
        public static VariantArg get_Sound(System.IntPtr self)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                VariantArg qri = DowncastMarshaler.FromInstance(Self.Sound, PyExceptionOrigin.PyInterrupt);
                return qri;
            }
            catch(PyInterruptContextException ex)
            {
                return default(VariantArg);
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Reads the new sound from a VariantArg pointer. ToTwinOrgnInstance is asked for an
        /// Aspose.Slides.IAudio, so the value already has that interface type when it is assigned
        /// to Sound.
        /// </summary>
        public static unsafe void set_Sound(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.IAudio iarg_0_qri = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAudio, RwpCs_IAudio_6A762543>(iarg_0);
                Self.Sound = iarg_0_qri;
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
            }
        }

        /// <summary>
        /// SoundMode crosses as an int. The cast and type helpers for the TransitionSoundMode enum
        /// are in the last class of this file.
        /// </summary>
        public static int get_SoundMode(System.IntPtr self)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                return (int) Self.SoundMode;
            }
            catch(PyInterruptContextException ex)
            {
                return default(int);
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return default(int);
            }
        }

        /// <summary>
        /// As with the other enum setters, the int is cast with no range check, so an undefined
        /// value is stored as it is.
        /// </summary>
        public static void set_SoundMode(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                Self.SoundMode = (Aspose.Slides.SlideShow.TransitionSoundMode) iarg_0;
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte. The matching setter
        /// declares its parameter the same way, so both directions agree on the size.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SoundLoop(System.IntPtr self)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                return Self.SoundLoop;
            }
            catch(PyInterruptContextException ex)
            {
                // A failure returns false, which the caller cannot tell apart from a real false
                // value.
                return default(bool);
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return default(bool);
            }
        }

        /// <summary>
        /// The one-byte bool parameter is assigned directly, with no conversion step.
        /// </summary>
        public static void set_SoundLoop(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                Self.SoundLoop = iarg_0;
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
            }
        }

        /// <summary>
        /// Same one-byte bool pattern as SoundLoop, applied to AdvanceOnClick.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AdvanceOnClick(System.IntPtr self)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                return Self.AdvanceOnClick;
            }
            catch(PyInterruptContextException ex)
            {
                return default(bool);
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return default(bool);
            }
        }

        public static void set_AdvanceOnClick(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                Self.AdvanceOnClick = iarg_0;
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
            }
        }

        /// <summary>
        /// Reads only the AdvanceAfter flag. The delay lives separately in AdvanceAfterTime, and
        /// this wrapper does not touch one when it reads or writes the other.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AdvanceAfter(System.IntPtr self)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                return Self.AdvanceAfter;
            }
            catch(PyInterruptContextException ex)
            {
                return default(bool);
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return default(bool);
            }
        }

        public static void set_AdvanceAfter(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                Self.AdvanceAfter = iarg_0;
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
            }
        }

        /// <summary>
        /// The uint is returned without conversion, so the full unsigned range reaches the caller.
        /// A failure gives 0, the same as a zero delay.
        /// </summary>
        public static uint get_AdvanceAfterTime(System.IntPtr self)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                return Self.AdvanceAfterTime;
            }
            catch(PyInterruptContextException ex)
            {
                return default(uint);
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return default(uint);
            }
        }

        /// <summary>
        /// Because the caller passes a uint, a negative value cannot arrive here. Any further limit
        /// on the value is up to the SlideShowTransition setter.
        /// </summary>
        public static void set_AdvanceAfterTime(System.IntPtr self, uint iarg_0)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                Self.AdvanceAfterTime = iarg_0;
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
            }
        }

        /// <summary>
        /// Speed is returned as the int value of TransitionSpeed.
        /// </summary>
        public static int get_Speed(System.IntPtr self)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                return (int) Self.Speed;
            }
            catch(PyInterruptContextException ex)
            {
                return default(int);
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return default(int);
            }
        }

        /// <summary>
        /// An int outside TransitionSpeed's members is stored as it is, so -1 becomes the enum
        /// value -1.
        /// </summary>
        public static void set_Speed(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                Self.Speed = (Aspose.Slides.SlideShow.TransitionSpeed) iarg_0;
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
            }
        }

        /// <summary>
        /// Value is read-only from this side, since this class has no set_Value. The object is
        /// wrapped by DowncastMarshaler.FromInstance in the same way as Sound.
        /// </summary>
        public static VariantArg get_Value(System.IntPtr self)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                VariantArg qri = DowncastMarshaler.FromInstance(Self.Value, PyExceptionOrigin.PyInterrupt);
                return qri;
            }
            catch(PyInterruptContextException ex)
            {
                return default(VariantArg);
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns Type as the int value of TransitionType. A failure returns 0, which is
        /// indistinguishable from a real value of 0.
        /// </summary>
        public static int get_Type(System.IntPtr self)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                return (int) Self.Type;
            }
            catch(PyInterruptContextException ex)
            {
                return default(int);
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns only Type. This wrapper neither reads nor replaces Value while doing so.
        /// </summary>
        public static void set_Type(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                Self.Type = (Aspose.Slides.SlideShow.TransitionType) iarg_0;
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
            }
        }

        /// <summary>
        /// SoundIsBuiltIn uses the same one-byte bool marshaling as the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SoundIsBuiltIn(System.IntPtr self)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                return Self.SoundIsBuiltIn;
            }
            catch(PyInterruptContextException ex)
            {
                return default(bool);
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return default(bool);
            }
        }

        public static void set_SoundIsBuiltIn(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                Self.SoundIsBuiltIn = iarg_0;
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
            }
        }

        /// <summary>
        /// The name is converted by GenericMarshaler.FromString into an IntPtr. On failure the
        /// caller receives IntPtr.Zero, the default for IntPtr.
        /// </summary>
        public static System.IntPtr get_SoundName(System.IntPtr self)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                System.IntPtr qri = GenericMarshaler.FromString(Self.SoundName, PyExceptionOrigin.PyInterrupt);
                return qri;
            }
            catch(PyInterruptContextException ex)
            {
                return default(System.IntPtr);
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Takes a pointer to a PyStringArg and converts it with GenericMarshaler.ToString before
        /// assigning it. SoundName is a separate property, and this setter does not touch the Sound
        /// object.
        /// </summary>
        public static unsafe void set_SoundName(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition Self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(self);
                string iarg_0_qri = GenericMarshaler.ToString(iarg_0);
                Self.SoundName = iarg_0_qri;
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
            }
        }

        /// <summary>
        /// Has the same three-way result as the other btp_CastTo methods. Any subclass of
        /// SlideShowTransition passes the 'as' test and gives 1, and a null VariantArg also gives
        /// 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object iarg_0_qri = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_qri == null)
                {
                    System.IntPtr oarg_1_qri = GenericMarshaler.FromObjInstance(iarg_0_qri);
                    *oarg_1 = oarg_1_qri;
                    return 1;
                }
                Aspose.Slides.SlideShow.SlideShowTransition tgt_0 = iarg_0_qri as Aspose.Slides.SlideShow.SlideShowTransition;
                if (tgt_0 != null)
                {
                    System.IntPtr oarg_1_qri = GenericMarshaler.FromObjInstance(tgt_0);
                    *oarg_1 = oarg_1_qri;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 for a SlideShowTransition or a subclass, 0 for another type, and -1 on
        /// exception. The output is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.SlideShow.SlideShowTransition tgt_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.SlideShow.SlideShowTransition;
                if (tgt_0 != null)
                {
                    System.IntPtr oarg_1_qri = GenericMarshaler.FromObjInstance(tgt_0);
                    *oarg_1 = oarg_1_qri;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return -1;
            }
        }
        /// <summary>
        /// Plain 1 or 0 type test with no exception handling.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.SlideShow.SlideShowTransition)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A hard cast: a mismatch is reported and returns 0, whereas btp_CastAs returns 0
        /// silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            Aspose.Slides.SlideShow.SlideShowTransition self = default(Aspose.Slides.SlideShow.SlideShowTransition);
            try
            {
                System.IntPtr oarg_1_qri = GenericMarshaler.FromObjInstance(self = (Aspose.Slides.SlideShow.SlideShowTransition) GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = oarg_1_qri;
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(SlideShowTransition) without needing any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                System.IntPtr oarg_0_qri = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.SlideShowTransition));
                *oarg_0 = oarg_0_qri;
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>
    /// Entry points for SplitTransition's Direction and Orientation. Orientation is the only
    /// property in this file that crosses as an sbyte.
    /// </summary>
    public static class WrpCs_SplitTra_E80E0BFE
    {
        /// <summary>
        /// Direction here is a TransitionInOutDirectionType, a different enum from the one used by
        /// SideDirectionTransition, although both cross as int.
        /// </summary>
        public static int get_Direction(System.IntPtr self)
        {
            try
            {
                Aspose.Slides.SlideShow.SplitTransition Self = (Aspose.Slides.SlideShow.SplitTransition) GenericMarshaler.ToObjInstance(self);
                return (int) Self.Direction;
            }
            catch(PyInterruptContextException ex)
            {
                return default(int);
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return default(int);
            }
        }

        public static void set_Direction(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Slides.SlideShow.SplitTransition Self = (Aspose.Slides.SlideShow.SplitTransition) GenericMarshaler.ToObjInstance(self);
                Self.Direction = (Aspose.Slides.SlideShow.TransitionInOutDirectionType) iarg_0;
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
            }
        }

        /// <summary>
        /// Orientation passes through int and then sbyte. In the default unchecked context a value
        /// above 127 wraps, so 200 becomes -56, while values from -128 to 127 pass unchanged.
        /// </summary>
        public static sbyte get_Orientation(System.IntPtr self)
        {
            try
            {
                Aspose.Slides.SlideShow.SplitTransition Self = (Aspose.Slides.SlideShow.SplitTransition) GenericMarshaler.ToObjInstance(self);
                return (sbyte) (int) Self.Orientation;
            }
            catch(PyInterruptContextException ex)
            {
                return default(sbyte);
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The sbyte is widened to int before the enum cast, so a negative input such as -1 stays
        /// -1 rather than becoming 255.
        /// </summary>
        public static void set_Orientation(System.IntPtr self, sbyte iarg_0)
        {
            try
            {
                Aspose.Slides.SlideShow.SplitTransition Self = (Aspose.Slides.SlideShow.SplitTransition) GenericMarshaler.ToObjInstance(self);
                Self.Orientation = (Aspose.Slides.Orientation) (int) iarg_0;
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
            }
        }

        /// <summary>
        /// Null gives 1, a SplitTransition or subclass gives 1 with its handle, another type gives
        /// 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object iarg_0_qri = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_qri == null)
                {
                    System.IntPtr oarg_1_qri = GenericMarshaler.FromObjInstance(iarg_0_qri);
                    *oarg_1 = oarg_1_qri;
                    return 1;
                }
                Aspose.Slides.SlideShow.SplitTransition tgt_0 = iarg_0_qri as Aspose.Slides.SlideShow.SplitTransition;
                if (tgt_0 != null)
                {
                    System.IntPtr oarg_1_qri = GenericMarshaler.FromObjInstance(tgt_0);
                    *oarg_1 = oarg_1_qri;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance, so this method has no null branch, unlike
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.SlideShow.SplitTransition tgt_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.SlideShow.SplitTransition;
                if (tgt_0 != null)
                {
                    System.IntPtr oarg_1_qri = GenericMarshaler.FromObjInstance(tgt_0);
                    *oarg_1 = oarg_1_qri;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return -1;
            }
        }
        /// <summary>
        /// 'is' test with no try block, so resolution errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.SlideShow.SplitTransition)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A wrong type throws inside the try and is reported, and the method returns 0 rather than
        /// -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            Aspose.Slides.SlideShow.SplitTransition self = default(Aspose.Slides.SlideShow.SplitTransition);
            try
            {
                System.IntPtr oarg_1_qri = GenericMarshaler.FromObjInstance(self = (Aspose.Slides.SlideShow.SplitTransition) GenericMarshaler.ToObjInstance(iarg_0));
                *oarg_1 = oarg_1_qri;
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(SplitTransition). It takes no instance argument.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                System.IntPtr oarg_0_qri = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.SplitTransition));
                *oarg_0 = oarg_0_qri;
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>
    /// Type helpers for the TransitionSoundMode enum. Enum values travel as plain ints, so the cast
    /// methods here write to int pointers rather than object handles.
    /// </summary>
    public static class WrpCs_Transiti_0AC0E8CA
    {
        /// <summary>
        /// Unlike the class versions, this has no null branch: a null value fails the 'is' test and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object iarg_0_qri = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(iarg_0_qri is Aspose.Slides.SlideShow.TransitionSoundMode)
                {
                    // The boxed enum is unboxed and written out as its int value, so a value of 1
                    // is written as 1.
                    Aspose.Slides.SlideShow.TransitionSoundMode tgt_0 = (Aspose.Slides.SlideShow.TransitionSoundMode) iarg_0_qri;
                    *oarg_1 = (int) tgt_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // tgt_0 starts at the enum's default value. It is overwritten only when the 'is'
                // test passes, in the same statement that writes the output.
                Aspose.Slides.SlideShow.TransitionSoundMode tgt_0 = default(Aspose.Slides.SlideShow.TransitionSoundMode);
                object iarg_0_qri = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_qri is Aspose.Slides.SlideShow.TransitionSoundMode)
                {
                    *oarg_1 = (int) (tgt_0 = (Aspose.Slides.SlideShow.TransitionSoundMode) iarg_0_qri);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return -1;
            }
        }
        /// <summary>
        /// Matches a boxed TransitionSoundMode. Like the other IsAssignable methods it has no try
        /// block.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.SlideShow.TransitionSoundMode)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes whatever the handle resolves to. A null or incompatible object throws inside the
        /// try, is reported unless it is an interrupt, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) (Aspose.Slides.SlideShow.TransitionSoundMode) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw int into a boxed TransitionSoundMode and writes a handle to it. The int is
        /// not range-checked, so 42 yields a boxed enum holding 42.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.SlideShow.TransitionSoundMode m_self = (Aspose.Slides.SlideShow.TransitionSoundMode) self;
                IntPtr qri = GenericMarshaler.FromObjInstance(m_self);
                *oarg_0 = qri;
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(TransitionSoundMode), which is independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                IntPtr oarg_0_qri = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideShow.TransitionSoundMode));
                *oarg_0 = oarg_0_qri;
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum's GetType returns the enum type whatever the int, so FromObjInstance
        /// receives the same Type that btp_TypeOf passes. The int value plays no part in the
        /// result.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.SlideShow.TransitionSoundMode m_self = (Aspose.Slides.SlideShow.TransitionSoundMode) self;
                IntPtr qri = GenericMarshaler.FromObjInstance(m_self.GetType());
                *oarg_0 = qri;
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception wej_toplevel)
            {
                ExchangeHost.ReportException(wej_toplevel);
                return 0;
            }
        }
    }
}
