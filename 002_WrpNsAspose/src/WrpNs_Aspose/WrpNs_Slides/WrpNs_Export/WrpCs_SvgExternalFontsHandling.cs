/*
 * Publishes the three SvgExternalFontsHandling members as parameterless functions returning their
 * underlying ints, in the same try/catch shape as the other enum wrappers. These are the numbers
 * that WrpCs_SVGOptions.get_ExternalFontsHandling returns and set_ExternalFontsHandling casts back
 * without a range check.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using Aspose.Slides.Export;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SvgExternalFontsHandling
    {
        public static int get_AddLinksToFontFiles()
        {
            try
            {
                return (int)SvgExternalFontsHandling.AddLinksToFontFiles;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int get_Embed()
        {
            try
            {
                return (int)SvgExternalFontsHandling.Embed;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Vectorize, AddLinksToFontFiles and Embed are the only members exposed here, so these
        /// three ints are the full set a caller can get from this file.
        /// </summary>
        public static int get_Vectorize()
        {
            try
            {
                return (int)SvgExternalFontsHandling.Vectorize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
