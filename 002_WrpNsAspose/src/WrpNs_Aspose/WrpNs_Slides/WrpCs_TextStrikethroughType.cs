/*
 * Gives the interop layer the four TextStrikethroughType members, each through a static getter
 * that returns the member's value cast to sbyte. The getters follow the same try/catch shape as
 * the other enum wrappers here: an interrupt returns 0 silently, and any other exception is
 * reported through ExchangeHost.ReportException before 0 is returned.
 */
using System;
using SA = Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_TextStrikethroughType
    {
        public static sbyte get_NotDefined()
        {
            try
            {
                return (sbyte) SA.TextStrikethroughType.NotDefined;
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

        public static sbyte get_None()
        {
            try
            {
                return (sbyte) SA.TextStrikethroughType.None;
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
        /// Single and Double are read by name; the sbyte cast of these constants is checked when
        /// the wrapper is compiled, so no overflow can occur at run time.
        /// </summary>
        public static sbyte get_Single()
        {
            try
            {
                return (sbyte) SA.TextStrikethroughType.Single;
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

        public static sbyte get_Double()
        {
            try
            {
                return (sbyte) SA.TextStrikethroughType.Double;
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
