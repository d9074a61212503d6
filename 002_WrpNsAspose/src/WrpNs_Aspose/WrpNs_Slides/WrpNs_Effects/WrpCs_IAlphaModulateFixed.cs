/*
 * Exposes an IAlphaModulateFixed effect behind a native handle. GetEffective and
 * AsIImageTransformOperation come back as marshaled objects, and Amount is read and written as a
 * Single. GetEffective yields an IAlphaModulateFixedEffectiveData, the type that
 * WrpCs_IAlphaModulateFixedEffectiveData reads Amount from. Every entry point reports exceptions
 * to ExchangeHost except PyInterruptContextException, which it drops silently.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IAlphaModulateFixed
    {
        /// <see cref="Aspose.Slides.Effects.IAlphaModulateFixed.GetEffective()"/>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The first cast checks that the object is an IAlphaModulateFixed. The second
                // picks the IAccessiblePVIObject<IAlphaModulateFixedEffectiveData> view, which
                // carries GetEffective and fixes the type of its result.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData>)(Aspose.Slides.Effects.IAlphaModulateFixed)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <see cref="Aspose.Slides.Effects.IAlphaModulateFixed.Amount"/>
        public static Single get_Amount(nint arg_self)
        {
            try
            {
                // Both catch paths return 0f, so a failed read looks the same as a zero amount.
                return ((Aspose.Slides.Effects.IAlphaModulateFixed)GenericMarshaler.ToObjInstance(arg_self)).Amount;
            }
            catch (PyInterruptContextException)
            {
                return default(Single);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Single);
            }
        }

        /// <see cref="Aspose.Slides.Effects.IAlphaModulateFixed.Amount"/>
        public static void set_Amount(nint arg_self, Single arg_0)
        {
            // arg_0 is passed to the Amount setter unchanged with no range check here, so an
            // invalid value only shows up as an exception reported below.
            try
            {
                ((Aspose.Slides.Effects.IAlphaModulateFixed)GenericMarshaler.ToObjInstance(arg_self)).Amount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <see cref="Aspose.Slides.Effects.IAlphaModulateFixed.AsIImageTransformOperation"/>
        public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // If the cast or the property read throws, FromImplInstance is skipped and argRes
                // gets nothing.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IAlphaModulateFixed)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
