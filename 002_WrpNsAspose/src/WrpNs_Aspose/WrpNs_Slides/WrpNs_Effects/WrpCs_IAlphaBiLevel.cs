/*
 * Exposes an IAlphaBiLevel effect behind a native handle. GetEffective and
 * AsIImageTransformOperation are marshaled out as objects, and Threshold is read and written as a
 * Single. GetEffective returns an IAlphaBiLevelEffectiveData, which is the type
 * WrpCs_IAlphaBiLevelEffectiveData reads. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IAlphaBiLevel
    {
        /// <see cref="Aspose.Slides.Effects.IAlphaBiLevel.GetEffective()"/>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The handle is first cast to IAlphaBiLevel, so a wrong object fails at that step.
                // It is then viewed as IAccessiblePVIObject<IAlphaBiLevelEffectiveData>, the
                // interface that GetEffective is called through and that fixes the result type.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IAlphaBiLevelEffectiveData>)(Aspose.Slides.Effects.IAlphaBiLevel)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <see cref="Aspose.Slides.Effects.IAlphaBiLevel.Threshold"/>
        public static Single get_Threshold(nint arg_self)
        {
            try
            {
                // Both catch paths return 0f, the same value as a genuine zero threshold.
                return ((Aspose.Slides.Effects.IAlphaBiLevel)GenericMarshaler.ToObjInstance(arg_self)).Threshold;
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

        /// <see cref="Aspose.Slides.Effects.IAlphaBiLevel.Threshold"/>
        public static void set_Threshold(nint arg_self, Single arg_0)
        {
            // arg_0 reaches the Threshold setter with no check here, so any rejection surfaces
            // only as a reported exception.
            try
            {
                ((Aspose.Slides.Effects.IAlphaBiLevel)GenericMarshaler.ToObjInstance(arg_self)).Threshold = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <see cref="Aspose.Slides.Effects.IAlphaBiLevel.AsIImageTransformOperation"/>
        public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // If the cast or the property read throws, argRes receives nothing from this
                // method.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IAlphaBiLevel)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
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
