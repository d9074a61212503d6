/*
 * Exposes RowFormat.GetEffective. It casts the object found for arg_self and passes GetEffective's
 * result with argRes to FromImplInstance; errors are reported, not thrown.
 */
using System;
using Aspose.WrpGen.Interop;


#pragma warning disable 109


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_RowFormat
    {
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.RowFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


    }
}
