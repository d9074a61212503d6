/*
 * Exposes the three AlphaSource enum members to the interop host as plain integers. Each getter
 * casts one member to int and returns it, and they share no state, so they can be called in any
 * order.
 */
using System;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
    using Aspose.ThreeD.Shading;
    public static class WrpCs_AlphaSource
    {
        public static int get_None()
        {
            try
            {
                // The cast gives the member's underlying numeric value as the enum declares it;
                // nothing here renumbers it.
                return (int)(AlphaSource.None);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt-context exception is dropped without a report and yields 0, just as
                // any other exception does after the report below.
                return 0;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static int get_PixelAlpha()
        {
            try
            {
                return (int)(AlphaSource.PixelAlpha);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static int get_FixedValue()
        {
            try
            {
                return (int)(AlphaSource.FixedValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }
}
