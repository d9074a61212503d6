/*
 * Fetches the effective data of an HSL effect by resolving the handle, casting it to HSL and
 * marshaling the GetEffective result into argRes, while reporting any exception except
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_HSL
    {
        /// <see cref="Aspose.Slides.Effects.HSL.GetEffective()"/>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.HSL)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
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
