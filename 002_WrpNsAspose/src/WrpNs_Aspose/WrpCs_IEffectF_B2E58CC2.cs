/*
 * Exposes the read-only IEffectFormatEffectiveData interface of Aspose.Slides to a Python host.
 * The object behind arg_self is of the type that call_000_GetEffective in WrpCs_IEffectF_9766A4E2
 * produces. Each property entry point turns the handle into the live object, casts it to
 * IEffectFormatEffectiveData and reads one property. The value is written into a host-supplied
 * PyObjectOutArg, except IsNoEffects, which returns a one-byte bool. Only getters exist, so
 * nothing reached through this class can change the effects. Errors and the btp_ conversion
 * functions follow the same scheme as the IEffectFormat class.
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
        /// The class has no fields and keeps no state between calls; each entry point uses only its
        /// handle and output pointer.
        /// </summary>
        public static class WrpCs_IEffectF_B2E58CC2
        {
            //#class/ext-prop 'IEffectFormatEffectiveData.IsNoEffects'
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_IsNoEffects(
              nint arg_self
            )
            {
                try
                {
                    // Read from the effective data rather than from IEffectFormat itself. The
                    // result is sent to the host as a single byte because of the I1 attribute.
                    return ((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).IsNoEffects;
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                    return default(bool);
                }
                catch (System.Exception exc)
                {
                    ExchangeHost.ReportException(exc);
                    // False is also the failure value here, as in the IEffectFormat class. A false
                    // result needs a check for a reported exception before the host can trust it.
                    return default(bool);
                }
            }

            //#class/ext-prop 'IEffectFormatEffectiveData.BlurEffect'
            public static unsafe void get_BlurEffect(
              nint arg_self
              ,
              PyObjectOutArg* argRes 
              /* Aspose.Slides.Effects.IBlurEffectiveData */
            )
            {
                try
                {
                    // Writes the BlurEffect value, typed IBlurEffectiveData, into argRes. This
                    // class has no matching setter.
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).BlurEffect, argRes);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    // If the handle's object is not an IEffectFormatEffectiveData, for example a
                    // plain IEffectFormat handle, the cast throws and ends up here. The host
                    // therefore needs the handle from call_000_GetEffective.
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/ext-prop 'IEffectFormatEffectiveData.FillOverlayEffect'
            public static unsafe void get_FillOverlayEffect(
              nint arg_self
              ,
              PyObjectOutArg* argRes 
              /* Aspose.Slides.Effects.IFillOverlayEffectiveData */
            )
            {
                try
                {
                    // Writes the FillOverlayEffect value into argRes. If the cast or the property
                    // read throws, argRes is not written.
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FillOverlayEffect, argRes);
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

            //#class/ext-prop 'IEffectFormatEffectiveData.GlowEffect'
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
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).GlowEffect, argRes);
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

            //#class/ext-prop 'IEffectFormatEffectiveData.InnerShadowEffect'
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
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).InnerShadowEffect, argRes);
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

            //#class/ext-prop 'IEffectFormatEffectiveData.OuterShadowEffect'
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
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).OuterShadowEffect, argRes);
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

            //#class/ext-prop 'IEffectFormatEffectiveData.PresetShadowEffect'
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
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).PresetShadowEffect, argRes);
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

            //#class/ext-prop 'IEffectFormatEffectiveData.ReflectionEffect'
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
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ReflectionEffect, argRes);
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

            //#class/ext-prop 'IEffectFormatEffectiveData.SoftEdgeEffect'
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
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).SoftEdgeEffect, argRes);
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

            //#class/ext-prop 'IEffectFormatEffectiveData.AsIEffectParamSource'
            public static unsafe void get_AsIEffectParamSource(
              nint arg_self
              ,
              PyObjectOutArg* argRes 
              /* Aspose.Slides.IEffectParamSource */
            )
            {
                try
                {
                    // The AsIEffectParamSource property value goes out through argRes, typed
                    // IEffectParamSource.
                    GenericMarshaler.FromImplInstance(((Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectParamSource, argRes);
                }
                catch (PyInterruptContextException)
                {
                    // passthrough Python-side interrupt exception
                }
                catch (System.Exception exc)
                {
                    // An interrupt caught above returns without a report. Every other exception is
                    // reported, and argRes keeps whatever the host put there unless
                    // FromImplInstance had already run.
                    ExchangeHost.ReportException(exc);
                }
            }

            //#class/method 'IEffectFormatEffectiveData.DynamicCast'
            public static unsafe int btp_CastTo(
              VariantArg* arg_0,
              void** argOut_1
            )
            {
                try
                {
                    // ToVarInstance accepts a null variant, which the next branch turns into a
                    // successful cast.
                    var @this = GenericMarshaler.ToVarInstance(arg_0);
                    // A null input is converted with FromObjInstance, written to argOut_1 and
                    // counted as success, because null casts to any reference type.
                    if (@this == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
                        return 1;
                    }
                    // Using as gives null for an object that is not an IEffectFormatEffectiveData.
                    // A mismatch therefore returns 0 rather than throwing.
                    var @that = @this as Aspose.Slides.IEffectFormatEffectiveData;
                    if (@that != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(@that).ToPointer();
                        // 1 means argOut_1 holds the converted pointer.
                        return 1;
                    }
                    // argOut_1 is not written on this path.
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
                    // -1 marks a caught exception and keeps it apart from the 0 of a mere
                    // mismatch.
                    return -1;
                }
            }

            //#class/method 'IEffectFormatEffectiveData.DynamicCast'
            public static unsafe int btp_CastAs(
              VariantArg* arg_0,
              void** argOut_1
            )
            {
                try
                {
                    // ToVarNotNullInstance replaces ToVarInstance here, so null does not take the
                    // success path of btp_CastTo.
                    var @that = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IEffectFormatEffectiveData;
                    if (@that != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(@that).ToPointer();
                        return 1;
                    }
                    // A mismatch returns 0 and writes nothing to argOut_1.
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
                    // A caught exception yields -1, as in btp_CastTo.
                    return -1;
                }
            }

            //#class/method 'IEffectFormatEffectiveData.DynamicCast'
            public static unsafe int btp_IsAssignable(
              VariantArg* arg_0
            )
            {
                // There is no try block, so an exception from ToVarNotNullInstance is not reported
                // through ExchangeHost and propagates to the caller. The function writes no
                // output.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IEffectFormatEffectiveData))
                {
                    return 0;
                }
                // 1 is returned only when the is-test on IEffectFormatEffectiveData succeeds.
                return 1;
            }

            //#class/method 'IEffectFormatEffectiveData.DynamicCast'
            public static unsafe int btp_TypeOf(
              void** argOut_0
            )
            {
                // Converts the Type object for IEffectFormatEffectiveData, not for any instance,
                // and writes it to argOut_0.
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IEffectFormatEffectiveData)).ToPointer();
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
                    // Failure is 0 here, unlike the -1 of the cast functions, since 1 is the only
                    // success value.
                    return 0;
                }
            }
        }
    }
}
