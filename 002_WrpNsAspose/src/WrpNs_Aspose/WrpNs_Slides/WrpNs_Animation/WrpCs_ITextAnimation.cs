/*
 * Lets a native caller add an effect to a text animation, read and set its BuildType, and get or
 * replace the effect tied to its background shape. Each entry point resolves the ITextAnimation
 * from an IntPtr via GenericMarshaler.ToObjInstance. Enums cross the boundary as ints and effects
 * as wrapped objects. Interrupts return a default silently, and other exceptions are reported
 * first.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    public static class WrpCs_ITextAnimation {

        // method 000 AddEffect => AddEffect
        // On EffectType: effectType
        // On EffectSubtype: subtype
        // On EffectTriggerType: triggerType
        // retObj: IEffect
        public unsafe static void call_000_AddEffect(IntPtr arg_self, int arg_0, int arg_1, int arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ITextAnimation)  GenericMarshaler.ToObjInstance(arg_self);
                // Three ints become EffectType, EffectSubtype and EffectTriggerType through plain
                // casts. Unlike the ISequence AddEffect overloads, no target handle is passed,
                // only self.
                var a0 = (Aspose.Slides.Animation.EffectType)arg_0;
                var a1 = (Aspose.Slides.Animation.EffectSubtype)arg_1;
                var a2 = (Aspose.Slides.Animation.EffectTriggerType)arg_2;
                var res = self.AddEffect(a0, a1, a2);
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // floatProp BuildType
        public static int get_BuildType(IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ITextAnimation) GenericMarshaler.ToObjInstance(arg_self);
                // BuildType crosses as its underlying int, so the 0 from the catches below cannot
                // be told apart from a member numbered 0.
                return (int)self.BuildType;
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
        public static void set_BuildType(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ITextAnimation) GenericMarshaler.ToObjInstance(arg_self);
                // The cast stores any int, whether or not it names a defined BuildType member.
                self.BuildType = (Aspose.Slides.Animation.BuildType) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // implProp IEffect
        public unsafe static void get_EffectAnimateBackgroundShape(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ITextAnimation)  GenericMarshaler.ToObjInstance(arg_self);
                // The background-shape effect is wrapped into argRes, which stays untouched if the
                // read throws.
                var res = self.EffectAnimateBackgroundShape;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static void set_EffectAnimateBackgroundShape(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (Aspose.Slides.Animation.ITextAnimation)  GenericMarshaler.ToObjInstance(arg_self);
                // The IEffect is resolved before the assignment, so a bad handle is reported and
                // leaves the current effect in place.
                self.EffectAnimateBackgroundShape = (Aspose.Slides.Animation.IEffect)  GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    }
}
