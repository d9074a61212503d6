/*
 * Exposes the members of an Aspose.Slides IEffectFormat to a Python host through static entry
 * points that take raw handles and pointers rather than .NET objects. Each entry point turns the
 * nint handle back into the live object with GenericMarshaler.ToObjInstance, casts it to
 * IEffectFormat and forwards exactly one call. Results go back through a host-supplied
 * PyObjectOutArg pointer or a one-byte bool, and incoming effect objects arrive as VariantArg
 * pointers. Every member except btp_IsAssignable wraps its work in try blocks. In those members a
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller then sees a default or error return. The btp_
 * functions let the host test and convert arbitrary objects against IEffectFormat.
 */
using System;
using Aspose.Slides;
using Aspose.Slides.Effects;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        /// <summary>
        /// The class is static and has no fields, so no call leaves state behind for another.
        /// Nothing here enforces an order of calls; each entry point depends only on its own
        /// arguments and on the object behind the handle.
        /// </summary>
        public static class WrpCs_IEffectF_9766A4E2
        {
            //#class/method 'IEffectFormat.SetBlurEffect'
            public static void call_000_SetBlurEffect(
              nint arg_self,
              double arg_0 /* System.Double */,
              [MarshalAs(UnmanagedType.I1)]
              bool arg_1 /* System.Boolean */
            )
            {
                // Both values reach SetBlurEffect unchanged, with no range check on this side.
                // Because of the I1 marshaling attribute, arg_1 crosses the boundary as a single
                // byte, where zero means false.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).SetBlurEffect(arg_0, arg_1);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    // The method returns void, so this report is the only sign of failure. That
                    // covers a throw from the handle conversion, an InvalidCastException when the
                    // object is not an IEffectFormat, and a throw from SetBlurEffect itself.
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.EnableFillOverlayEffect'
            public static void call_000_EnableFillOverlayEffect(
              nint arg_self
            )
            {
                // Blur is the one effect here without an argument-less Enable call; it is turned
                // on through call_000_SetBlurEffect instead. This entry point forwards
                // EnableFillOverlayEffect with nothing but the handle and returns nothing. To see
                // the result, read it back through get_FillOverlayEffect.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableFillOverlayEffect();
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    // After reporting, the method simply returns, so a failed enable looks the
                    // same to the host as a successful one unless it checks for the reported
                    // exception.
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.EnableGlowEffect'
            public static void call_000_EnableGlowEffect(
              nint arg_self
            )
            {
                // Follows the same steps as the other Enable calls: handle to object, cast, call.
                // The interrupt catch below does not call ReportException, so an interrupt leaves
                // no error record from this method.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableGlowEffect();
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    // If the handle's object is not an IEffectFormat, the cast throws and lands
                    // here before EnableGlowEffect runs, so the effect state is left untouched.
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.EnableInnerShadowEffect'
            public static void call_000_EnableInnerShadowEffect(
              nint arg_self
            )
            {
                // The handle is used only for this one call and is not stored anywhere in the
                // class.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableInnerShadowEffect();
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    // The cast and the EnableInnerShadowEffect call sit in the same try block, so
                    // a report here can come from either one.
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.EnableOuterShadowEffect'
            public static void call_000_EnableOuterShadowEffect(
              nint arg_self
            )
            {
                // No parameters besides the handle are passed, so there is nothing to validate on
                // this side before EnableOuterShadowEffect runs.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableOuterShadowEffect();
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.EnablePresetShadowEffect'
            public static void call_000_EnablePresetShadowEffect(
              nint arg_self
            )
            {
                // Forwards EnablePresetShadowEffect. The preset shadow's settings are read and
                // replaced through get_PresetShadowEffect and set_PresetShadowEffect further down.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnablePresetShadowEffect();
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.EnableReflectionEffect'
            public static void call_000_EnableReflectionEffect(
              nint arg_self
            )
            {
                // Forwards EnableReflectionEffect on the object behind arg_self; any change shows
                // up through get_ReflectionEffect.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableReflectionEffect();
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.EnableSoftEdgeEffect'
            public static void call_000_EnableSoftEdgeEffect(
              nint arg_self
            )
            {
                // Forwards EnableSoftEdgeEffect. The same handle can be passed to
                // call_000_DisableSoftEdgeEffect to call its counterpart.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).EnableSoftEdgeEffect();
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.DisableBlurEffect'
            public static void call_000_DisableBlurEffect(
              nint arg_self
            )
            {
                // The Disable calls mirror the Enable group one by one. Blur is the exception on
                // the Enable side, where call_000_SetBlurEffect takes its place.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableBlurEffect();
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    // Failures are reported in the same way as in the Enable group. The host gets
                    // no return value to check.
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.DisableFillOverlayEffect'
            public static void call_000_DisableFillOverlayEffect(
              nint arg_self
            )
            {
                // Forwards DisableFillOverlayEffect with no arguments besides the handle.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableFillOverlayEffect();
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.DisableGlowEffect'
            public static void call_000_DisableGlowEffect(
              nint arg_self
            )
            {
                // Forwards DisableGlowEffect. An interrupt caught below returns quietly, exactly
                // as in the Enable calls.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableGlowEffect();
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.DisableInnerShadowEffect'
            public static void call_000_DisableInnerShadowEffect(
              nint arg_self
            )
            {
                // Forwards DisableInnerShadowEffect on the object behind arg_self.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableInnerShadowEffect();
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.DisableOuterShadowEffect'
            public static void call_000_DisableOuterShadowEffect(
              nint arg_self
            )
            {
                // Forwards DisableOuterShadowEffect; the cast to IEffectFormat happens before the
                // call.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableOuterShadowEffect();
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.DisablePresetShadowEffect'
            public static void call_000_DisablePresetShadowEffect(
              nint arg_self
            )
            {
                // Forwards DisablePresetShadowEffect.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisablePresetShadowEffect();
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.DisableReflectionEffect'
            public static void call_000_DisableReflectionEffect(
              nint arg_self
            )
            {
                // Forwards DisableReflectionEffect.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableReflectionEffect();
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.DisableSoftEdgeEffect'
            public static void call_000_DisableSoftEdgeEffect(
              nint arg_self
            )
            {
                // Forwards DisableSoftEdgeEffect, the last of the Disable group.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).DisableSoftEdgeEffect();
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.GetEffective'
            public static unsafe void call_000_GetEffective(
              nint arg_self
              ,
              PyObjectOutArg* argRes 
              /* Aspose.Slides.IEffectFormatEffectiveData */
            )
            {
                try
                {
                    // The result of GetEffective is not returned. Instead, FromImplInstance writes
                    // it into the argRes slot, so argRes must point to memory the host owns and
                    // can receive into. If the cast or GetEffective throws, FromImplInstance is
                    // never reached and argRes is left as the host set it. The object written is
                    // typed IEffectFormatEffectiveData, which is the type the entry points in
                    // WrpCs_IEffectF_B2E58CC2 expect behind their handle.
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/ext-prop 'IEffectFormat.IsNoEffects'
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsNoEffects(
              nint arg_self
            )
            {
                try
                {
                    // The I1 attribute on the return value sends this bool to the host as one
                    // byte.
                    return ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).IsNoEffects;
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                    return default(bool);
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    // False doubles as the error value. A false result is therefore ambiguous
                    // unless the host checks for a reported exception, and the interrupt path
                    // above also returns false.
                    return default(bool);
                }
            }

            //#class/ext-prop 'IEffectFormat.BlurEffect'
            public static unsafe void get_BlurEffect(
              nint arg_self
              ,
              PyObjectOutArg* argRes 
              /* Aspose.Slides.Effects.IBlurEffectiveData */
            )
            {
                try
                {
                    // The property value, typed IBlurEffectiveData, is written into argRes rather
                    // than returned. A throw before FromImplInstance leaves argRes unwritten by
                    // this method.
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).BlurEffect, argRes);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// The getter hands out IBlurEffectiveData, while this setter casts its input to IBlur.
            /// A value read through get_BlurEffect can therefore be passed back only if the object
            /// also implements IBlur; otherwise the cast throws and the error is reported.
            /// </summary>
            public static unsafe void set_BlurEffect(
              nint arg_self
              ,
              VariantArg* arg_0 /* Aspose.Slides.Effects.IBlur */
            )
            {
                // ToVarInstance unwraps the variant into a .NET object. If that yields null, the
                // interface cast still succeeds, and null reaches the BlurEffect setter.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).BlurEffect = (Aspose.Slides.Effects.IBlur)GenericMarshaler.ToVarInstance(arg_0);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    // This catches both a cast failure on the handle and one on the incoming IBlur
                    // value. Both take the same report path, so the report alone does not show
                    // which argument was wrong.
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/ext-prop 'IEffectFormat.FillOverlayEffect'
            public static unsafe void get_FillOverlayEffect(
              nint arg_self
              ,
              PyObjectOutArg* argRes 
              /* Aspose.Slides.Effects.IFillOverlayEffectiveData */
            )
            {
                try
                {
                    // Writes the FillOverlayEffect value, typed IFillOverlayEffectiveData, into
                    // argRes.
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).FillOverlayEffect, argRes);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Takes an IFillOverlay rather than the IFillOverlayEffectiveData the getter returns;
            /// the same cast rule as set_BlurEffect applies.
            /// </summary>
            public static unsafe void set_FillOverlayEffect(
              nint arg_self
              ,
              VariantArg* arg_0 /* Aspose.Slides.Effects.IFillOverlay */
            )
            {
                // Null from ToVarInstance passes the cast and is assigned as is. A non-null object
                // that is not an IFillOverlay throws and is reported.
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).FillOverlayEffect = (Aspose.Slides.Effects.IFillOverlay)GenericMarshaler.ToVarInstance(arg_0);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/ext-prop 'IEffectFormat.GlowEffect'
            public static unsafe void get_GlowEffect(
              nint arg_self
              ,
              PyObjectOutArg* argRes 
              /* Aspose.Slides.Effects.IGlowEffectiveData */
            )
            {
                try
                {
                    // Writes the GlowEffect value, typed IGlowEffectiveData, into argRes.
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).GlowEffect, argRes);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Input is cast to IGlow, so objects of another type fail here rather than in Aspose.
            /// </summary>
            public static unsafe void set_GlowEffect(
              nint arg_self
              ,
              VariantArg* arg_0 /* Aspose.Slides.Effects.IGlow */
            )
            {
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).GlowEffect = (Aspose.Slides.Effects.IGlow)GenericMarshaler.ToVarInstance(arg_0);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/ext-prop 'IEffectFormat.InnerShadowEffect'
            public static unsafe void get_InnerShadowEffect(
              nint arg_self
              ,
              PyObjectOutArg* argRes 
              /* Aspose.Slides.Effects.IInnerShadowEffectiveData */
            )
            {
                try
                {
                    // Writes the InnerShadowEffect value, typed IInnerShadowEffectiveData, into
                    // argRes.
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).InnerShadowEffect, argRes);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Input is cast to IInnerShadow after ToVarInstance unwraps it.
            /// </summary>
            public static unsafe void set_InnerShadowEffect(
              nint arg_self
              ,
              VariantArg* arg_0 /* Aspose.Slides.Effects.IInnerShadow */
            )
            {
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).InnerShadowEffect = (Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToVarInstance(arg_0);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/ext-prop 'IEffectFormat.OuterShadowEffect'
            public static unsafe void get_OuterShadowEffect(
              nint arg_self
              ,
              PyObjectOutArg* argRes 
              /* Aspose.Slides.Effects.IOuterShadowEffectiveData */
            )
            {
                try
                {
                    // Writes the OuterShadowEffect value, typed IOuterShadowEffectiveData, into
                    // argRes.
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).OuterShadowEffect, argRes);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Input is cast to IOuterShadow. A wrong type throws InvalidCastException, which is
            /// reported, and the property is not assigned.
            /// </summary>
            public static unsafe void set_OuterShadowEffect(
              nint arg_self
              ,
              VariantArg* arg_0 /* Aspose.Slides.Effects.IOuterShadow */
            )
            {
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).OuterShadowEffect = (Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToVarInstance(arg_0);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/ext-prop 'IEffectFormat.PresetShadowEffect'
            public static unsafe void get_PresetShadowEffect(
              nint arg_self
              ,
              PyObjectOutArg* argRes 
              /* Aspose.Slides.Effects.IPresetShadowEffectiveData */
            )
            {
                try
                {
                    // Writes the PresetShadowEffect value, typed IPresetShadowEffectiveData, into
                    // argRes.
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).PresetShadowEffect, argRes);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Input is cast to IPresetShadow before assignment.
            /// </summary>
            public static unsafe void set_PresetShadowEffect(
              nint arg_self
              ,
              VariantArg* arg_0 /* Aspose.Slides.Effects.IPresetShadow */
            )
            {
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).PresetShadowEffect = (Aspose.Slides.Effects.IPresetShadow)GenericMarshaler.ToVarInstance(arg_0);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/ext-prop 'IEffectFormat.ReflectionEffect'
            public static unsafe void get_ReflectionEffect(
              nint arg_self
              ,
              PyObjectOutArg* argRes 
              /* Aspose.Slides.Effects.IReflectionEffectiveData */
            )
            {
                try
                {
                    // Writes the ReflectionEffect value, typed IReflectionEffectiveData, into
                    // argRes.
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).ReflectionEffect, argRes);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Input is cast to IReflection before assignment.
            /// </summary>
            public static unsafe void set_ReflectionEffect(
              nint arg_self
              ,
              VariantArg* arg_0 /* Aspose.Slides.Effects.IReflection */
            )
            {
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).ReflectionEffect = (Aspose.Slides.Effects.IReflection)GenericMarshaler.ToVarInstance(arg_0);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/ext-prop 'IEffectFormat.SoftEdgeEffect'
            public static unsafe void get_SoftEdgeEffect(
              nint arg_self
              ,
              PyObjectOutArg* argRes 
              /* Aspose.Slides.Effects.ISoftEdgeEffectiveData */
            )
            {
                try
                {
                    // Writes the SoftEdgeEffect value, typed ISoftEdgeEffectiveData, into argRes.
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).SoftEdgeEffect, argRes);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            /// <summary>
            /// Input is cast to ISoftEdge. This is the last setter, and like the others it reports
            /// errors but returns nothing.
            /// </summary>
            public static unsafe void set_SoftEdgeEffect(
              nint arg_self
              ,
              VariantArg* arg_0 /* Aspose.Slides.Effects.ISoftEdge */
            )
            {
                try
                {
                    ((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).SoftEdgeEffect = (Aspose.Slides.Effects.ISoftEdge)GenericMarshaler.ToVarInstance(arg_0);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/ext-prop 'IEffectFormat.AsIEffectParamSource'
            public static unsafe void get_AsIEffectParamSource(
              nint arg_self
              ,
              PyObjectOutArg* argRes 
              /* Aspose.Slides.IEffectParamSource */
            )
            {
                try
                {
                    // The AsIEffectParamSource property value, typed IEffectParamSource, goes out
                    // through argRes like the effect getters. There is no setter for it.
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormat)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectParamSource, argRes);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormat.DynamicCast'
            public static unsafe int btp_CastTo(
              VariantArg* arg_0,
              void** argOut_1
            )
            {
                try
                {
                    // Unlike btp_CastAs, this uses ToVarInstance, so a null variant is accepted
                    // and handled by the branch below.
                    var @this = GenericMarshaler.ToVarInstance(arg_0);
                    // Null counts as a successful cast, as it does for a C# reference cast.
                    // FromObjInstance converts the null, the result is written to argOut_1, and 1
                    // is returned.
                    if (@this == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
                        return 1;
                    }
                    // Using as yields null instead of throwing when the object lacks
                    // IEffectFormat, so a type mismatch becomes a normal 0 result and not a
                    // reported exception.
                    var @that = @this as Aspose.Slides.IEffectFormat;
                    if (@that != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(@that).ToPointer();
                        // Returning 1 means argOut_1 now holds the pointer that FromObjInstance
                        // produced for the object.
                        return 1;
                    }
                    // On this path argOut_1 is not written, so the host must not read it after a
                    // 0.
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                    return -1;
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    // -1 keeps a failure apart from a plain mismatch. For example, an object of
                    // some other type gives 0, while a throw from ToVarInstance gives -1.
                    return -1;
                }
            }

            //#class/method 'IEffectFormat.DynamicCast'
            public static unsafe int btp_CastAs(
              VariantArg* arg_0,
              void** argOut_1
            )
            {
                try
                {
                    // ToVarNotNullInstance is used here, so a null input does not get the success
                    // path that btp_CastTo gives it. The outcome for null depends on that helper.
                    var @that = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IEffectFormat;
                    if (@that != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(@that).ToPointer();
                        // A match writes the converted pointer to argOut_1 and returns 1.
                        return 1;
                    }
                    // A non-matching object returns 0 and leaves argOut_1 unwritten.
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                    return -1;
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    // As in btp_CastTo, -1 marks a caught exception, whether it was an interrupt
                    // or a reported one.
                    return -1;
                }
            }

            //#class/method 'IEffectFormat.DynamicCast'
            public static unsafe int btp_IsAssignable(
              VariantArg* arg_0
            )
            {
                // This member has no try block, so any exception from ToVarNotNullInstance
                // propagates to the caller instead of reaching ExchangeHost. It writes no output
                // and only answers whether the object implements IEffectFormat.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IEffectFormat))
                {
                    return 0;
                }
                // 1 means an is-test on IEffectFormat succeeded; 0 above covers every other
                // object.
                return 1;
            }

            //#class/method 'IEffectFormat.DynamicCast'
            public static unsafe int btp_TypeOf(
              void** argOut_0
            )
            {
                // This member needs no input. It converts the Type object for the IEffectFormat
                // interface itself, not for any instance, and writes it to argOut_0.
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IEffectFormat)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                    return 0;
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    // Here failure is 0, not -1 as in the cast functions, because 1 is the only
                    // success value this function has.
                    return 0;
                }
            }
        }
    }
}
