/*
 * Turns every member of Aspose.Words.TextEffect into a static getter that returns the member's
 * numeric value as an int, letting the foreign side map its own names onto the library's numbers.
 * No arguments, handles or shared state are involved, so the getters are independent and can be
 * called in any order. On a PyInterruptContextException a getter returns 0 without reporting; any
 * other exception is passed to ExchangeHost.ReportException and 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TextEffect
    {
        /// <summary>
        /// None is read from the enum like every other member rather than assumed to be zero.
        /// Callers should compare against this result, not a literal 0, which is also what the
        /// failure paths return.
        /// </summary>
        public static int get_None(
        )
        {
            try
            {
                return (int)Aspose.Words.TextEffect.None;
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
        /// Each getter casts one fixed member, and nothing enumerates the enum at run time, so a
        /// member added to the enum needs a new getter here before foreign code can reach it.
        /// </summary>
        public static int get_LasVegasLights(
        )
        {
            try
            {
                return (int)Aspose.Words.TextEffect.LasVegasLights;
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

        public static int get_BlinkingBackground(
        )
        {
            try
            {
                return (int)Aspose.Words.TextEffect.BlinkingBackground;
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

        public static int get_SparkleText(
        )
        {
            try
            {
                return (int)Aspose.Words.TextEffect.SparkleText;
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

        public static int get_MarchingBlackAnts(
        )
        {
            try
            {
                return (int)Aspose.Words.TextEffect.MarchingBlackAnts;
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

        public static int get_MarchingRedAnts(
        )
        {
            try
            {
                return (int)Aspose.Words.TextEffect.MarchingRedAnts;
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

        public static int get_Shimmer(
        )
        {
            try
            {
                return (int)Aspose.Words.TextEffect.Shimmer;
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
