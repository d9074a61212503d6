using System;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>Specifies the length of a line end decoration (arrowhead).</summary>
    /// <remarks>Specifies the length of a line end decoration (arrowhead).
    /// UC[WRPGI.WF]</remarks>
    public static class WrpCs_ArrowLength
    {
        /// <summary>The arrowhead is short.</summary>
        /// <remarks>The arrowhead is short.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Short()
        {
            // Returns the enum's underlying integer so the host can pass it back where an
            // ArrowLength is expected.
            try
            {
                return (int)ArrowLength.Short;
            }
            catch (PyInterruptContextException)
            {
                // Zero is the fallback on failure, but it may also be a real enum value, so zero
                // alone does not signal an error.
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
        /// <remarks>The arrowhead is medium.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Medium()
        {
            try
            {
                return (int)ArrowLength.Medium;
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

        /// <summary>The arrowhead is long.</summary>
        /// <remarks>The arrowhead is long.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Long()
        {
            try
            {
                return (int)ArrowLength.Long;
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

        /// <summary>The default arrowhead length.</summary>
        /// <remarks>The default arrowhead length.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Default()
        {
            // Default is its own enum member, with whatever integer the library gives it.
            try
            {
                return (int)ArrowLength.Default;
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
