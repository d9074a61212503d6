/*
 * Exposes the members of an Aspose.Slides EffectFormat to callers across the interop boundary as
 * flat static functions. The functions take an nint handle, not an object. Each one resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to EffectFormat and touches exactly one
 * member. Object results are written through a PyObjectOutArg pointer by FromImplInstance, and
 * setter values arrive as VariantArg pointers converted by ToVarInstance. A
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException, so no exception leaves these functions except from
 * btp_IsAssignable. The btp_ functions give the caller type tests and casts, reporting the outcome
 * as integer codes. No state is kept between calls, so the functions can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// A stateless set of entry points, one per EffectFormat member plus type helpers. A handle
    /// that does not refer to an EffectFormat makes the cast throw InvalidCastException, and that
    /// exception is reported through ExchangeHost like any other.
    /// </summary>
    public static class WrpCs_EffectFo_16C65711
    {
        /// <summary>
        /// Passes the double and the bool unchanged to EffectFormat.SetBlurEffect. The bool is
        /// marshalled as a single byte (UnmanagedType.I1), so the caller must pass one byte rather
        /// than a four-byte value.
        /// </summary>
        public static void call_000_SetBlurEffect(nint arg_self, double arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            // Resolving the handle, casting it and invoking the member all sit inside the try. A
            // bad handle is therefore reported in the same way as a failure inside Aspose.
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).SetBlurEffect(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                // Reporting here keeps the exception from travelling back to the caller. The void
                // signature gives no failure signal of its own, so the report is the only trace of
                // the failure.
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Uses the same dispatch pattern as call_000_SetBlurEffect, but the member takes no
        /// arguments. The Enable and Disable functions below differ only in which EffectFormat
        /// method they invoke.
        /// </summary>
        public static void call_000_EnableFillOverlayEffect(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableFillOverlayEffect();
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Enables the glow effect on the resolved EffectFormat, with the same exception handling
        /// as the functions above.
        /// </summary>
        public static void call_000_EnableGlowEffect(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableGlowEffect();
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Enables the inner shadow effect. Interrupts and failures are handled exactly as in
        /// call_000_SetBlurEffect.
        /// </summary>
        public static void call_000_EnableInnerShadowEffect(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableInnerShadowEffect();
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Enables the outer shadow effect on the resolved EffectFormat.
        /// </summary>
        public static void call_000_EnableOuterShadowEffect(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableOuterShadowEffect();
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Enables the preset shadow effect on the resolved EffectFormat.
        /// </summary>
        public static void call_000_EnablePresetShadowEffect(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnablePresetShadowEffect();
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Enables the reflection effect on the resolved EffectFormat.
        /// </summary>
        public static void call_000_EnableReflectionEffect(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableReflectionEffect();
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Enables the soft edge effect and is the last of the Enable wrappers.
        /// </summary>
        public static void call_000_EnableSoftEdgeEffect(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableSoftEdgeEffect();
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// The Disable wrappers mirror the Enable ones one for one. Each resolves the handle and
        /// calls the matching Disable method with no arguments.
        /// </summary>
        public static void call_000_DisableBlurEffect(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableBlurEffect();
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Disables the fill overlay effect on the resolved EffectFormat.
        /// </summary>
        public static void call_000_DisableFillOverlayEffect(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableFillOverlayEffect();
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Disables the glow effect on the resolved EffectFormat.
        /// </summary>
        public static void call_000_DisableGlowEffect(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableGlowEffect();
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Disables the inner shadow effect on the resolved EffectFormat.
        /// </summary>
        public static void call_000_DisableInnerShadowEffect(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableInnerShadowEffect();
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Disables the outer shadow effect on the resolved EffectFormat.
        /// </summary>
        public static void call_000_DisableOuterShadowEffect(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableOuterShadowEffect();
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Disables the preset shadow effect on the resolved EffectFormat.
        /// </summary>
        public static void call_000_DisablePresetShadowEffect(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisablePresetShadowEffect();
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Disables the reflection effect on the resolved EffectFormat.
        /// </summary>
        public static void call_000_DisableReflectionEffect(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableReflectionEffect();
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Disables the soft edge effect and is the last of the Disable wrappers.
        /// </summary>
        public static void call_000_DisableSoftEdgeEffect(nint arg_self)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableSoftEdgeEffect();
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Returns EffectFormat.GetEffective() through argRes instead of as a return value, because
        /// the result is an object that FromImplInstance has to marshal.
        /// </summary>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The argument is evaluated first, so the cast and GetEffective run before
                // FromImplInstance. If either of them throws, this method never writes argRes and
                // the caller must not read it.
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(),
                    argRes
                );
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }
        
        /// <summary>
        /// The bool result is marshalled as one byte, which matches the single-byte bool that
        /// call_000_SetBlurEffect accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNoEffects(nint arg_self)
        {
            try
            {
                // Reads IsNoEffects straight from the resolved EffectFormat.
                return ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).IsNoEffects;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields false, which the caller cannot tell apart from a real false
                // result.
                return default;
            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
                // After reporting, the function also returns false. Callers must use the
                // ExchangeHost report to tell a failure from a genuine false.
                return default;
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Getter for BlurEffect, using the same out-pointer pattern as call_000_GetEffective.
        /// argRes is written only when the property read succeeds.
        /// </summary>
        public static unsafe void get_BlurEffect(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // FromImplInstance receives whatever the BlurEffect property returns and writes it
                // into argRes.
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).BlurEffect,
                    argRes
                );
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Setter for BlurEffect. The VariantArg is converted with ToVarInstance and then cast to
        /// IBlur. A value of another type throws InvalidCastException, which is reported, and the
        /// property is left unassigned.
        /// </summary>
        public static unsafe void set_BlurEffect(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).BlurEffect = (Aspose.Slides.Effects.IBlur)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                // A null from ToVarInstance passes the interface cast, because a reference cast of
                // null succeeds, so null reaches the property setter. Whatever the setter throws
                // for it ends up here.
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Getter for FillOverlayEffect, following the same pattern as get_BlurEffect.
        /// </summary>
        public static unsafe void get_FillOverlayEffect(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).FillOverlayEffect,
                    argRes
                );
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Setter for FillOverlayEffect. The value must convert to IFillOverlay, otherwise the cast
        /// throws and the exception is reported.
        /// </summary>
        public static unsafe void set_FillOverlayEffect(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).FillOverlayEffect = (Aspose.Slides.Effects.IFillOverlay)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Getter for GlowEffect, following the same pattern as get_BlurEffect.
        /// </summary>
        public static unsafe void get_GlowEffect(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).GlowEffect,
                    argRes
                );
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Setter for GlowEffect. The converted value is cast to IGlow before it is assigned.
        /// </summary>
        public static unsafe void set_GlowEffect(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).GlowEffect = (Aspose.Slides.Effects.IGlow)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Getter for InnerShadowEffect, marshalled into argRes.
        /// </summary>
        public static unsafe void get_InnerShadowEffect(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).InnerShadowEffect,
                    argRes
                );
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Setter for InnerShadowEffect. The value must be an IInnerShadow or null.
        /// </summary>
        public static unsafe void set_InnerShadowEffect(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).InnerShadowEffect = (Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Getter for OuterShadowEffect, marshalled into argRes.
        /// </summary>
        public static unsafe void get_OuterShadowEffect(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).OuterShadowEffect,
                    argRes
                );
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Setter for OuterShadowEffect. The value must be an IOuterShadow or null.
        /// </summary>
        public static unsafe void set_OuterShadowEffect(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).OuterShadowEffect = (Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Getter for PresetShadowEffect, marshalled into argRes.
        /// </summary>
        public static unsafe void get_PresetShadowEffect(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).PresetShadowEffect,
                    argRes
                );
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Setter for PresetShadowEffect. The value must be an IPresetShadow or null.
        /// </summary>
        public static unsafe void set_PresetShadowEffect(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).PresetShadowEffect = (Aspose.Slides.Effects.IPresetShadow)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Getter for ReflectionEffect, marshalled into argRes.
        /// </summary>
        public static unsafe void get_ReflectionEffect(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).ReflectionEffect,
                    argRes
                );
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Setter for ReflectionEffect. The value must be an IReflection or null.
        /// </summary>
        public static unsafe void set_ReflectionEffect(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).ReflectionEffect = (Aspose.Slides.Effects.IReflection)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Getter for SoftEdgeEffect, marshalled into argRes.
        /// </summary>
        public static unsafe void get_SoftEdgeEffect(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).SoftEdgeEffect,
                    argRes
                );
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Setter for SoftEdgeEffect. The value must be an ISoftEdge or null.
        /// </summary>
        public static unsafe void set_SoftEdgeEffect(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_self)).SoftEdgeEffect = (Aspose.Slides.Effects.ISoftEdge)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
            }
#pragma warning restore CS0168
        }


        /// <summary>
        /// Tries to view a variant value as an EffectFormat. It returns 1 and writes argOut_1 on
        /// success, 0 without writing when the value is another type, and -1 after an interrupt or
        /// a reported exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_objVar0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The function writes the handle that
                // FromObjInstance produces for null and returns 1, so the caller receives a null
                // EffectFormat, not a failure.
                if (arg_objVar0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                // The as operator gives null for any non-null value of another type. That case
                // reaches the return 0 below with argOut_1 untouched.
                Aspose.Slides.EffectFormat __tmp8 = arg_objVar0 as Aspose.Slides.EffectFormat;
                if (__tmp8 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp8).ToPointer();
                    return 1;
                }

                // A return of 0 means no error occurred and the value is simply not an
                // EffectFormat.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
                return -1;
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance,
        /// and it has no null branch. It returns 1, 0 or -1 with the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // When the object is not an EffectFormat, the as operator leaves __tmp8 null and
                // the function returns 0.
                Aspose.Slides.EffectFormat __tmp8 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.EffectFormat;
                if (__tmp8 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp8).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
                return -1;
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// A pure type test that returns 1 for an EffectFormat and 0 otherwise. It has no try
        /// block, so any exception from ToNotNullInstance propagates to the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.EffectFormat)
                return 1;

            return 0;
        }

        /// <summary>
        /// Forces the object into an EffectFormat with a hard cast. A mismatched type throws
        /// InvalidCastException, which is reported, and the function returns 0. Unlike the CastTo
        /// and CastAs functions, it has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Slides.EffectFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                // On success, argOut_1 holds a new handle to the same EffectFormat and the
                // function returns 1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
                return 0;
            }
#pragma warning restore CS0168
        }

        /// <summary>
        /// Writes a handle to the System.Type object for EffectFormat into argOut_0 and returns 1,
        /// or returns 0 if marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.EffectFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
#pragma warning disable CS0168
            catch (Exception exc)
            {
                ExchangeHost.ReportException((exc));
                return 0;
            }
#pragma warning restore CS0168
        }
    }
}
