/*
 * Exposes an Aspose.Slides.Theme.FontScheme to native callers. Minor and Major are marshalled into
 * an out slot, and Name is returned as a pointer from GenericMarshaler.FromString. set_Name
 * converts the incoming string argument with GenericMarshaler.ToString and assigns it. Each
 * function resolves self afresh and keeps no state between calls.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_FontScheme
    {
        public unsafe static void get_Minor(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // Minor and Major use the same pattern and differ only in the property read.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.FontScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Minor, res);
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
        public unsafe static void get_Major(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.FontScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Major, res);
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
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                // Any PyInterruptContextException thrown while reading or converting Name is
                // caught below and yields IntPtr.Zero without a report.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Theme.FontScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public unsafe static void set_Name(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Theme.FontScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                // The target object is resolved and cast before the argument is converted, and the
                // setter runs only after both succeed. A failed conversion therefore leaves Name
                // unchanged.
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                // Other failures, including one from the Name setter itself, are reported, and
                // nothing is returned to signal them.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
