/*
 * Exposes the three members of the MathTopBotPositions enum as parameterless static getters that
 * return each member's underlying int. The host can use these numbers wherever an enum value
 * crosses the boundary as an int. No handle or state is involved. Interrupts return 0 silently,
 * and other exceptions are reported before returning 0.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathTopBotPositions
    {
        /// <summary>
        /// The (int) cast hands the host NotDefined's numeric value, which comes from the library's
        /// enum definition.
        /// </summary>
        public static int get_NotDefined()
        {
            try
            {
                return (int) global::Aspose.Slides.MathText.MathTopBotPositions.NotDefined ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0 ;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
                return 0 ;
            }
        }

        /// <summary>
        /// Top follows the same pattern and returns 0 after an interrupt or a reported error.
        /// </summary>
        public static int get_Top()
        {
            try
            {
                return (int) global::Aspose.Slides.MathText.MathTopBotPositions.Top ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0 ;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
                return 0 ;
            }
        }

        /// <summary>
        /// Bottom completes the three members exposed for this enum.
        /// </summary>
        public static int get_Bottom()
        {
            try
            {
                return (int) global::Aspose.Slides.MathText.MathTopBotPositions.Bottom ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0 ;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
                return 0 ;
            }
        }
    }
}
#pragma warning restore 109, 114, 219, 429, 168, 162
