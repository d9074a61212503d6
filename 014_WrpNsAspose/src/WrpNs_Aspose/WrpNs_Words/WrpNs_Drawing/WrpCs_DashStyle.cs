/*
 * Publishes each member of the Aspose.Words DashStyle enumeration as an int through its own
 * parameterless static getter, named get_ followed by the member's name, from Solid through the
 * short, long and dash-dot variants to Default. Each getter wraps the cast in the same guard:
 * interrupt-context exceptions return 0 silently, and other exceptions go to
 * ExchangeHost.ReportException and also return 0. No field is read or written, so every call is
 * independent of the others.
 */
using System;
using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>Specifies the line dash style.</summary>
    /// <remarks>Specifies the line dash style.
    /// UC[WRPGI.WF]</remarks>
    public static class WrpCs_DashStyle
    {
        /// <summary>The solid dash style.</summary>
        /// <remarks>The solid dash style.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Solid()
        {
            // Because every exception is caught here, the getter always returns an int and never
            // passes a failure up to its caller.
            try
            {
                // The returned number is the enumeration member's underlying value, so it matches
                // what Aspose.Words itself uses for DashStyle.Solid.
                return (int)DashStyle.Solid;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is treated as a quiet exit: it returns 0 and skips
                // ExchangeHost.ReportException entirely.
                return 0;
            }
            catch (Exception e)
            {
                // Other exceptions are handed to ExchangeHost.ReportException first; the 0 that
                // follows is the same value the interrupt path returns.
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally
            {
            }
        }

        /// <summary>The short Dash style.</summary>
        /// <remarks>The short Dash style.
        /// UC[WRPGI.WF]</remarks>
        public static int get_ShortDash()
        {
            try
            {
                // Getter names mirror enumeration member names one for one, e.g. get_ShortDash
                // reads DashStyle.ShortDash.
                return (int)DashStyle.ShortDash;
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

        /// <summary>The short dot style.</summary>
        /// <remarks>The short dot style.
        /// UC[WRPGI.WF]</remarks>
        public static int get_ShortDot()
        {
            try
            {
                return (int)DashStyle.ShortDot;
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

        /// <summary>The short Dash dot style.</summary>
        /// <remarks>The short Dash dot style.
        /// UC[WRPGI.WF]</remarks>
        public static int get_ShortDashDot()
        {
            try
            {
                // ShortDashDot and ShortDashDotDot are distinct enumeration members, each read by
                // its own getter; neither value is built from a shorter pattern's value.
                return (int)DashStyle.ShortDashDot;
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

        /// <summary>The short Dash dot Dot style.</summary>
        /// <remarks>The short Dash dot Dot style.
        /// UC[WRPGI.WF]</remarks>
        public static int get_ShortDashDotDot()
        {
            try
            {
                return (int)DashStyle.ShortDashDotDot;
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

        /// <summary>The Dot style.</summary>
        /// <remarks>The Dot style.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Dot()
        {
            try
            {
                return (int)DashStyle.Dot;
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

        /// <summary>The Dash style.</summary>
        /// <remarks>The Dash style.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Dash()
        {
            try
            {
                return (int)DashStyle.Dash;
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

        /// <summary>The Long Dash style.</summary>
        /// <remarks>The Long Dash style.
        /// UC[WRPGI.WF]</remarks>
        public static int get_LongDash()
        {
            try
            {
                // LongDash, like the other long variants below, is a separate member read
                // directly; no length scaling is computed from Dash.
                return (int)DashStyle.LongDash;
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

        /// <summary>The Dash-Dot style.</summary>
        /// <remarks>The Dash-Dot style.
        /// UC[WRPGI.WF]</remarks>
        public static int get_DashDot()
        {
            try
            {
                return (int)DashStyle.DashDot;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt catch comes first because C# requires a catch for a derived
                // exception type to precede the catch for its base, System.Exception.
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

        /// <summary>The Long Dash-Dot style.</summary>
        /// <remarks>The Long Dash-Dot style.
        /// UC[WRPGI.WF]</remarks>
        public static int get_LongDashDot()
        {
            try
            {
                return (int)DashStyle.LongDashDot;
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

        /// <summary>The Long Dash-Dot-Dot style.</summary>
        /// <remarks>The Long Dash-Dot-Dot style.
        /// UC[WRPGI.WF]</remarks>
        public static int get_LongDashDotDot()
        {
            try
            {
                // LongDashDotDot is the last patterned member before Default in this class; adding
                // a getter means repeating the whole try/catch shape, not only the cast.
                return (int)DashStyle.LongDashDotDot;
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

        /// <summary>The default style.</summary>
        /// <remarks>The default style.
        /// UC[WRPGI.WF]</remarks>
        public static int get_Default()
        {
            try
            {
                // Default is returned as the enumeration defines it; which concrete pattern it
                // ends up meaning is not decided here.
                return (int)DashStyle.Default;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // After reporting, the method returns 0 normally rather than rethrowing, matching
                // every other getter in this class.
                return 0;
            }
            finally
            {
            }
        }
    }
}
