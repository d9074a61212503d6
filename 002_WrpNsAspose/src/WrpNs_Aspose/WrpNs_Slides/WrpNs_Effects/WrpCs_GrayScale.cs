/*
 * Fetches the effective data of a GrayScale effect: the handle is resolved and cast to GrayScale,
 * GetEffective is called, and the result is marshaled into argRes, with any exception other than
 * PyInterruptContextException reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_GrayScale
    {
        /// <see cref="Aspose.Slides.Effects.GrayScale.GetEffective()"/>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.GrayScale)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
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
