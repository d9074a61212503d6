/*
 * Publishes the two JsonSimpleValueParseMode members as their integer values. The native side can
 * pass these to set_SimpleValueParseMode of the JSON options, which casts the integer back to the
 * enum.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    using System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    using sysio = System.IO;
    using pntw = Aspose.Words;
    using pnts = Aspose.Words.Saving;
    using pnr = Aspose.Words.Reporting;

    public static class WrpCs_JsonSimpleValueParseMode
    {
        /// <summary>
        /// Returns Loose's underlying number. Compare it with get_SimpleValueParseMode's result
        /// rather than with a fixed literal.
        /// </summary>
        public static int get_Loose()
        {
            try
            {
                return (int)pnr::JsonSimpleValueParseMode.Loose;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Returns Strict's underlying number in the same way.
        /// </summary>
        public static int get_Strict()
        {
            try
            {
                return (int)pnr::JsonSimpleValueParseMode.Strict;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
    }
}
