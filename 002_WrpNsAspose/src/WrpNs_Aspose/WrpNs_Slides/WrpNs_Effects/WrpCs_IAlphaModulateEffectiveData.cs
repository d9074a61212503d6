/*
 * Marshals the AsIEffectEffectiveData property of an IAlphaModulateEffectiveData handle into
 * argRes, reporting any exception except PyInterruptContextException and writing nothing to argRes
 * from this method when the cast or the read fails.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IAlphaModulateEffectiveData
    {
        /// <see cref="Aspose.Slides.Effects.IAlphaModulateEffectiveData.AsIEffectEffectiveData"/>
        public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IAlphaModulateEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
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
