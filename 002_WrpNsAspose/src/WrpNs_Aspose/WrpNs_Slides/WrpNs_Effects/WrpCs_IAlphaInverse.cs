/*
 * Exposes an IAlphaInverse effect behind a native handle through two entry points, GetEffective
 * and AsIImageTransformOperation. Each marshals an object out through a PyObjectOutArg pointer,
 * and there are no value getters or setters. Exceptions other than PyInterruptContextException go
 * to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IAlphaInverse
    {
        /// <see cref="Aspose.Slides.Effects.IAlphaInverse.GetEffective()"/>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The IAlphaInverse cast validates the handle's object. The
                // IAccessiblePVIObject<IAlphaInverseEffectiveData> view then supplies GetEffective
                // and makes its result an IAlphaInverseEffectiveData.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IAlphaInverseEffectiveData>)(Aspose.Slides.Effects.IAlphaInverse)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <see cref="Aspose.Slides.Effects.IAlphaInverse.AsIImageTransformOperation"/>
        public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IAlphaInverse)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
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
