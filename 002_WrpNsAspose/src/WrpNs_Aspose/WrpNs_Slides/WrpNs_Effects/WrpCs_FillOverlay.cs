/*
 * Bridges an Aspose.Slides FillOverlay to an outside caller through static entry points. Each one
 * takes a native handle, resolves it with GenericMarshaler.ToObjInstance, casts it to FillOverlay
 * and reads or writes one member. Object results are written through a PyObjectOutArg pointer,
 * while Blend crosses as a plain Int32. A PyInterruptContextException is dropped silently, and any
 * other exception goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_FillOverlay
    {
        /// <see cref="Aspose.Slides.Effects.FillOverlay.GetEffective()"/>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // If the handle does not resolve to a FillOverlay, the cast throws
                // InvalidCastException and it is reported. FromImplInstance is then never reached,
                // so this method writes nothing to argRes.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.FillOverlay)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <see cref="Aspose.Slides.Effects.FillOverlay.FillFormat"/>
        public static unsafe void get_FillFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.FillOverlay)GenericMarshaler.ToObjInstance(arg_self)).FillFormat, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <see cref="Aspose.Slides.Effects.FillOverlay.Blend"/>
        public static Int32 get_Blend(nint arg_self)
        {
            try
            {
                // Blend is an enum and is returned as its integer value. Both catch paths return
                // 0, the same as a genuine 0, so only the reported exception tells them apart.
                return (Int32)((Aspose.Slides.Effects.FillOverlay)GenericMarshaler.ToObjInstance(arg_self)).Blend;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }

        /// <see cref="Aspose.Slides.Effects.FillOverlay.Blend"/>
        public static void set_Blend(nint arg_self, Int32 arg_0)
        {
            // The cast to FillBlendMode does not check that arg_0 names a defined member, so any
            // Int32 is handed to the Blend setter.
            try
            {
                ((Aspose.Slides.Effects.FillOverlay)GenericMarshaler.ToObjInstance(arg_self)).Blend = (Aspose.Slides.FillBlendMode)arg_0;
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
