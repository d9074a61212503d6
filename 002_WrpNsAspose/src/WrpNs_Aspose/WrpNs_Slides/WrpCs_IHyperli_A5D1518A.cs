/*
 * Exposes the members of an Aspose.Slides.IHyperlink object as static functions for unmanaged
 * callers. Each function takes a handle (arg_self) and plain or pointer arguments. Each one first
 * turns arg_self back into the hyperlink with GenericMarshaler.ToObjInstance, then does one
 * property access or call. It converts the result to an int, a one-byte bool, a string pointer, or
 * an object written through an out-argument. Every member except btp_IsAssignable uses the same
 * two handlers: PyInterruptContextException is swallowed without a report, and any other exception
 * goes to ExchangeHost.ReportException before a default value is returned. The btp_ functions test
 * and convert arbitrary values against the IHyperlink type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IHyperli_A5D1518A
    {
        /// <summary>
        /// The I1 attribute marshals the bool result as a single byte holding 0 or 1, instead of
        /// the default four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                // The argument is unwrapped with ToVarInstance and cast to IHyperlink. An object
                // that does not implement IHyperlink makes the cast throw, so the general handler
                // reports it and the result is false.
                Aspose.Slides.IHyperlink __1 = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToVarInstance(arg_0);
                bool __result = __self.Equals(__1);
                return __result;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without reporting and gives the same false as an
                // unequal comparison.
                return false;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return false;
            }
        }
        /// <summary>
        /// Returns the HyperlinkActionType as its underlying int. 0 is also what any exception
        /// produces, so a 0 result does not by itself show that the read succeeded.
        /// </summary>
        public static int get_ActionType(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.HyperlinkActionType __result = __self.ActionType;
                return (int)__result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// The string is turned into a pointer by GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt as the origin argument. IntPtr.Zero is the result after
        /// any exception.
        /// </summary>
        public static IntPtr get_ExternalUrl(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                string __result = __self.ExternalUrl;
                return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same conversion and error results as get_ExternalUrl, applied to ExternalUrlOriginal.
        /// </summary>
        public static IntPtr get_ExternalUrlOriginal(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                string __result = __self.ExternalUrlOriginal;
                return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// An object result is written through argRes by FromImplInstance rather than returned. If
        /// any step throws, this method never writes argRes, so the slot keeps whatever the caller
        /// put there.
        /// </summary>
        public static unsafe void get_TargetSlide(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.ISlide __result = __self.TargetSlide;
                GenericMarshaler.FromImplInstance((object)__result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        public static IntPtr get_TargetFrame(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                string __result = __self.TargetFrame;
                return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The incoming string is converted with GenericMarshaler.ToString before the assignment. A
        /// setter has no return value, so a failure shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_TargetFrame(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                __self.TargetFrame = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        public static IntPtr get_Tooltip(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                string __result = __self.Tooltip;
                return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same conversion as set_TargetFrame. If ToString throws, the setter is never reached and
        /// Tooltip keeps its old value.
        /// </summary>
        public static unsafe void set_Tooltip(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                __self.Tooltip = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_History(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                bool __result = __self.History;
                return __result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return false;
            }
        }
        /// <summary>
        /// The bool parameter is marshaled as one byte, matching the I1 return of get_History.
        /// </summary>
        public static void set_History(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                __self.History = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HighlightClick(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                bool __result = __self.HighlightClick;
                return __result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return false;
            }
        }
        public static void set_HighlightClick(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                __self.HighlightClick = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StopSoundOnClick(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                bool __result = __self.StopSoundOnClick;
                return __result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return false;
            }
        }
        public static void set_StopSoundOnClick(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                __self.StopSoundOnClick = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Writes the IAudio through argRes the same way get_TargetSlide writes the slide.
        /// </summary>
        public static unsafe void get_Sound(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.IAudio __result = __self.Sound;
                GenericMarshaler.FromImplInstance((object)__result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        public static unsafe void set_Sound(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                // The value is cast to IAudio after it is unwrapped. The right-hand side is
                // evaluated before the setter runs, so an object of another type throws first and
                // Sound keeps its previous value.
                __self.Sound = (Aspose.Slides.IAudio)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// The HyperlinkColorSource is returned as its int value. 0 is also the result after an
        /// exception.
        /// </summary>
        public static int get_ColorSource(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.HyperlinkColorSource __result = __self.ColorSource;
                return (int)__result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static void set_ColorSource(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Slides.IHyperlink __self = (Aspose.Slides.IHyperlink)
                GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast straight to HyperlinkColorSource. C# accepts any int in this
                // cast, so a value that matches no named member is passed to the property
                // unchanged.
                __self.ColorSource = (Aspose.Slides.HyperlinkColorSource)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Results: 1 with *argOut_1 set when the value is null or implements IHyperlink. 0 when it
        /// is some other type, with argOut_1 not written. -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null itself is converted by
                // FromObjInstance and written out.
                if (__val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
                Aspose.Slides.IHyperlink __vak = __val as Aspose.Slides.IHyperlink;
                if (__vak != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__vak).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the value is read with ToVarNotNullInstance and there is no
                // null branch. The results follow the same 1/0/-1 scheme.
                object __val = GenericMarshaler.ToVarNotNullInstance(arg_0);
                Aspose.Slides.IHyperlink __vak = __val as Aspose.Slides.IHyperlink;
                if (__vak != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__vak).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the value read by ToVarNotNullInstance implements IHyperlink, otherwise
        /// 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object __val = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(__val is Aspose.Slides.IHyperlink))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the Type object for IHyperlink, converted by FromObjInstance, and returns 1. A
        /// failure returns 0, not the -1 used by the cast functions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IHyperlink)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
