/*
 * Lets native callers read an element of an Aspose.Slides.Theme.FillFormatCollection by position.
 * btp_SqGetItem returns a status code. btp_SqGetItemNoCheck returns nothing and reports every
 * exception except an interrupt.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_FillFormatCollection
    {
        public unsafe static int btp_SqGetItem(IntPtr self, Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* out_0)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.FillFormatCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))[index], out_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This catch is listed before the general one, which would otherwise take the
                // out-of-range case, report it and map it to 3.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        public unsafe static void btp_SqGetItemNoCheck(IntPtr self, Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // The element goes to FromImplInstance as it is, with no null check here.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.FillFormatCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))[index], res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
