using System;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>Specifies the width of the arrowhead at the end of the line.</summary>
    /// <remarks>Specifies the width of the arrowhead at the end of the line.
    /// UC[WRPGI.WF]</remarks>
    public static class WrpCs_ArrowWidth
    {
        /// <summary>The arrowhead is narrow.</summary>
        /// <remarks> UC[WRPGI.WF]</remarks>
        public static int get_Narrow()
        {
            // The enum's underlying integer is returned so the host can pass it back as an
            // ArrowWidth.
            try
            {
                return (int)ArrowWidth.Narrow;
            }
            catch (PyInterruptContextException)
            {
                // Zero doubles as the failure value, so it cannot by itself show that an error
                // happened.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        /// <summary>The arrowhead is medium.</summary>
        /// <remarks> UC[WRPGI.WF]</remarks>
        public static int get_Medium()
        {
            try
            {
                return (int)ArrowWidth.Medium;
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
            finally
            {
            }
        }

        /// <summary>The arrowhead is wide.</summary>
        /// <remarks> UC[WRPGI.WF]</remarks>
        public static int get_Wide()
        {
            try
            {
                return (int)ArrowWidth.Wide;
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
            finally
            {
            }
        }

        /// <summary>The default arrowhead width.</summary>
        /// <remarks> UC[WRPGI.WF]</remarks>
        public static int get_Default()
        {
            // Returns whatever integer the library assigns to Default.
            try
            {
                return (int)ArrowWidth.Default;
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
            finally
            {
            }
        }
    }
}
