/*
 * Exposes ComposeOrder.Append and ComposeOrder.Prepend as their int values. Both an interrupt and
 * a reported exception return 0, and the caller cannot tell that 0 apart from a member whose value
 * is 0.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing.Imaging;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static unsafe class WrpCs_ComposeOrder
    {

        public static int get_Append()
        {
            try
            {
                return (int)Aspose.ThreeD.Utilities.ComposeOrder.Append;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static int get_Prepend()
        {
            try
            {
                return (int)Aspose.ThreeD.Utilities.ComposeOrder.Prepend;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
    }
}
