/*
 * Exposes an IBiLevel effect behind a native handle through two object-returning entry points,
 * GetEffective and AsIImageTransformOperation. Both write through a PyObjectOutArg pointer.
 * Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IBiLevel
    {
        /// <see cref="Aspose.Slides.Effects.IBiLevel.GetEffective()"/>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The handle's object must be an IBiLevel for the first cast to pass. It is then
                // viewed as IAccessiblePVIObject<IBiLevelEffectiveData>, which supplies
                // GetEffective and types its result as IBiLevelEffectiveData.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IBiLevelEffectiveData>)(Aspose.Slides.Effects.IBiLevel)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <see cref="Aspose.Slides.Effects.IBiLevel.AsIImageTransformOperation"/>
        public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IBiLevel)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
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
