/*
 * Exposes ITextAnimation to handle-based callers: each entry resolves arg_self via
 * GenericMarshaler.ToObjInstance, casts it to ITextAnimation, and calls AddEffect or gets or sets
 * BuildType or EffectAnimateBackgroundShape. Enum values travel as ints in both directions and are
 * cast on the way in and out. Object values go out through the object marshaler into an
 * out-argument and come in from a variant argument. No exception leaves an entry: interrupts end
 * the call with the default result, and other exceptions are reported through ExchangeHost first.
 * The btp_ members answer cast, type-test and type-of queries for ITextAnimation.
 */
using System;
using Aspose.Slides.Animation;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_ITextAni_E03D0B90
    {
        /// <summary>
        /// Method call (0/3), "AddEffect", "public abstract System.Object AddEffect( Aspose.Slides.Animation.EffectType param0, Aspose.Slides.Animation.EffectSubtype param1, Aspose.Slides.Animation.EffectTriggerType param2 );"
        /// </summary>
        public static unsafe void call_000_AddEffect(IntPtr arg_self, int arg_0, int arg_1, int arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                // This overload takes no target object; the three ints are cast to EffectType,
                // EffectSubtype and EffectTriggerType without a range check, so arg_0 = 999
                // reaches AddEffect as (EffectType)999. argRes is written only if AddEffect
                // returns normally.
                GenericMarshaler.FromImplInstance(((ITextAnimation)GenericMarshaler.ToObjInstance(arg_self)).AddEffect((EffectType)arg_0, (EffectSubtype)arg_1, (EffectTriggerType)arg_2), argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Property getter (0/0), "Aspose.Slides.Animation.BuildType BuildType { get; set; }"
        /// </summary>
        public static int get_BuildType(IntPtr arg_self)
        {
            try
            {
                // BuildType is returned as its underlying int. On failure 0 is returned, which the
                // caller cannot tell from a BuildType whose numeric value is 0.
                return (int)((ITextAnimation)GenericMarshaler.ToObjInstance(arg_self)).BuildType;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception exception) { ExchangeHost.ReportException(exception); return default(int); }
        }

        /// <summary>
        /// Property setter (0/1), "Aspose.Slides.Animation.BuildType BuildType { get; set; }"
        /// </summary>
        public static void set_BuildType(IntPtr arg_self, int arg_0)
        {
            // arg_0 is cast to BuildType with no range check, so any int is passed to the setter
            // as given.
            try
            {
                ((ITextAnimation)GenericMarshaler.ToObjInstance(arg_self)).BuildType = (Aspose.Slides.Animation.BuildType)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Property getter (0/0), "Aspose.Slides.Animation.IEffect EffectAnimateBackgroundShape { get; set; }"
        /// </summary>
        public static unsafe void get_EffectAnimateBackgroundShape(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The effect object is written into argRes through FromImplInstance.
                GenericMarshaler.FromImplInstance(((ITextAnimation)GenericMarshaler.ToObjInstance(arg_self)).EffectAnimateBackgroundShape, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// Property setter (0/1), "Aspose.Slides.Animation.IEffect EffectAnimateBackgroundShape { get; set; }"
        /// </summary>
        public static unsafe void set_EffectAnimateBackgroundShape(IntPtr arg_self, VariantArg* arg_0)
        {
            // If ToVarInstance yields null, the cast to IEffect succeeds and null is assigned; a
            // non-null value of another type fails the cast, and that failure is reported.
            try
            {
                ((ITextAnimation)GenericMarshaler.ToObjInstance(arg_self)).EffectAnimateBackgroundShape = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exception) { ExchangeHost.ReportException(exception); }
        }

        /// <summary>
        /// CastTo operator retranslation (0/1).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);

                // A null value is a successful cast that yields null, and 1 is returned.
                if (target == null)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }

                if (target is Aspose.Slides.Animation.ITextAnimation __cast0)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(__cast0).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// CastAs operator retranslation (0/1).
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch: the is test is false for null, so 0 is returned for any
                // value that is not an ITextAnimation.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Animation.ITextAnimation __cast0)
                    { *argOut_1 = GenericMarshaler.FromObjInstance(__cast0).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// IsAssignable check operator retranslation (0/1).
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try/catch, so an exception from ToVarNotNullInstance propagates out
            // unreported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Animation.ITextAnimation))
                return 0;

            return 1;
        }

        /// <summary>
        /// TypeOf operator retranslation (0/0).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.ITextAnimation)).ToPointer();
                // 1 means the Type handle was written, and 0 below means that marshaling it
                // failed.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
