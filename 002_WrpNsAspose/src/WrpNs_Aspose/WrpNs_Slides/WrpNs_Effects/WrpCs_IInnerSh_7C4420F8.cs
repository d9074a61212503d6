/*
 * Gives native callers read-only access to Aspose.Slides.Effects.IInnerShadowEffectiveData, the
 * type that GetEffective yields in WrpCs_IInnerSh_790A162C, plus the cast and type helpers. Every
 * getter converts arg_self with GenericMarshaler.ToObjInstance and casts it, so a handle of
 * another type throws InvalidCastException into the general catch. There are no setters. Numeric
 * getters return 0 on failure, the same as a real zero, and ExchangeHost.ReportException is the
 * only failure signal; PyInterruptContextException is swallowed without one.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IInnerSh_7C4420F8
    {
        public static Double get_BlurRadius(IntPtr arg_self)
        {
            try
            {
                // BlurRadius and Distance are Double and Direction is Single, the same types as
                // the matching IInnerShadow properties.
                return ((Aspose.Slides.Effects.IInnerShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).BlurRadius;
            }
            catch (PyInterruptContextException)
            {
                return (Double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Double)0;
            }
        }

        public static Single get_Direction(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Effects.IInnerShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Direction;
            }
            catch (PyInterruptContextException)
            {
                return (Single)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Single)0;
            }
        }

        public static Double get_Distance(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Effects.IInnerShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Distance;
            }
            catch (PyInterruptContextException)
            {
                return (Double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Double)0;
            }
        }

        public static unsafe void get_ShadowColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                // The color is converted by DrawingMarshaler.FromColor into the ShlColorObject
                // slot. This differs from IInnerShadow.ShadowColor, which is passed on as an
                // object.
                DrawingMarshaler.FromColor(((Aspose.Slides.Effects.IInnerShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ShadowColor, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_AsIEffectEffectiveData(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // This exposes the data under its IEffectEffectiveData view, the element type of
                // the IGenericCollection view used in WrpCs_IImageTr_EEE68F33. On failure argRes
                // is left unwritten.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IInnerShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object vv = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds, and null is written to argOut_1.
                if (vv == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vv).ToPointer();
                    return 1;
                }
                Aspose.Slides.Effects.IInnerShadowEffectiveData v = vv as Aspose.Slides.Effects.IInnerShadowEffectiveData;
                if (v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // 0 is a type mismatch on a non-null object, while -1 below marks an exception
                // during the check.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // With no null branch, a null from the marshaler ends in 0, not 1 as in
                // btp_CastTo.
                Aspose.Slides.Effects.IInnerShadowEffectiveData vv = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Effects.IInnerShadowEffectiveData;
                if (vv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vv).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // Not wrapped in try, so exceptions reach the caller unreported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Effects.IInnerShadowEffectiveData))
                return 0;
            return 1;
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IInnerShadowEffectiveData)).ToPointer();
                // Status is 1 on success and 0 from either catch.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
