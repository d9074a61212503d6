using System;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>Specifies the ending style of a stroked line.</summary>
    /// <remarks>Specifies the ending style of a stroked line.
    /// UC[WRPGI.WF]</remarks>
    public static class WrpCs_EndCap
    {
        /// <summary>The line ends with a round tip.</summary>
        /// <remarks>The line ends with a round tip.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Round()
        {
            // Returns the library's integer for EndCap.Round; 0 is returned on failure and may
            // also be a valid value.
            try
            {
                return (int)EndCap.Round;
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

        /// <summary>The line ends with a square tip.</summary>
        /// <remarks>The line ends with a square tip.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Square()
        {
            try
            {
                return (int)EndCap.Square;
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

        /// <summary>The line ends with a squared off tip.</summary>
        /// <remarks>The line ends with a squared off tip.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Flat()
        {
            try
            {
                return (int)EndCap.Flat;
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

        /// <summary>The default EndCap style.</summary>
        /// <remarks>The default EndCap style.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Default()
        {
            // Default comes from the library's enum, which picks its integer.
            try
            {
                return (int)EndCap.Default;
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
