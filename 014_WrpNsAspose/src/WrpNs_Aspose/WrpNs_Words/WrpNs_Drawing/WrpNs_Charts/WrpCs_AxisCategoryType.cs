/*
 * Maps the AxisCategoryType members to plain integers for an unmanaged caller. Each stateless
 * getter casts an enum constant to int and returns 0 only if an exception escapes that cast.
 */
using System;
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts {
    public static class WrpCs_AxisCategoryType
    {
        public static int get_Automatic()
        {
            try
            {
                return (int)AxisCategoryType.Automatic;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // After an interrupt exception nothing is reported and 0 comes back, which looks the
            // same as a member whose number is 0.
            return 0;
        }
        public static int get_Category()
        {
            try
            {
                return (int)AxisCategoryType.Category;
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
        /// Time's number is a compile-time constant, so repeated calls give the same result.
        /// </summary>
        public static int get_Time()
        {
            try
            {
                return (int)AxisCategoryType.Time;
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
