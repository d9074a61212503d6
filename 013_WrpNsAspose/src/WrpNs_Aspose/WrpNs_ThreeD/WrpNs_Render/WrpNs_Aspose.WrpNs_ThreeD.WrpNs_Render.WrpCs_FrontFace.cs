/*
 * Supplies the two winding-order codes, Clockwise as 0 and CounterClockwise as 1, through getters
 * that share the catch-and-report shape of the other entries.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_FrontFace
    {
        public static int get_Clockwise()
        {
            try
            {
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A failure returns 0, so a failed read looks like Clockwise rather than CounterClockwise.
        /// </summary>
        public static int get_CounterClockwise()
        {
            try
            {
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
