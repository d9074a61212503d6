/*
 * Gives native callers read-only access to Aspose.Slides.Effects.ILuminanceEffectiveData, along
 * with cast, assignability and type helpers. This covers the Single Brightness and Contrast values
 * and its IEffectEffectiveData view. arg_self is resolved through GenericMarshaler.ToObjInstance
 * and cast on every member call, so a handle of another type throws InvalidCastException into the
 * reporting catch. On any failure the numeric getters return 0, so a reported exception is the
 * only way to tell failure from a real zero.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_ILuminan_5E2CD234
    {
        public static Single get_Brightness(IntPtr arg_self)
        {
            try
            {
                // Brightness is returned exactly as stored, with no scaling or clamping in this
                // wrapper.
                return ((Aspose.Slides.Effects.ILuminanceEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Brightness;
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

        public static Single get_Contrast(IntPtr arg_self)
        {
            try
            {
                // Contrast follows the same path and failure value as Brightness.
                return ((Aspose.Slides.Effects.ILuminanceEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Contrast;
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

        public static unsafe void get_AsIEffectEffectiveData(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // This hands out the IEffectEffectiveData view of this data, and argRes stays
                // unwritten if the cast or read throws.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.ILuminanceEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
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
                // A null input counts as a successful cast, with null written to argOut_1.
                if (vv == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vv).ToPointer();
                    return 1;
                }
                Aspose.Slides.Effects.ILuminanceEffectiveData v = vv as Aspose.Slides.Effects.ILuminanceEffectiveData;
                if (v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // 0 marks a non-null object that is not ILuminanceEffectiveData, while -1 marks an
                // exception.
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
                // With no null branch, a null from the marshaler ends in 0 rather than the 1 that
                // btp_CastTo returns.
                Aspose.Slides.Effects.ILuminanceEffectiveData vv = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Effects.ILuminanceEffectiveData;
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
            // Exceptions from the marshaler are not caught here and reach the caller.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Effects.ILuminanceEffectiveData))
                return 0;
            return 1;
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.ILuminanceEffectiveData)).ToPointer();
                // Returns 1 on success, and 0 rather than -1 on failure.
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
