/*
 * Bridges Aspose.Slides.Effects.ILuminance to native callers, alongside the cast and type helpers.
 * GetEffective returns its ILuminanceEffectiveData, whose getters are wrapped in
 * WrpCs_ILuminan_5E2CD234, and AsIImageTransformOperation returns the IImageTransformOperation
 * view. Both getters resolve arg_self through GenericMarshaler.ToObjInstance, cast it, then
 * marshal the result into argRes, which stays unwritten if anything throws. Other exceptions go to
 * ExchangeHost.ReportException, while PyInterruptContextException ends the call without a report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_ILuminan_8B9BA720
    {
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The inner cast checks ILuminance, and the outer one reaches GetEffective through
                // IAccessiblePVIObject<ILuminanceEffectiveData>. The output is therefore the
                // effective-data object, not the luminance effect itself.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.ILuminanceEffectiveData>)(Aspose.Slides.Effects.ILuminance)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_AsIImageTransformOperation(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.ILuminance)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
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
                // Null counts as success and is written out, unlike in btp_CastAs.
                if (vv == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vv).ToPointer();
                    return 1;
                }
                Aspose.Slides.Effects.ILuminance v = vv as Aspose.Slides.Effects.ILuminance;
                if (v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // 0 is a type mismatch on a non-null object, and -1 is a check that threw.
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
                // A null from ToVarNotNullInstance leaves vv null, so the method returns 0.
                Aspose.Slides.Effects.ILuminance vv = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Effects.ILuminance;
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
            // There is no try block, so exceptions propagate unreported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Effects.ILuminance))
                return 0;
            return 1;
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.ILuminance)).ToPointer();
                // 1 means success, and both catches return 0.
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
