/*
 * Exposes the members of Aspose.Words.Underline shown here to a foreign host, one parameterless
 * static getter per member, each returning that member's Int32 value so the host can pass
 * underline styles as plain integers. All eighteen getters have the same shape. A const local
 * holds the enum member cast to Int32 and is returned from inside a try block. A
 * PyInterruptContextException handler returns 0 without reporting, and a general handler passes
 * any other exception to ExchangeHost.ReportException and then returns 0. The getters take no
 * arguments, share no state and can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Defines the style of underline applied to a font.
    /// </summary>
    // System.Int32
    public static class WrpCs_Underline
    {
        // 000
        // metaname: get_None
        // metahash: de328875
        public static int get_None()
        {
            // The try and its two handlers mean no managed exception leaves this method toward the
            // host; every exit is an ordinary int return.
            try
            {
                // Because the local is const, the cast from Underline.None to Int32 is folded when
                // the code is compiled, so the normal path returns the same fixed number on every
                // call.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.None;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught before the general handler, so a host
                // interrupt yields 0 quietly instead of being reported.
                return default;
            }
            catch (Exception e)
            {
                // Any other exception is handed to ExchangeHost.ReportException first. The 0
                // returned after it cannot be told apart, by the number alone, from a member whose
                // value is 0.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 001
        // metaname: get_Single
        // metahash: b2b27b92
        public static int get_Single()
        {
            try
            {
                // Single is read the same way: the member's underlying Int32 becomes the constant
                // handed back.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.Single;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 002
        // metaname: get_Words
        // metahash: 23e91846
        public static int get_Words()
        {
            try
            {
                // Words is turned into its underlying integer when the code is compiled; nothing
                // is looked up at call time.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.Words;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 003
        // metaname: get_Double
        // metahash: 337c3f74
        public static int get_Double()
        {
            try
            {
                // Double follows the same pattern, returning the integer that the referenced
                // Aspose.Words build assigns to Underline.Double.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.Double;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 004
        // metaname: get_Dotted
        // metahash: 537e9a1d
        public static int get_Dotted()
        {
            try
            {
                // Dotted is exposed as its integer value; on the normal path the result cannot
                // vary between calls.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.Dotted;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // A reported failure ends in 0 just like an interrupt, so the return value alone
                // never signals an error to the host.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 005
        // metaname: get_Thick
        // metahash: 0f81c885
        public static int get_Thick()
        {
            try
            {
                // Thick is cast to its Int32 value and returned unchanged.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.Thick;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 006
        // metaname: get_Dash
        // metahash: 7bf0a2dc
        public static int get_Dash()
        {
            try
            {
                // Dash gets its own getter; the member is read directly and not derived from any
                // other member's value.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.Dash;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 007
        // metaname: get_DashLong
        // metahash: 6967d80c
        public static int get_DashLong()
        {
            try
            {
                // DashLong is a separate member from Dash and is read on its own, so the two
                // getters stay independent.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.DashLong;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 008
        // metaname: get_DotDash
        // metahash: 04153487
        public static int get_DotDash()
        {
            try
            {
                // DotDash is returned as its underlying integer, fixed at compile time.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.DotDash;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 009
        // metaname: get_DotDotDash
        // metahash: b827c70e
        public static int get_DotDotDash()
        {
            try
            {
                // DotDotDash follows the same const-cast pattern as the getters above.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.DotDotDash;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 010
        // metaname: get_Wavy
        // metahash: 850bcdb8
        public static int get_Wavy()
        {
            try
            {
                // Wavy is exposed as the integer the host uses to stand for this member.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.Wavy;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 011
        // metaname: get_DottedHeavy
        // metahash: 9e272cc2
        public static int get_DottedHeavy()
        {
            try
            {
                // DottedHeavy is read directly from the enum, like the plain Dotted getter.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.DottedHeavy;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 012
        // metaname: get_DashHeavy
        // metahash: 7e198e4a
        public static int get_DashHeavy()
        {
            try
            {
                // DashHeavy returns its own member's integer, separate from Dash.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.DashHeavy;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 013
        // metaname: get_DashLongHeavy
        // metahash: 5e1afa36
        public static int get_DashLongHeavy()
        {
            try
            {
                // DashLongHeavy is cast to Int32 and returned, with the same handlers as every
                // other getter here.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.DashLongHeavy;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 014
        // metaname: get_DotDashHeavy
        // metahash: 1b8f182c
        public static int get_DotDashHeavy()
        {
            try
            {
                // DotDashHeavy's integer value is the only thing returned on the normal path.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.DotDashHeavy;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 015
        // metaname: get_DotDotDashHeavy
        // metahash: 7559a78c
        public static int get_DotDotDashHeavy()
        {
            try
            {
                // DotDotDashHeavy is handled exactly like DotDotDash, with its own member.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.DotDotDashHeavy;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 016
        // metaname: get_WavyHeavy
        // metahash: bc098a37
        public static int get_WavyHeavy()
        {
            try
            {
                // WavyHeavy is returned as its underlying Int32.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.WavyHeavy;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 017
        // metaname: get_WavyDouble
        // metahash: 80bd3de6
        public static int get_WavyDouble()
        {
            try
            {
                // WavyDouble, the last member exposed, follows the same shape; an exception still
                // yields 0.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.Underline.WavyDouble;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

    } // interop class WrpCs_Underline

} // namespace WrpNs_Aspose.WrpNs_Words
