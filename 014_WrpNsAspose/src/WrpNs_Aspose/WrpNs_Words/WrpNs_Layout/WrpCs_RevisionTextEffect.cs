/*
 * Publishes each RevisionTextEffect member as an Int32 for native callers, in the same shape as
 * the RevisionColor constants. These are the values that the RevisionOptions wrapper's Effect
 * setters cast back to RevisionTextEffect, so reading them here avoids hard-coded numbers. Every
 * getter is stateless and falls back to 0 on failure, reporting any non-interrupt exception to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Layout;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    public static class WrpCs_RevisionTextEffect
    {
        /// <summary>
        /// The None member is read from the enum like the rest, and nothing here assigns it a
        /// number. A 0 returned after a failure should not be taken as any particular member.
        /// </summary>
        public static Int32 get_None()
        {
            try
            {
                return (Int32)(RevisionTextEffect.None);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_Color()
        {
            try
            {
                // Color is an effect member and is distinct from the RevisionColor values. Passing
                // it to a color setter would still compile and cast, because both travel as Int32.
                return (Int32)(RevisionTextEffect.Color);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_Bold()
        {
            try
            {
                return (Int32)(RevisionTextEffect.Bold);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_Italic()
        {
            try
            {
                return (Int32)(RevisionTextEffect.Italic);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_Underline()
        {
            try
            {
                return (Int32)(RevisionTextEffect.Underline);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_DoubleUnderline()
        {
            try
            {
                // Underline and DoubleUnderline are separate members with separate getters, as are
                // StrikeThrough and DoubleStrikeThrough. None of their numbers is derived from
                // another here.
                return (Int32)(RevisionTextEffect.DoubleUnderline);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_StrikeThrough()
        {
            try
            {
                return (Int32)(RevisionTextEffect.StrikeThrough);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        public static Int32 get_DoubleStrikeThrough()
        {
            try
            {
                return (Int32)(RevisionTextEffect.DoubleStrikeThrough);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }


        /// <summary>
        /// Hidden is the last getter here. Nothing enumerates the enum automatically, so each
        /// member a caller needs must have its own getter in this class.
        /// </summary>
        public static Int32 get_Hidden()
        {
            try
            {
                return (Int32)(RevisionTextEffect.Hidden);
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default(Int32);
            }
        }
    }
}
