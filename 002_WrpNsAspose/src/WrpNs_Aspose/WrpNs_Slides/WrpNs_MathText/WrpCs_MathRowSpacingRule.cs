/*
 * Exposes each member of the MathRowSpacingRule enum as a parameterless static getter that returns
 * the member's underlying int. This lets the host use the library's numbers instead of hard-coding
 * them, in the same int form that set_Justification uses for its enum. There is no self handle and
 * no shared state. Each getter keeps the usual split: interrupts return 0 silently and other
 * exceptions are reported before returning 0.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathRowSpacingRule
    {
        /// <summary>
        /// The (int) cast hands the host the member's numeric value, not its name.
        /// </summary>
        public static int get_SingleLineGap()
        {
            try
            {
                return (int) global::Aspose.Slides.MathText.MathRowSpacingRule.SingleLineGap ;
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
        public static int get_OneAndAHalfLineGap()
        {
            try
            {
                return (int) global::Aspose.Slides.MathText.MathRowSpacingRule.OneAndAHalfLineGap ;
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
        public static int get_TwoLineGap()
        {
            try
            {
                return (int) global::Aspose.Slides.MathText.MathRowSpacingRule.TwoLineGap ;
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
        /// Reads a static enum member, so no handle is resolved.
        /// </summary>
        public static int get_Exactly()
        {
            try
            {
                return (int) global::Aspose.Slides.MathText.MathRowSpacingRule.Exactly ;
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
                return (int) global::Aspose.Slides.MathText.MathRowSpacingRule.Multiple ;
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
