/*
 * Exposes the Horizontal and Diagonal members of Aspose.Words.WatermarkLayout to a host as
 * parameterless getters returning each member's Int32 value. Each returns a compile-time constant
 * inside a try block. It gives 0 quietly on a PyInterruptContextException, and 0 after
 * ExchangeHost.ReportException on any other exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Specifies the watermark layout.
    /// </summary>
    // System.Int32
    public static class WrpCs_WatermarkLayout
    {
        // 000
        // metaname: get_Horizontal
        // metahash: ce52b33e
        public static int get_Horizontal()
        {
            try
            {
                // Horizontal is cast to Int32 in a const, so the value is fixed at compile time.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WatermarkLayout.Horizontal;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 001
        // metaname: get_Diagonal
        // metahash: ef0eba78
        public static int get_Diagonal()
        {
            try
            {
                // Diagonal follows the same pattern, reading its own member.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WatermarkLayout.Diagonal;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

    } // interop class WrpCs_WatermarkLayout

} // namespace WrpNs_Aspose.WrpNs_Words
