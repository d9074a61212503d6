/*
 * Publishes the Continue and Abort members of ReturnAction to Python as int values. Each is read
 * through a static getter that needs no object handle.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings
{
    public static class WrpCs_ReturnAction
    {
        /// <summary>
        /// An explicit int cast turns the enum member into its underlying number, so Python
        /// receives a number rather than a name. The catch paths return 0.
        /// </summary>
        public static int get_Continue()
        {
            try
            {
                return (int)Aspose.Slides.Warnings.ReturnAction.Continue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Abort()
        {
            try
            {
                return (int)Aspose.Slides.Warnings.ReturnAction.Abort;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
