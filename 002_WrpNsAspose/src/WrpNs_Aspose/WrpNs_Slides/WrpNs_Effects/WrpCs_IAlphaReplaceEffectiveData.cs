/*
 * Reads the resolved Alpha of an IAlphaReplaceEffectiveData handle as a Single and marshals its
 * AsIEffectEffectiveData property as an object, with no way to write either back.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IAlphaReplaceEffectiveData
    {
        /// <see cref="Aspose.Slides.Effects.IAlphaReplaceEffectiveData.Alpha"/>
        public static Single get_Alpha(nint arg_self)
        {
            try
            {
                // Both catch paths return 0f, the same as a real zero alpha, so only the reported
                // exception reveals a failure.
                return ((Aspose.Slides.Effects.IAlphaReplaceEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Alpha;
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

        /// <see cref="Aspose.Slides.Effects.IAlphaReplaceEffectiveData.AsIEffectEffectiveData"/>
        public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // If the cast or the property read throws, argRes receives nothing from this
                // method.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IAlphaReplaceEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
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
