/*
 * Hands the four TextVerticalOverflowType members to the interop host as sbyte values, one static
 * getter each. Every getter returns its enum constant from a try block; an interrupt gives 0
 * unreported, and any other exception is reported through ExchangeHost.ReportException before 0 is
 * returned.
 */
using System;
using SA = Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_TextVerticalOverflowType
    {
        public static sbyte get_NotDefined()
        {
            try
            {
                return (sbyte) SA.TextVerticalOverflowType.NotDefined;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_Overflow()
        {
            try
            {
                return (sbyte) SA.TextVerticalOverflowType.Overflow;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        /// <summary>
        /// Ellipsis and Clip are read as their own constants, fixed at compile time, so a change in
        /// the library's numbering reaches the host only after this wrapper is rebuilt.
        /// </summary>
        public static sbyte get_Ellipsis()
        {
            try
            {
                return (sbyte) SA.TextVerticalOverflowType.Ellipsis;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

        public static sbyte get_Clip()
        {
            try
            {
                return (sbyte) SA.TextVerticalOverflowType.Clip;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return 0;
        }

    }
}
