/*
 * Exposes an IAlphaCeiling effect behind a native handle through two object-returning entry
 * points, GetEffective and AsIImageTransformOperation. Both write through a PyObjectOutArg
 * pointer, and there are no value properties to read or set. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IAlphaCeiling
    {
        /// <see cref="Aspose.Slides.Effects.IAlphaCeiling.GetEffective()"/>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The cast to IAlphaCeiling checks what kind of object the handle holds. The view
                // as IAccessiblePVIObject<IAlphaCeilingEffectiveData> is the one that carries
                // GetEffective and types its result as IAlphaCeilingEffectiveData.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IAlphaCeilingEffectiveData>)(Aspose.Slides.Effects.IAlphaCeiling)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <see cref="Aspose.Slides.Effects.IAlphaCeiling.AsIImageTransformOperation"/>
        public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IAlphaCeiling)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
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
