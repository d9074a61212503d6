/*
 * Exposes the AxisTimeUnit members to an unmanaged caller as integers through stateless getters.
 * Each getter casts an enum constant to int, and after a caught exception it returns 0, which may
 * collide with a real member's number.
 */
using System;
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts {
    public static class WrpCs_AxisTimeUnit
    {
        public static int get_Automatic()
        {
            try
            {
                return (int)AxisTimeUnit.Automatic;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// The result depends only on the enum, not on any axis object, so no handle is taken.
        /// </summary>
        public static int get_Days()
        {
            try
            {
                return (int)AxisTimeUnit.Days;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // Unlike other exceptions, PyInterruptContextException falls through here without a
            // report.
            return 0;
        }
        public static int get_Months()
        {
            try
            {
                return (int)AxisTimeUnit.Months;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Years is read the same way. Its value stays fixed for the loaded enum and may be cached.
        /// </summary>
        public static int get_Years()
        {
            try
            {
                return (int)AxisTimeUnit.Years;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
    }
}
