/*
 * Presents IAlphaCeilingEffectiveData for a Python object. Its single member fetches the
 * IEffectEffectiveData view through a PyTpApi_IAlphaCe_FEAC28A7 callback, throws unless the status
 * is 1, marshals the VariantArg with RwpCs_IEffectE_76690663 as the second type argument, and
 * passes todecrefarg to PyXdecRef on every way out.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Collections.Concurrent;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IAlphaCe_FEAC28A7 : PyObjectHolder, global::Aspose.Slides.Effects.IAlphaCeilingEffectiveData
    {
        public unsafe global::Aspose.Slides.Effects.IEffectEffectiveData AsIEffectEffectiveData
        {
            get
            {
                var todecrefarg = IntPtr.Zero;
                try
                {
                    var oarg_0 = default(VariantArg);
                    if (PyTpApi_IAlphaCe_FEAC28A7.PyField_000_Get_AsIEffectEffectiveData.Value(this.PyObjId, &oarg_0, &todecrefarg) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IEffectEffectiveData, RwpCs_IEffectE_76690663>(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
    }
}
