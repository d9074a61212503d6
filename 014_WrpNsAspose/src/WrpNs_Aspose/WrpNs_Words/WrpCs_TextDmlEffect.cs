/*
 * Publishes each member of Aspose.Words.TextDmlEffect as a parameterless static function that
 * returns the member's integer value, so foreign code can obtain the numbers instead of hardcoding
 * them. The functions hold no state and need no handle, so each stands alone and can be called in
 * any order. They follow the wrappers' usual error shape: a PyInterruptContextException returns 0
 * without a report, and any other exception is reported through ExchangeHost before 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TextDmlEffect
    {
        /// <summary>
        /// An enum member is a compile-time constant, so the returned number is fixed into this
        /// assembly when it is built. A change to the enum in the library reaches callers only
        /// after this wrapper is rebuilt.
        /// </summary>
        public static int get_Glow(
        )
        {
            try
            {
                // The compiler checks an explicit cast of a constant, so the fact that this line
                // compiles proves Glow's value fits in an int.
                return (int)Aspose.Words.TextDmlEffect.Glow;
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

        public static int get_Fill(
        )
        {
            try
            {
                return (int)Aspose.Words.TextDmlEffect.Fill;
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

        public static int get_Shadow(
        )
        {
            try
            {
                return (int)Aspose.Words.TextDmlEffect.Shadow;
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

        public static int get_Outline(
        )
        {
            try
            {
                return (int)Aspose.Words.TextDmlEffect.Outline;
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

        public static int get_Effect3D(
        )
        {
            try
            {
                return (int)Aspose.Words.TextDmlEffect.Effect3D;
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

        public static int get_Reflection(
        )
        {
            try
            {
                return (int)Aspose.Words.TextDmlEffect.Reflection;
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
