/*
 * Reads the resolved Threshold of an IAlphaBiLevelEffectiveData handle as a Single and marshals
 * its AsIEffectEffectiveData property out as an object. Nothing is written back to the object.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IAlphaBiLevelEffectiveData
    {
        /// <see cref="Aspose.Slides.Effects.IAlphaBiLevelEffectiveData.Threshold"/>
        public static Single get_Threshold(nint arg_self)
        {
            try
            {
                // A failed cast or read returns 0f, which matches a real zero threshold.
                return ((Aspose.Slides.Effects.IAlphaBiLevelEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Threshold;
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

        /// <see cref="Aspose.Slides.Effects.IAlphaBiLevelEffectiveData.AsIEffectEffectiveData"/>
        public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // AsIEffectEffectiveData goes through GenericMarshaler.FromImplInstance like any
                // object result. If the read throws, argRes receives nothing from this method.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IAlphaBiLevelEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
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
