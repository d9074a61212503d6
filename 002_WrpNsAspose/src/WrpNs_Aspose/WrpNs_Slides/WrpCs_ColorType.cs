/*
 * Publishes members of the Aspose.Slides.ColorType enum to the interop layer as static getters,
 * each returning the member's integer value after an explicit cast. Each getter catches a
 * PyInterruptContextException silently and reports any other exception to ExchangeHost, returning
 * 0 in both cases. There is no shared state, so call order does not matter.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ColorType
    {
        /// <summary>
        /// Whether NotDefined is itself 0 depends on the Aspose enum. If it is, a 0 return cannot
        /// tell a successful read from a failed one.
        /// </summary>
        public static int get_NotDefined()
        {
            try
            {
                // The cast yields the underlying number; the enum name itself is not passed
                // across.
                return (int)Aspose.Slides.ColorType.NotDefined;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported before the fallback 0 is returned, while the
                // interrupt case above reports nothing.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// RGB is read and cast exactly as in get_NotDefined.
        /// </summary>
        public static int get_RGB()
        {
            try
            {
                return (int)Aspose.Slides.ColorType.RGB;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// RGBPercentage is a separate member from RGB, with its own getter and its own number.
        /// </summary>
        public static int get_RGBPercentage()
        {
            try
            {
                return (int)Aspose.Slides.ColorType.RGBPercentage;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// HSL uses the same try and two-catch layout as the rest.
        /// </summary>
        public static int get_HSL()
        {
            try
            {
                return (int)Aspose.Slides.ColorType.HSL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Scheme has failure handling identical to get_NotDefined.
        /// </summary>
        public static int get_Scheme()
        {
            try
            {
                return (int)Aspose.Slides.ColorType.Scheme;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// get_System reads the System member of ColorType; it is unrelated to the System namespace
        /// used in the catch clause.
        /// </summary>
        public static int get_System()
        {
            try
            {
                return (int)Aspose.Slides.ColorType.System;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Preset is the last getter here and has the same read-cast-return body.
        /// </summary>
        public static int get_Preset()
        {
            try
            {
                return (int)Aspose.Slides.ColorType.Preset;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
