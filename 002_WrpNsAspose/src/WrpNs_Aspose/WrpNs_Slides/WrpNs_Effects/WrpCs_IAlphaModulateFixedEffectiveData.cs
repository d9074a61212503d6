/*
 * Reads the resolved Amount of an IAlphaModulateFixedEffectiveData handle as a Single and marshals
 * its AsIEffectEffectiveData property out as an object. There are no setters.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IAlphaModulateFixedEffectiveData
    {
        /// <see cref="Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData.Amount"/>
        public static Single get_Amount(nint arg_self)
        {
            try
            {
                // A failed cast or read returns 0f, which cannot be told apart from a real zero
                // amount without the reported exception.
                return ((Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Amount;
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

        /// <see cref="Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData.AsIEffectEffectiveData"/>
        public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // argRes is written only when both the cast and the property read succeed.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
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
