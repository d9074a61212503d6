/*
 * Marshals the AsIEffectEffectiveData property of an IAlphaCeilingEffectiveData handle out through
 * argRes, reporting any exception except PyInterruptContextException to ExchangeHost and writing
 * nothing to argRes when the cast or the read fails.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IAlphaCeilingEffectiveData
    {
        /// <see cref="Aspose.Slides.Effects.IAlphaCeilingEffectiveData.AsIEffectEffectiveData"/>
        public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IAlphaCeilingEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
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
