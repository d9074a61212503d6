/*
 * Lets the interop layer ask an Aspose.Slides.ColumnFormat for its GetEffective() result, which is
 * written through argRes.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ColumnFormat
    {
        public static unsafe void call_000_GetEffective(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.ColumnFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // A failure leaves argRes without a write from this method; interrupts are not
                // reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}
