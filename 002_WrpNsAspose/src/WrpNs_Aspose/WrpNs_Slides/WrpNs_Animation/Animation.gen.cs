/*
 * Exposes TextAnimationCollection, TextAnimation and Timing to a native caller as flat static
 * functions that take objects as IntPtr handles. Each function resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to the concrete type, does one operation and converts
 * the result back: new objects through FromNotNullInstance, object results through
 * DowncastMarshaler.FromInstance, enums as int and flags as one-byte bools. Almost every function
 * catches all exceptions: PyInterruptContextException yields a default result with no report, and
 * any other exception goes to ExchangeHost.ReportException first. The btp_ functions add type
 * tests and casts that report their outcome as int status codes.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// External.
    /// </summary>
    public static class WrpCs_TextAnim_782E9ABD
    {
        /// <summary>
        /// Wraps a new TextAnimationCollection in a handle; System.IntPtr.Zero comes back whether
        /// the constructor or the marshaler threw, so a zero handle is the only failure sign the
        /// caller gets.
        /// </summary>
        public static System.IntPtr ctor_000_TextAnimationCollection(
            ) 
        {
            try {
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Slides.Animation.TextAnimationCollection());
            }
            catch (PyInterruptContextException) {
                // An interrupt is not reported; the zero handle is all the caller receives.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls Add on the collection behind self and marshals the returned object through
        /// DowncastMarshaler.FromInstance with PyExceptionOrigin.PyInterrupt; on failure the caller
        /// gets default(VariantArg).
        /// </summary>
        public static VariantArg call_000_Add(
            System.IntPtr self ) 
        {
            try {
                // A direct cast: a handle to another type throws InvalidCastException, and a null
                // object gets through the cast but makes target.Add() throw
                // NullReferenceException; both are reported by the general catch.
                var target = (global::Aspose.Slides.Animation.TextAnimationCollection)
                    GenericMarshaler.ToObjInstance(self);
                return DowncastMarshaler.FromInstance(
                    target.Add(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Sequence item lookup with a status code: 0 when *oarg_0 holds the marshaled item, 2 when
        /// target[index] throws ArgumentOutOfRangeException, 3 for an interrupt or any other
        /// exception. The index reaches the indexer unchanged, so the indexer alone decides how
        /// negative or too-large values behave. *oarg_0 is stored only after the item is fetched
        /// and marshaled, so on 2 or 3 it keeps what the caller put there.
        /// </summary>
        public static unsafe int btp_SqGetItem(
            System.IntPtr self, int index, VariantArg* oarg_0 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.TextAnimationCollection)
                    GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(
                    target[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) {
                return 2;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Tests whether the value in the variant is a TextAnimationCollection and, if so, writes a
        /// handle for it to *oarg_1. Returns 1 on success, 0 when the value has another type, with
        /// *oarg_1 left untouched, and -1 when an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0, System.IntPtr* oarg_1 ) 
        {
            try {
                object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: *oarg_1 gets whatever FromObjInstance
                // yields for null and 1 is returned, because the as test below would otherwise
                // turn null into 0.
                if (source == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                // as yields null for a value of any unrelated type, so for example a string in the
                // variant ends in 0 rather than an exception.
                var target = source as global::Aspose.Slides.Animation.TextAnimationCollection;
                if (target != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1, 0 and -1 contract as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance rather than a variant, and there is no separate branch for null.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr iarg_0, System.IntPtr* oarg_1 ) 
        {
            try {
                var target = GenericMarshaler.ToNotNullInstance(iarg_0)
                    as global::Aspose.Slides.Animation.TextAnimationCollection;
                if (target != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a TextAnimationCollection or a derived type,
        /// otherwise 0. There is no try block, so an exception from ToNotNullInstance leaves this
        /// method unreported.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr iarg_0 ) 
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0)
                is global::Aspose.Slides.Animation.TextAnimationCollection ? 1 : 0;
        }

        /// <summary>
        /// Re-wraps the object behind iarg_0 as a TextAnimationCollection handle in *oarg_1,
        /// returning 1 on success and 0 on any failure. Unlike btp_CastAs, a type mismatch is not a
        /// quiet 0: the direct cast throws InvalidCastException, which is reported. A null object
        /// passes the cast, so FromObjInstance receives null and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr iarg_0, System.IntPtr* oarg_1 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.TextAnimationCollection)
                    GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(target);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of TextAnimationCollection, so the caller can obtain
        /// the type without an instance; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            System.IntPtr* oarg_0 ) 
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Slides.Animation.TextAnimationCollection));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// External.
    /// </summary>
    public static class WrpCs_TextAnim_9642C99C
    {
        /// <summary>
        /// Same construction pattern as the collection constructor, for TextAnimation;
        /// System.IntPtr.Zero again marks failure.
        /// </summary>
        public static System.IntPtr ctor_000_TextAnimation(
            ) 
        {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Slides.Animation.TextAnimation());
            }
            catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The three ints are cast straight to EffectType, EffectSubtype and EffectTriggerType. C#
        /// enum casts do not check that the value is a defined member, so an int such as 9999
        /// reaches AddEffect as an undefined enum value; whatever AddEffect throws is reported and
        /// becomes default(VariantArg).
        /// </summary>
        public static VariantArg call_000_AddEffect(
            System.IntPtr self, int iarg_0, int iarg_1, int iarg_2 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.TextAnimation)
                    GenericMarshaler.ToObjInstance(self);
                return DowncastMarshaler.FromInstance(
                    target.AddEffect(
                        (global::Aspose.Slides.Animation.EffectType)iarg_0,
                        (global::Aspose.Slides.Animation.EffectSubtype)iarg_1,
                        (global::Aspose.Slides.Animation.EffectTriggerType)iarg_2),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns BuildType as its underlying int. The failure result 0 is also the int that an
        /// enum value of 0 converts to, so a 0 alone does not show whether the read worked.
        /// </summary>
        public static int get_BuildType(
            System.IntPtr self ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.TextAnimation)
                    GenericMarshaler.ToObjInstance(self);
                return (int)target.BuildType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to BuildType without any check and assigns it. Being void, this setter
        /// shows failure only through ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static void set_BuildType(
            System.IntPtr self, int iarg_0 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.TextAnimation)
                    GenericMarshaler.ToObjInstance(self);
                target.BuildType = (global::Aspose.Slides.Animation.BuildType)iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshals the current effect object through DowncastMarshaler.FromInstance;
        /// default(VariantArg) on failure.
        /// </summary>
        public static VariantArg get_EffectAnimateBackgroundShape(
            System.IntPtr self ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.TextAnimation)
                    GenericMarshaler.ToObjInstance(self);
                return DowncastMarshaler.FromInstance(
                    target.EffectAnimateBackgroundShape, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(VariantArg);
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Converts the incoming variant to IEffect through GenericMarshaler.ToTwinOrgnInstance,
        /// with RwpCs_IEffect_333E631A as the second type argument, and assigns it. The conversion
        /// runs before the assignment, so if it throws, the property keeps its previous effect.
        /// </summary>
        public static unsafe void set_EffectAnimateBackgroundShape(
            System.IntPtr self, VariantArg* iarg_0 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.TextAnimation)
                    GenericMarshaler.ToObjInstance(self);
                target.EffectAnimateBackgroundShape = GenericMarshaler.ToTwinOrgnInstance<
                    global::Aspose.Slides.Animation.IEffect,
                    RwpCs_IEffect_333E631A>(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same contract as the collection's btp_CastTo, for TextAnimation: 1 with *oarg_1 written,
        /// null included, 0 for another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0, System.IntPtr* oarg_1 ) 
        {
            try {
                object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the collection's version, null returns 1 before the type test, since as
                // would map null to 0.
                if (source == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                var target = source as global::Aspose.Slides.Animation.TextAnimation;
                if (target != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo: 1 and *oarg_1 written for a TextAnimation, 0 for
        /// any other type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr iarg_0, System.IntPtr* oarg_1 ) 
        {
            try {
                var target = GenericMarshaler.ToNotNullInstance(iarg_0)
                    as global::Aspose.Slides.Animation.TextAnimation;
                if (target != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block here either; an exception from ToNotNullInstance goes straight to the
        /// caller instead of ReportException.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr iarg_0 ) 
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0)
                is global::Aspose.Slides.Animation.TextAnimation ? 1 : 0;
        }

        /// <summary>
        /// A direct cast, so a non-TextAnimation object throws InvalidCastException, which is
        /// reported and gives 0; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr iarg_0, System.IntPtr* oarg_1 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.TextAnimation)
                    GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(target);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the System.Type of TextAnimation as a handle in *oarg_0; 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            System.IntPtr* oarg_0 ) 
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Slides.Animation.TextAnimation));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// External.
    /// </summary>
    public static class WrpCs_Timing_5DA84CD9
    {
        /// <summary>
        /// Reads Accelerate as a float. Both failure paths return 0f, which is also an ordinary
        /// value, so a 0f result alone does not show that the read failed.
        /// </summary>
        public static float get_Accelerate(
            System.IntPtr self ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                return target.Accelerate;
            }
            catch (PyInterruptContextException) {
                return 0f;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// Passes the float to the Timing setter unchanged; nothing here checks its range, so
        /// values such as -1f or NaN reach Timing as given.
        /// </summary>
        public static void set_Accelerate(
            System.IntPtr self, float iarg_0 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                target.Accelerate = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same float getter pattern as Accelerate: 0f stands for both a real zero and a failure.
        /// </summary>
        public static float get_Decelerate(
            System.IntPtr self ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                return target.Decelerate;
            }
            catch (PyInterruptContextException) {
                return 0f;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// The float goes to Decelerate untouched; any limit on it is up to Timing.
        /// </summary>
        public static void set_Decelerate(
            System.IntPtr self, float iarg_0 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                target.Decelerate = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool across as one byte, 1 or 0, rather than the
        /// default four-byte BOOL; false is also the failure value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_AutoReverse(
            System.IntPtr self ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                return target.AutoReverse;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The parameter is likewise read as a single byte, so the caller has to pass a one-byte
        /// boolean.
        /// </summary>
        public static void set_AutoReverse(
            System.IntPtr self, 
            [System.Runtime.InteropServices.MarshalAs(
                System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                target.AutoReverse = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Duration comes back as a float; failures return 0f, indistinguishable by value from a
        /// zero duration.
        /// </summary>
        public static float get_Duration(
            System.IntPtr self ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                return target.Duration;
            }
            catch (PyInterruptContextException) {
                return 0f;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// Assigns the caller's Duration as given; an exception from the Timing setter is reported
        /// and the call returns normally.
        /// </summary>
        public static void set_Duration(
            System.IntPtr self, float iarg_0 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                target.Duration = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RepeatCount is a float, so fractional counts such as 1.5f pass through unchanged;
        /// failure returns 0f.
        /// </summary>
        public static float get_RepeatCount(
            System.IntPtr self ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                return target.RepeatCount;
            }
            catch (PyInterruptContextException) {
                return 0f;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// No rounding or check happens here; the float reaches RepeatCount as sent.
        /// </summary>
        public static void set_RepeatCount(
            System.IntPtr self, float iarg_0 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                target.RepeatCount = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// One-byte bool return, as with AutoReverse; false doubles as the failure value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_RepeatUntilEndSlide(
            System.IntPtr self ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                return target.RepeatUntilEndSlide;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads a one-byte bool and stores it in RepeatUntilEndSlide; failures end silently after
        /// reporting.
        /// </summary>
        public static void set_RepeatUntilEndSlide(
            System.IntPtr self, 
            [System.Runtime.InteropServices.MarshalAs(
                System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                target.RepeatUntilEndSlide = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns RepeatUntilNextClick as a one-byte bool, false on any failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_RepeatUntilNextClick(
            System.IntPtr self ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                return target.RepeatUntilNextClick;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The one-byte bool is assigned to RepeatUntilNextClick; this method sets no other repeat
        /// flag.
        /// </summary>
        public static void set_RepeatUntilNextClick(
            System.IntPtr self, 
            [System.Runtime.InteropServices.MarshalAs(
                System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                target.RepeatUntilNextClick = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RepeatDuration is read as a float, with 0f on failure.
        /// </summary>
        public static float get_RepeatDuration(
            System.IntPtr self ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                return target.RepeatDuration;
            }
            catch (PyInterruptContextException) {
                return 0f;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// Stores the float in RepeatDuration unchanged; RepeatCount and the repeat flags are not
        /// touched here.
        /// </summary>
        public static void set_RepeatDuration(
            System.IntPtr self, float iarg_0 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                target.RepeatDuration = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Restart travels as the underlying int of EffectRestartType; a failure yields 0, the same
        /// int an enum value of 0 converts to.
        /// </summary>
        public static int get_Restart(
            System.IntPtr self ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                return (int)target.Restart;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to EffectRestartType without a membership check, so an undefined value
        /// reaches Restart as is.
        /// </summary>
        public static void set_Restart(
            System.IntPtr self, int iarg_0 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                target.Restart = (global::Aspose.Slides.Animation.EffectRestartType)iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Rewind as a one-byte bool, false on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Rewind(
            System.IntPtr self ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                return target.Rewind;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns the one-byte bool to Rewind; an exception is reported and swallowed.
        /// </summary>
        public static void set_Rewind(
            System.IntPtr self, 
            [System.Runtime.InteropServices.MarshalAs(
                System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                target.Rewind = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Speed is returned as a float, 0f on failure.
        /// </summary>
        public static float get_Speed(
            System.IntPtr self ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                return target.Speed;
            }
            catch (PyInterruptContextException) {
                return 0f;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// The float is assigned to Speed as given; no check happens here.
        /// </summary>
        public static void set_Speed(
            System.IntPtr self, float iarg_0 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                target.Speed = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TriggerDelayTime as a float, 0f on failure.
        /// </summary>
        public static float get_TriggerDelayTime(
            System.IntPtr self ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                return target.TriggerDelayTime;
            }
            catch (PyInterruptContextException) {
                return 0f;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0f;
            }
        }

        /// <summary>
        /// Stores the float in TriggerDelayTime without adjustment.
        /// </summary>
        public static void set_TriggerDelayTime(
            System.IntPtr self, float iarg_0 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                target.TriggerDelayTime = iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TriggerType goes out as the underlying int of EffectTriggerType, the same enum AddEffect
        /// takes as its third argument, so the ints match between the two.
        /// </summary>
        public static int get_TriggerType(
            System.IntPtr self ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                return (int)target.TriggerType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Unchecked int-to-EffectTriggerType cast before the assignment, as in set_Restart.
        /// </summary>
        public static void set_TriggerType(
            System.IntPtr self, int iarg_0 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(self);
                target.TriggerType = (global::Aspose.Slides.Animation.EffectTriggerType)iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Cast test for Timing with the shared contract: 1 and *oarg_1 written for a Timing or a
        /// null value, 0 for any other type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0, System.IntPtr* oarg_1 ) 
        {
            try {
                object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                var target = source as global::Aspose.Slides.Animation.Timing;
                if (target != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle, resolves it with ToNotNullInstance and tests it with as: 1 for a Timing,
        /// 0 otherwise, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr iarg_0, System.IntPtr* oarg_1 ) 
        {
            try {
                var target = GenericMarshaler.ToNotNullInstance(iarg_0)
                    as global::Aspose.Slides.Animation.Timing;
                if (target != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a Timing or derived object, 0 otherwise; without a try block, exceptions
        /// from ToNotNullInstance go to the caller.
        /// </summary>
        public static int btp_IsAssignable(
            System.IntPtr iarg_0 ) 
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0)
                is global::Aspose.Slides.Animation.Timing ? 1 : 0;
        }

        /// <summary>
        /// The direct cast reports a mismatch through ReportException and returns 0, where
        /// btp_CastAs returns 0 quietly; 1 means *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr iarg_0, System.IntPtr* oarg_1 ) 
        {
            try {
                var target = (global::Aspose.Slides.Animation.Timing)
                    GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(target);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Timing to *oarg_0; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            System.IntPtr* oarg_0 ) 
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Slides.Animation.Timing));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
