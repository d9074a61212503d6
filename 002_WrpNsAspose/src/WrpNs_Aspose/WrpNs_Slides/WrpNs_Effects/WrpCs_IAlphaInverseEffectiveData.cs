/*
 * Marshals the AsIEffectEffectiveData property of an IAlphaInverseEffectiveData handle into
 * argRes; a failed cast or read is reported unless it is a PyInterruptContextException, and in
 * either case this method writes nothing to argRes.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IAlphaInverseEffectiveData
    {
        /// <see cref="Aspose.Slides.Effects.IAlphaInverseEffectiveData.AsIEffectEffectiveData"/>
        public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IAlphaInverseEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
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
