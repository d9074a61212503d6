/*
 * Exposes an IAlphaReplace effect behind a native handle through GetEffective and
 * AsIImageTransformOperation. Both marshal an object out through a PyObjectOutArg pointer, and no
 * value properties are offered. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IAlphaReplace
    {
        /// <see cref="Aspose.Slides.Effects.IAlphaReplace.GetEffective()"/>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The IAlphaReplace cast rejects other objects first. The
                // IAccessiblePVIObject<IAlphaReplaceEffectiveData> view then provides
                // GetEffective, whose IAlphaReplaceEffectiveData result is marshaled.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IAlphaReplaceEffectiveData>)(Aspose.Slides.Effects.IAlphaReplace)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <see cref="Aspose.Slides.Effects.IAlphaReplace.AsIImageTransformOperation"/>
        public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IAlphaReplace)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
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
