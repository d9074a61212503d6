/*
 * Makes the members of Aspose.Words.TextOrientation available to foreign code as static functions,
 * each returning one member converted to int. No object handle is needed and nothing is shared
 * between calls. Exceptions are handled the same way as in the other enum wrappers: a
 * PyInterruptContextException gives 0 with no report, and any other exception is reported through
 * ExchangeHost and also gives 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TextOrientation
    {
        /// <summary>
        /// The returned int is the enum's raw numeric value, not a position in this list, so the
        /// order of the getters says nothing about the values.
        /// </summary>
        public static int get_Horizontal(
        )
        {
            try
            {
                return (int)Aspose.Words.TextOrientation.Horizontal;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Downward(
        )
        {
            try
            {
                return (int)Aspose.Words.TextOrientation.Downward;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_Upward(
        )
        {
            try
            {
                return (int)Aspose.Words.TextOrientation.Upward;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Each of the three FarEast members has its own getter. Nothing here relates them to
        /// Horizontal, Upward or Downward, so a caller must fetch each value rather than derive one
        /// from another.
        /// </summary>
        public static int get_HorizontalRotatedFarEast(
        )
        {
            try
            {
                return (int)Aspose.Words.TextOrientation.HorizontalRotatedFarEast;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_VerticalFarEast(
        )
        {
            try
            {
                return (int)Aspose.Words.TextOrientation.VerticalFarEast;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        public static int get_VerticalRotatedFarEast(
        )
        {
            try
            {
                return (int)Aspose.Words.TextOrientation.VerticalRotatedFarEast;
            }
            catch (PyInterruptContextException x)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
    }
}
