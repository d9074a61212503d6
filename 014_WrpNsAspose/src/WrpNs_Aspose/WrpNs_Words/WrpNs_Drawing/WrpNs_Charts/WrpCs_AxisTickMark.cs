/*
 * Gives an unmanaged caller the integer value of each AxisTickMark member through parameterless
 * getters that keep no state. Each getter casts an enum constant to int, and the fallback 0
 * follows any exception.
 */
using System;
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts {
    public static class WrpCs_AxisTickMark
    {
        public static int get_Cross()
        {
            try
            {
                return (int)AxisTickMark.Cross;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // A returned 0 may be a real member or the failure fallback. Only ReportException
            // tells the two apart.
            return 0;
        }
        public static int get_Inside()
        {
            try
            {
                return (int)AxisTickMark.Inside;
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
        public static int get_Outside()
        {
            try
            {
                return (int)AxisTickMark.Outside;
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
        /// None comes from the enum like the others, so it can be cached as a constant.
        /// </summary>
        public static int get_None()
        {
            try
            {
                return (int)AxisTickMark.None;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // An interrupt exception reaches this return without being reported.
            return 0;
        }
    }
}
