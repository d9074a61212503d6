/*
 * Exposes six properties of an Aspose.Slides.Theme.FormatScheme to native callers: the fill, line,
 * effect and background fill style collections, plus Slide and Presentation. Every getter follows
 * one path: resolve self with GenericMarshaler.ToObjInstance, cast, read the property, and pass
 * the result to FromImplInstance with res. No exception escapes. An interrupt ends the call
 * silently, and any other exception goes to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    public static class WrpCs_FormatScheme
    {
        public unsafe static void get_FillStyles(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // A handle to something other than a FormatScheme makes the cast throw
                // InvalidCastException, which is reported, and this code then writes nothing to
                // res.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.FormatScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FillStyles, res);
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
        public unsafe static void get_LineStyles(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // LineStyles is read within the same guarded expression, so an exception from the
                // property getter is reported the same way as a bad handle.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.FormatScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineStyles, res);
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
        public unsafe static void get_EffectStyles(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // EffectStyles is read fresh on every call, and this static class caches nothing.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.FormatScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EffectStyles, res);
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
        public unsafe static void get_BackgroundFillStyles(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // A null BackgroundFillStyles is not filtered here, so what the caller sees rests
                // on FromImplInstance.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.FormatScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackgroundFillStyles, res);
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
        public unsafe static void get_Slide(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // Slide is passed on without a null check, so the result for a scheme with no
                // slide depends on FromImplInstance.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.FormatScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Slide, res);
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
        public unsafe static void get_Presentation(IntPtr self, Aspose.WrpGen.Interop.PyObjectOutArg* res)
        {
            try
            {
                // Presentation takes the same route and differs from get_Slide only in the
                // property read.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.FormatScheme)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Presentation, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                // This catch comes last so that the interrupt case above is matched first and
                // stays unreported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
