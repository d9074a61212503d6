/*
 * Exposes the EffectFormat and ThreeDFormat properties of an Aspose.Slides.Theme.EffectStyle to
 * native callers. Each function resolves the handle self to the managed object with
 * GenericMarshaler.ToObjInstance, casts it to the concrete class, reads one property and hands it
 * to FromImplInstance together with the out slot res.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_EffectStyle
    {
        public unsafe static void get_EffectFormat(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // Resolving, casting, reading and marshalling all sit inside the try. A handle
                // that is not an EffectStyle therefore throws InvalidCastException, which the
                // general catch below reports.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.EffectStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EffectFormat, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call without a report.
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
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.EffectStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ThreeDFormat, res);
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
