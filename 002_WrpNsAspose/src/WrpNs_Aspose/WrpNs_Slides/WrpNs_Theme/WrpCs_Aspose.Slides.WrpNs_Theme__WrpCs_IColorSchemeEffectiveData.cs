/*
 * Exposes the twelve effective colors of an Aspose.Slides.Theme.IColorSchemeEffectiveData to
 * native callers. Each getter resolves self with GenericMarshaler.ToObjInstance, casts to the
 * interface, reads one color and passes it to DrawingMarshaler.FromColor along with the
 * ShlColorObject pointer res. The IColorScheme getters, by contrast, use FromImplInstance with a
 * PyObjectOutArg. No getter returns a status. An interrupt ends the call quietly, and any other
 * exception goes to ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    /// <summary>
    /// Describes color scheme effective data.
    /// </summary>
    public static class WrpCs_IColorSchemeEffectiveData
    {
        #region WrpCs_IColorSchemeEffectiveData

        /// <summary>
        /// Returns first effective Dark color.
        /// </summary>
        public unsafe static void get_Dark1(IntPtr self, Aspose.WrpGen.Interop.ShlColorObject* res)
        {
            try
            {
                // The Dark1 value goes to FromColor directly. That conversion is the only step
                // after the read, and its failure is handled like a cast failure.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Slides.Theme.IColorSchemeEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Dark1, res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, and this method writes nothing to res itself.
                return;
            }
            catch (System.Exception e)
            {
                // The method returns normally after reporting, so callers must use the reporting
                // channel, not a return value, to notice a failure.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns first effective Light color.
        /// </summary>
        public unsafe static void get_Light1(IntPtr self, Aspose.WrpGen.Interop.ShlColorObject* res)
        {
            try
            {
                // A handle whose object does not implement IColorSchemeEffectiveData, for instance
                // one implementing only IColorScheme, throws InvalidCastException here and is
                // reported.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Slides.Theme.IColorSchemeEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Light1, res);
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
        /// <summary>
        /// Returns second effective Dark color.
        /// </summary>
        public unsafe static void get_Dark2(IntPtr self, Aspose.WrpGen.Interop.ShlColorObject* res)
        {
            try
            {
                // Dark2 is read through the interface, so the implementing class decides how the
                // effective value is produced; this wrapper only converts it.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Slides.Theme.IColorSchemeEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Dark2, res);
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
        /// <summary>
        /// Returns second effective Light color.
        /// </summary>
        public unsafe static void get_Light2(IntPtr self, Aspose.WrpGen.Interop.ShlColorObject* res)
        {
            try
            {
                // The whole expression sits in the try, so an exception from the Light2 property,
                // from resolving self or from FromColor all get the same treatment.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Slides.Theme.IColorSchemeEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Light2, res);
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
        /// <summary>
        /// Returns effective accent 1 color.
        /// </summary>
        public unsafe static void get_Accent1(IntPtr self, Aspose.WrpGen.Interop.ShlColorObject* res)
        {
            try
            {
                // The accent getters run the same steps as the dark and light ones and differ only
                // in the member read.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Slides.Theme.IColorSchemeEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accent1, res);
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
        /// <summary>
        /// Returns effective accent 2 color.
        /// </summary>
        public unsafe static void get_Accent2(IntPtr self, Aspose.WrpGen.Interop.ShlColorObject* res)
        {
            try
            {
                // No reference to the resolved object outlives the call; each call looks it up
                // again from self.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Slides.Theme.IColorSchemeEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accent2, res);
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
        /// <summary>
        /// Returns effective accent 3 color.
        /// </summary>
        public unsafe static void get_Accent3(IntPtr self, Aspose.WrpGen.Interop.ShlColorObject* res)
        {
            try
            {
                // FromColor receives res exactly as passed, and this method does not test it for
                // null first.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Slides.Theme.IColorSchemeEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accent3, res);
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
        /// <summary>
        /// Returns effective accent 4 color.
        /// </summary>
        public unsafe static void get_Accent4(IntPtr self, Aspose.WrpGen.Interop.ShlColorObject* res)
        {
            try
            {
                // Every call repeats the lookup, the property read and the conversion; nothing is
                // cached.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Slides.Theme.IColorSchemeEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accent4, res);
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
        /// <summary>
        /// Returns effective accent 5 color.
        /// </summary>
        public unsafe static void get_Accent5(IntPtr self, Aspose.WrpGen.Interop.ShlColorObject* res)
        {
            try
            {
                // A PyInterruptContextException from FromColor leads to the quiet return, and any
                // other exception from it leads to a report.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Slides.Theme.IColorSchemeEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accent5, res);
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
        /// <summary>
        /// Returns effective accent 6 color.
        /// </summary>
        public unsafe static void get_Accent6(IntPtr self, Aspose.WrpGen.Interop.ShlColorObject* res)
        {
            try
            {
                // Accent6 ends the six accent getters; with the four dark and light colors and the
                // two hyperlink colors they make twelve entry points.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Slides.Theme.IColorSchemeEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accent6, res);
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
        /// <summary>
        /// Returns effective hyperlink color.
        /// </summary>
        public unsafe static void get_Hyperlink(IntPtr self, Aspose.WrpGen.Interop.ShlColorObject* res)
        {
            try
            {
                // Hyperlink goes through the same color conversion, so callers get it in the same
                // ShlColorObject form as the theme colors.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Slides.Theme.IColorSchemeEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Hyperlink, res);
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
        /// <summary>
        /// Returns effective followed hyperlink color.
        /// </summary>
        public unsafe static void get_FollowedHyperlink(IntPtr self, Aspose.WrpGen.Interop.ShlColorObject* res)
        {
            try
            {
                // FollowedHyperlink is converted the same way. The catch order below, specific
                // before general, keeps interrupts unreported.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Slides.Theme.IColorSchemeEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FollowedHyperlink, res);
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
        #endregion
    }
}
