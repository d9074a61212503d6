/*
 * Lets an outside caller reach five Aspose.Slides.Export interfaces: PPTX options, the
 * presentation animation player, rendering options, the responsive HTML controller and the
 * save-options factory. Each static class takes an IntPtr handle, resolves it to the managed
 * object with GenericMarshaler.ToObjInstance, casts it to its interface, and then reads, writes or
 * calls one member. Results go back as plain numbers or bytes, as a VariantArg built by
 * DowncastMarshaler, or as a handle written through an out pointer. Every method except
 * btp_IsAssignable catches every exception and returns a default or a status code instead of
 * throwing. PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException.
 */
using Aspose.Slides.Export;
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Bridge entries for IPptxOptions. The get_/set_ pairs hand its enum properties across as
    /// Int32 and its flag as a one-byte Boolean, and the btp_ methods give type checks and casts
    /// against IPptxOptions.
    /// </summary>
    public static class WrpCs_IPptxOpt_88247A9D
    {
        /// <summary>
        /// Returns Conformance as its underlying integer, so the caller must map numbers back to
        /// enum members itself. A failure also yields 0, which cannot be told apart from an enum
        /// member whose value is 0.
        /// </summary>
        public static Int32 get_Conformance(System.IntPtr self)
        {
            try
            {
                // The handle must resolve to an object that implements IPptxOptions. If it does
                // not, this cast throws InvalidCastException, which the general catch below
                // reports.
                var __Self__ = (Aspose.Slides.Export.IPptxOptions) GenericMarshaler.ToObjInstance(self);
                var __Result__ = ((Aspose.Slides.Export.IPptxOptions)__Self__).Conformance;
                return (Int32)__Result__;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. The caller only gets the default value, so the
                // interrupt has to be noticed through its own channel.
                return default(Int32);
            }
            catch (Exception __Exception__)
            {
                // Other failures are logged through the host before the default is returned. A
                // caller that sees 0 should check the host's reported error before trusting the
                // value.
                ExchangeHost.ReportException(__Exception__);
                return default(Int32);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Writes Conformance from a raw Int32. Nothing here checks the number, because a C# cast
        /// from int to an enum keeps any value, named or not.
        /// </summary>
        public static void set_Conformance(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.IPptxOptions) GenericMarshaler.ToObjInstance(self);
                // The conversion only reinterprets the number. For example, 1 becomes the
                // Conformance member whose value is 1.
                var __newValue__ = (Aspose.Slides.Export.Conformance) iarg_0;
                ((Aspose.Slides.Export.IPptxOptions)__Self__).Conformance = __newValue__;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __Exception__)
            {
                // A setter has no return value, so this report is the only way the caller learns
                // that the assignment failed or was rejected by the property.
                ExchangeHost.ReportException(__Exception__);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Same pattern as get_Conformance, applied to Zip64Mode. The enum travels as Int32, and a
        /// failure returns 0.
        /// </summary>
        public static Int32 get_Zip64Mode(System.IntPtr self)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.IPptxOptions) GenericMarshaler.ToObjInstance(self);
                var __Result__ = ((Aspose.Slides.Export.IPptxOptions)__Self__).Zip64Mode;
                return (Int32)__Result__;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return default(Int32);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Sets Zip64Mode from an Int32. As with Conformance, the cast performs no range check, and
        /// any rejection comes from the property itself and is reported, not thrown.
        /// </summary>
        public static void set_Zip64Mode(System.IntPtr self, Int32 iarg_0)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.IPptxOptions) GenericMarshaler.ToObjInstance(self);
                var __newValue__ = (Aspose.Slides.Export.Zip64Mode) iarg_0;
                ((Aspose.Slides.Export.IPptxOptions)__Self__).Zip64Mode = __newValue__;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
            }
            finally
            {
            }
        }
        /// <summary>
        /// The I1 marshaling makes the Boolean cross as a single byte rather than the default
        /// four-byte form, so the native side must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_RefreshThumbnail(System.IntPtr self)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.IPptxOptions) GenericMarshaler.ToObjInstance(self);
                var __Result__ = ((Aspose.Slides.Export.IPptxOptions)__Self__).RefreshThumbnail;
                // The managed bool is returned unchanged. A failure returns false, which looks the
                // same as a real false value.
                return __Result__;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return default(Boolean);
            }
            finally
            {
            }
        }
        /// <summary>
        /// The incoming flag is also declared as one byte. The native side must pass a byte-sized
        /// value, and marshaling turns any nonzero byte into true.
        /// </summary>
        public static void set_RefreshThumbnail(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.IPptxOptions) GenericMarshaler.ToObjInstance(self);
                var __newValue__ = iarg_0;
                ((Aspose.Slides.Export.IPptxOptions)__Self__).RefreshThumbnail = __newValue__;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Exposes the AsISaveOptions view of the options. The object comes back wrapped as a
        /// VariantArg, not as a bare handle.
        /// </summary>
        public static VariantArg get_AsISaveOptions(System.IntPtr self)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.IPptxOptions) GenericMarshaler.ToObjInstance(self);
                var __Result__ = ((Aspose.Slides.Export.IPptxOptions)__Self__).AsISaveOptions;
                // DowncastMarshaler.FromInstance packs the returned object together with
                // PyExceptionOrigin.PyInterrupt. If anything fails, the caller gets
                // default(VariantArg).
                return DowncastMarshaler.FromInstance(__Result__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return default(VariantArg);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Tries to cast an incoming value to IPptxOptions. It returns 1 and writes the handle on
        /// success, 0 if the value has another type, and -1 if an exception occurred.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This call accepts null, unlike the NotNull variant used by btp_CastAs. That is
                // what lets a null input reach the branch below.
                var __InputRecord__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable to this interface. The null is marshaled back
                // through FromObjInstance, and 1 is returned, just as a reference cast of null
                // succeeds in C#.
                if (__InputRecord__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__InputRecord__);
                    return 1;
                }
                // The as operator tests the runtime type. A value implementing some other
                // interface, such as IRenderingOptions only, yields null here and falls through to
                // 0.
                var __Record__ = __InputRecord__ as Aspose.Slides.Export.IPptxOptions;
                if (__Record__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__Record__);
                    return 1;
                }
                // On 0 the out pointer is never written. The caller must not read *oarg_1 unless
                // it got 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both catch branches return -1, so the caller can tell a thrown exception apart
                // from a plain type mismatch (0).
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Like btp_CastTo, but the input must not be null. A null is handled by the NotNull
        /// conversion below, and whatever it throws lands in the catches as -1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // After this conversion succeeds, a null result can only come from a failed
                // as-cast, so 0 means the type does not match.
                var __InputRecord__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var __Record__ = __InputRecord__ as Aspose.Slides.Export.IPptxOptions;
                if (__Record__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__Record__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Answers 1 when the value implements IPptxOptions and 0 otherwise. It has no try block,
        /// so any exception thrown while converting the input leaves this method and reaches the
        /// caller.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            var __Record__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            // The is-test checks the runtime type. The result is 0 for any object outside the
            // interface's hierarchy.
            if (!(__Record__ is Aspose.Slides.Export.IPptxOptions))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns a handle to the static interface type IPptxOptions, not to the runtime class of
        /// any instance. It uses 1 for success and 0 for failure, with no -1 code.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                var __Record__ = typeof(Aspose.Slides.Export.IPptxOptions);
                *oarg_0 = GenericMarshaler.FromObjInstance(__Record__);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Unlike btp_TypeOf, this reports the concrete runtime class behind the handle. That class
        /// can be any type that implements IPptxOptions.
        /// </summary>
        public unsafe static Int32 btp_GetType(System.IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // If the handle does not resolve to an IPptxOptions, the cast throws. The method
                // then reports the error and returns 0, and *oarg_0 stays unwritten.
                var __Record__ = (Aspose.Slides.Export.IPptxOptions) GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__Record__.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hands back a factory delegate rather than an object. Each time the caller invokes it, a
        /// new RwpCs_IPptxOpt_88247A9D is built, so no instance is shared between calls.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The cast to Func<object> sets the delegate type that gets marshaled. The lambda
                // runs only when the delegate is called, not here.
                var r = GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IPptxOpt_88247A9D()));
                return r;
            }
            catch (PyInterruptContextException) 
            {
                // IntPtr.Zero signals failure in both catches. The caller should treat a zero
                // handle as having no binding.
                return IntPtr.Zero;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero; 
            }
        }
    }
    /// <summary>
    /// Bridge entries for IPresentationAnimationPlayer: move to a time position, fetch a frame, and
    /// read the duration, plus the same btp_ type helpers used by the other classes.
    /// </summary>
    public static class WrpCs_IPresent_BF83ADE6
    {
        /// <summary>
        /// Forwards the double unchanged to SetTimePosition. The value is not checked here, so any
        /// range rule is enforced only by the player.
        /// </summary>
        public static void call_000_SetTimePosition(System.IntPtr self, double iarg_0)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.IPresentationAnimationPlayer) GenericMarshaler.ToObjInstance(self);
                __Self__.SetTimePosition(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
            }
            finally
            {
            }
        }
        /// <summary>
        /// GetFrame takes no arguments, so the frame it returns depends on the player's own state,
        /// not on this call. Its result comes back wrapped as a VariantArg.
        /// </summary>
        public static VariantArg call_000_GetFrame(System.IntPtr self)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.IPresentationAnimationPlayer) GenericMarshaler.ToObjInstance(self);
                // The returned frame object is handed straight to DowncastMarshaler without a null
                // check. Whatever the player returns, including null, is passed on.
                var __Result__ = __Self__.GetFrame();
                return DowncastMarshaler.FromInstance(__Result__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return default(VariantArg);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns the player's Duration as a double. A failure returns 0.0, which the caller
        /// cannot tell from a real zero duration without the host's error report.
        /// </summary>
        public static double get_Duration(System.IntPtr self)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.IPresentationAnimationPlayer) GenericMarshaler.ToObjInstance(self);
                var __Result__ = __Self__.Duration;
                return __Result__;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return default(double);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Same cast protocol as the IPptxOptions version, targeting IPresentationAnimationPlayer:
        /// 1 for success or null input, 0 for a type mismatch, and -1 for an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __InputRecord__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input succeeds here. A caller that needs a real player must check the
                // returned handle itself.
                if (__InputRecord__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__InputRecord__);
                    return 1;
                }
                var __Record__ = __InputRecord__ as Aspose.Slides.Export.IPresentationAnimationPlayer;
                if (__Record__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__Record__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// A non-null cast to IPresentationAnimationPlayer. Only 1 writes the out pointer.
        /// </summary>
        public unsafe static Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __InputRecord__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var __Record__ = __InputRecord__ as Aspose.Slides.Export.IPresentationAnimationPlayer;
                if (__Record__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__Record__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns a 0 or 1 type test against IPresentationAnimationPlayer. Conversion errors are
        /// not caught here.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            var __Record__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(__Record__ is Aspose.Slides.Export.IPresentationAnimationPlayer))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns the interface type itself, which is the same for every call.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                var __Record__ = typeof(Aspose.Slides.Export.IPresentationAnimationPlayer);
                *oarg_0 = GenericMarshaler.FromObjInstance(__Record__);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns the concrete class of the player behind the handle. On a failed cast it reports
        /// the error and returns 0.
        /// </summary>
        public unsafe static Int32 btp_GetType(System.IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var __Record__ = (Aspose.Slides.Export.IPresentationAnimationPlayer) GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__Record__.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns a delegate that creates a new RwpCs_IPresent_BF83ADE6 each time it is invoked,
        /// or IntPtr.Zero if marshaling the delegate fails.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                var r = GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IPresent_BF83ADE6()));
                return r;
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero; 
            }
        }
    }
    /// <summary>
    /// Bridge entries for IRenderingOptions. They expose its layout and ink option objects as
    /// VariantArg, its ligature flag as a one-byte Boolean, and its AsISaveOptions view.
    /// </summary>
    public static class WrpCs_IRenderi_36AB91AD
    {
        /// <summary>
        /// Reads SlidesLayoutOptions and wraps it for the caller. A default VariantArg means either
        /// a failure or whatever the marshaler produces for the property's value.
        /// </summary>
        public static VariantArg get_SlidesLayoutOptions(System.IntPtr self)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.IRenderingOptions) GenericMarshaler.ToObjInstance(self);
                var __Result__ = ((Aspose.Slides.Export.IRenderingOptions)__Self__).SlidesLayoutOptions;
                return DowncastMarshaler.FromInstance(__Result__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return default(VariantArg);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Takes the new value as a pointer to a VariantArg instead of a handle, because the value
        /// is an object that must be converted before it can be assigned.
        /// </summary>
        public unsafe static void set_SlidesLayoutOptions(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.IRenderingOptions) GenericMarshaler.ToObjInstance(self);
                // ToTwinOrgnInstance turns the variant into an ISlidesLayoutOptions, with
                // RwpCs_ISlidesL_B24F01A0 as its second type argument. If the conversion throws,
                // the property keeps its old value and the error is reported.
                var __newValue__ = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.ISlidesLayoutOptions, RwpCs_ISlidesL_B24F01A0>(iarg_0);
                ((Aspose.Slides.Export.IRenderingOptions)__Self__).SlidesLayoutOptions = __newValue__;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
            }
            finally
            {
            }
        }
        /// <summary>
        /// InkOptions is read through a getter entry only, and this class has no matching setter
        /// entry. Any change has to go through the object it returns.
        /// </summary>
        public static VariantArg get_InkOptions(System.IntPtr self)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.IRenderingOptions) GenericMarshaler.ToObjInstance(self);
                var __Result__ = ((Aspose.Slides.Export.IRenderingOptions)__Self__).InkOptions;
                return DowncastMarshaler.FromInstance(__Result__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return default(VariantArg);
            }
            finally
            {
            }
        }
        /// <summary>
        /// The ligature flag returns as one byte, matching the I1 convention used for
        /// RefreshThumbnail on IPptxOptions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_DisableFontLigatures(System.IntPtr self)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.IRenderingOptions) GenericMarshaler.ToObjInstance(self);
                var __Result__ = ((Aspose.Slides.Export.IRenderingOptions)__Self__).DisableFontLigatures;
                return __Result__;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return default(Boolean);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Sets DisableFontLigatures from a one-byte flag. Failures are reported, not returned.
        /// </summary>
        public static void set_DisableFontLigatures(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.IRenderingOptions) GenericMarshaler.ToObjInstance(self);
                var __newValue__ = iarg_0;
                ((Aspose.Slides.Export.IRenderingOptions)__Self__).DisableFontLigatures = __newValue__;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Same AsISaveOptions bridge as on IPptxOptions, here reached through IRenderingOptions.
        /// </summary>
        public static VariantArg get_AsISaveOptions(System.IntPtr self)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.IRenderingOptions) GenericMarshaler.ToObjInstance(self);
                var __Result__ = ((Aspose.Slides.Export.IRenderingOptions)__Self__).AsISaveOptions;
                return DowncastMarshaler.FromInstance(__Result__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return default(VariantArg);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Cast protocol for IRenderingOptions. Null input succeeds with 1, a mismatch gives 0 with
        /// the out pointer untouched, and an exception gives -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __InputRecord__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__InputRecord__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__InputRecord__);
                    return 1;
                }
                var __Record__ = __InputRecord__ as Aspose.Slides.Export.IRenderingOptions;
                if (__Record__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__Record__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// A non-null cast to IRenderingOptions. The NotNull conversion is used, so null input ends
        /// up as -1 or as an exception from that conversion.
        /// </summary>
        public unsafe static Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __InputRecord__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var __Record__ = __InputRecord__ as Aspose.Slides.Export.IRenderingOptions;
                if (__Record__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__Record__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns a 0 or 1 type test against IRenderingOptions, with no exception handling.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            var __Record__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(__Record__ is Aspose.Slides.Export.IRenderingOptions))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns IRenderingOptions as a Type handle, or 0 on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                var __Record__ = typeof(Aspose.Slides.Export.IRenderingOptions);
                *oarg_0 = GenericMarshaler.FromObjInstance(__Record__);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns the runtime class behind an IRenderingOptions handle.
        /// </summary>
        public unsafe static Int32 btp_GetType(System.IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var __Record__ = (Aspose.Slides.Export.IRenderingOptions) GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__Record__.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns a factory delegate for RwpCs_IRenderi_36AB91AD. A new instance is made on every
        /// invocation.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                var r = GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IRenderi_36AB91AD()));
                return r;
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero; 
            }
        }
    }
    /// <summary>
    /// Bridge entries for IResponsiveHtmlController. Its only member entry here is the
    /// AsIHtmlFormattingController view, alongside the shared btp_ type helpers.
    /// </summary>
    public static class WrpCs_IRespons_197C341B
    {
        /// <summary>
        /// Reads AsIHtmlFormattingController and wraps it in a VariantArg. The default VariantArg
        /// signals a failure.
        /// </summary>
        public static VariantArg get_AsIHtmlFormattingController(System.IntPtr self)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.IResponsiveHtmlController) GenericMarshaler.ToObjInstance(self);
                var __Result__ = ((Aspose.Slides.Export.IResponsiveHtmlController)__Self__).AsIHtmlFormattingController;
                return DowncastMarshaler.FromInstance(__Result__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return default(VariantArg);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Cast protocol for IResponsiveHtmlController: 1 for a match or null input, 0 for a
        /// mismatch, and -1 for an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __InputRecord__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__InputRecord__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__InputRecord__);
                    return 1;
                }
                var __Record__ = __InputRecord__ as Aspose.Slides.Export.IResponsiveHtmlController;
                if (__Record__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__Record__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// A non-null cast to IResponsiveHtmlController. The out pointer is written only when the
        /// method returns 1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __InputRecord__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var __Record__ = __InputRecord__ as Aspose.Slides.Export.IResponsiveHtmlController;
                if (__Record__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__Record__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns a 0 or 1 type test for IResponsiveHtmlController. Exceptions from the conversion
        /// are not caught.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            var __Record__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(__Record__ is Aspose.Slides.Export.IResponsiveHtmlController))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns the static IResponsiveHtmlController type, with 1 for success and 0 for failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                var __Record__ = typeof(Aspose.Slides.Export.IResponsiveHtmlController);
                *oarg_0 = GenericMarshaler.FromObjInstance(__Record__);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Reports the concrete controller class behind the handle.
        /// </summary>
        public unsafe static Int32 btp_GetType(System.IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var __Record__ = (Aspose.Slides.Export.IResponsiveHtmlController) GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__Record__.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns a factory for RwpCs_IRespons_197C341B, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                var r = GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IRespons_197C341B()));
                return r;
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero; 
            }
        }
    }
    /// <summary>
    /// Bridge entries for ISaveOptionsFactory. Its one call creates PPTX options, and the object it
    /// returns can then be handled through the IPptxOptions class above.
    /// </summary>
    public static class WrpCs_ISaveOpt_89CEA874
    {
        /// <summary>
        /// Calls CreatePptxOptions on the factory and returns the new options object as a
        /// VariantArg.
        /// </summary>
        public static VariantArg call_000_CreatePptxOptions(System.IntPtr self)
        {
            try
            {
                var __Self__ = (Aspose.Slides.Export.ISaveOptionsFactory) GenericMarshaler.ToObjInstance(self);
                // Each call asks the factory for a new object. Whether instances are shared is
                // left to the factory, since this bridge keeps no state of its own.
                var __Result__ = __Self__.CreatePptxOptions();
                return DowncastMarshaler.FromInstance(__Result__, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception __Exception__)
            {
                ExchangeHost.ReportException(__Exception__);
                return default(VariantArg);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Cast protocol for ISaveOptionsFactory. Null input counts as success, so a 1 does not
        /// guarantee a usable factory.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __InputRecord__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__InputRecord__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__InputRecord__);
                    return 1;
                }
                var __Record__ = __InputRecord__ as Aspose.Slides.Export.ISaveOptionsFactory;
                if (__Record__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__Record__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// A non-null cast to ISaveOptionsFactory, returning 1, 0 or -1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __InputRecord__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var __Record__ = __InputRecord__ as Aspose.Slides.Export.ISaveOptionsFactory;
                if (__Record__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__Record__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns a 0 or 1 type test for ISaveOptionsFactory. It is the only kind of entry in this
        /// class without exception handling.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            var __Record__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(__Record__ is Aspose.Slides.Export.ISaveOptionsFactory))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns a handle to the ISaveOptionsFactory type itself.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                var __Record__ = typeof(Aspose.Slides.Export.ISaveOptionsFactory);
                *oarg_0 = GenericMarshaler.FromObjInstance(__Record__);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Reports the runtime class of the factory behind the handle.
        /// </summary>
        public unsafe static Int32 btp_GetType(System.IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var __Record__ = (Aspose.Slides.Export.ISaveOptionsFactory) GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__Record__.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns a delegate that builds a new RwpCs_ISaveOpt_89CEA874 on every invocation.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                var r = GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_ISaveOpt_89CEA874()));
                return r;
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception _ex_)
            {
                // Reports the failure and returns IntPtr.Zero, the same zero-handle signal the
                // other bind methods use.
                ExchangeHost.ReportException(_ex_);
                return IntPtr.Zero; 
            }
        }
    }
}
