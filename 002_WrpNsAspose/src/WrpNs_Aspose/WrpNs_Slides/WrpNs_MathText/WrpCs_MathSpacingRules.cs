/*
 * Exposes each member of the MathSpacingRules enum as a parameterless static getter that returns
 * the member's underlying int. This gives the host the library's numeric values in the same int
 * form used elsewhere for enum-typed properties. No handle or state is involved. Interrupts return
 * 0 silently, and other exceptions are reported before returning 0.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathSpacingRules
    {
        /// <summary>
        /// The (int) cast hands the host the member's numeric value, not its name.
        /// </summary>
        public static int get_SingleSpacingGap()
        {
            try
            {
                return (int) global::Aspose.Slides.MathText.MathSpacingRules.SingleSpacingGap ;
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
        /// The number comes from the enum's definition in the library, so the host should read it
        /// here.
        /// </summary>
        public static int get_OneAndHalfSpacingGap()
        {
            try
            {
                return (int) global::Aspose.Slides.MathText.MathSpacingRules.OneAndHalfSpacingGap ;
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
        /// Like the other getters, it returns 0 after an interrupt or a reported error.
        /// </summary>
        public static int get_DoubleSpacingGap()
        {
            try
            {
                return (int) global::Aspose.Slides.MathText.MathSpacingRules.DoubleSpacingGap ;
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
        /// This enum has its own member named Exactly, separate from MathRowSpacingRule.Exactly.
        /// Each getter reads only its own enum.
        /// </summary>
        public static int get_Exactly()
        {
            try
            {
                return (int) global::Aspose.Slides.MathText.MathSpacingRules.Exactly ;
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
        /// The same cast-to-int pattern applies to this last member.
        /// </summary>
        public static int get_Multiple()
        {
            try
            {
                return (int) global::Aspose.Slides.MathText.MathSpacingRules.Multiple ;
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
