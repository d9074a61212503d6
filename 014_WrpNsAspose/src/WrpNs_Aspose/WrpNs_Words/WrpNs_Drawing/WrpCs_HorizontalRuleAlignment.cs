using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    ///<summary>
    /// Specifies horizontal alignment of the horizontal rule. This is an enum.
    ///</summary>
    public static class WrpCs_HorizontalRuleAlignment
    {
        /// <summary>
        /// Horizontal rule is aligned to the left.
        /// </summary>
        public static Int32 get_Left()
        {
            try
            {
                // Zero on error can also be a real member value here, so the host should check for
                // a reported error before it trusts the result.
                return (Int32)HorizontalRuleAlignment.Left;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Horizontal rule is aligned to the center.
        /// </summary>
        public static Int32 get_Center()
        {
            try
            {
                return (Int32)HorizontalRuleAlignment.Center;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Horizontal rule is aligned to the right.
        /// </summary>
        public static Int32 get_Right()
        {
            try
            {
                return (Int32)HorizontalRuleAlignment.Right;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
