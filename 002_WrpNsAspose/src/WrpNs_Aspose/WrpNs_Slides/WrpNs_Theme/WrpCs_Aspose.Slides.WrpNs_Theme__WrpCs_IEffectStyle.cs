/*
 * Exposes EffectFormat and ThreeDFormat through the Aspose.Slides.Theme.IEffectStyle interface, so
 * any implementing object can be read. The EffectStyle wrapper, by contrast, casts to the concrete
 * class.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_IEffectStyle
    {
        public unsafe static void get_EffectFormat(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // The cast targets the interface, so a handle to an unrelated object throws
                // InvalidCastException and is reported.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IEffectStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EffectFormat, res);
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
        public unsafe static void get_ThreeDFormat(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IEffectStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ThreeDFormat, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return quietly; ThreeDFormat follows the same path as EffectFormat.
                return;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
