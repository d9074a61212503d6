/*
 * Reads the Name and ColorScheme of an Aspose.Slides.Theme.ExtraColorScheme for native callers.
 * Name comes back as the pointer produced by GenericMarshaler.FromString. ColorScheme is written
 * into the out slot res by FromImplInstance.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_ExtraColorScheme
    {
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Theme.ExtraColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Both failure paths return IntPtr.Zero, but only this general path calls
                // ReportException.
                return IntPtr.Zero;
            }
        }
        public unsafe static void get_ColorScheme(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.ExtraColorScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColorScheme, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt leaves the method without a report and without this code writing to
                // res.
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
