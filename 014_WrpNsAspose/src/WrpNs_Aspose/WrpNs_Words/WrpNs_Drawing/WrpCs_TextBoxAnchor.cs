/*
 * Exposes each member of the Aspose.Words TextBoxAnchor enum to the Python side as a parameterless
 * static getter that returns the member's underlying integer. These integers are the same form
 * that get_VerticalAnchor returns and set_VerticalAnchor casts back to TextBoxAnchor in the
 * TextBox wrapper, so Python code can compare or assign anchors without holding enum objects.
 * Every getter follows one pattern: a PyInterruptContextException yields 0 with nothing reported,
 * and any other exception is passed to ExchangeHost.ReportException before 0 is returned. The
 * getters share no state and can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Words.Drawing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// .NET wrapper for Python extension type "TextBoxAnchor", which wraps Aspose.Words.Drawing.TextBoxAnchor.
    /// </summary>
    public static class WrpCs_TextBoxAnchor
    {
        /// <summary>
        /// Wraps enum field TextBoxAnchor.Top.
        /// </summary>
        public static int get_Top()
        {
            // The int cast gives the enum's underlying number, which get_VerticalAnchor's result
            // can be compared against directly.
            try { return (int)TextBoxAnchor.Top; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(int); }
        }

        /// <summary>
        /// Wraps enum field TextBoxAnchor.Middle.
        /// </summary>
        public static int get_Middle()
        {
            // A returned 0 on the catch paths cannot be told apart from a member whose value is 0;
            // only the report through ExchangeHost signals the failure.
            try { return (int)TextBoxAnchor.Middle; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(int); }
        }

        /// <summary>
        /// Wraps enum field TextBoxAnchor.Bottom.
        /// </summary>
        public static int get_Bottom()
        {
            // Passing this number to set_VerticalAnchor casts it back to TextBoxAnchor.Bottom.
            try { return (int)TextBoxAnchor.Bottom; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(int); }
        }

        /// <summary>
        /// Wraps enum field TextBoxAnchor.TopCentered.
        /// </summary>
        public static int get_TopCentered()
        {
            // The value comes from the enum itself, so it follows whatever number the library
            // assigns to TopCentered.
            try { return (int)TextBoxAnchor.TopCentered; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(int); }
        }

        /// <summary>
        /// Wraps enum field TextBoxAnchor.MiddleCentered.
        /// </summary>
        public static int get_MiddleCentered()
        {
            // Same int conversion as the other anchor getters; no instance argument is needed
            // because enum members are constants.
            try { return (int)TextBoxAnchor.MiddleCentered; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(int); }
        }

        /// <summary>
        /// Wraps enum field TextBoxAnchor.BottomCentered.
        /// </summary>
        public static int get_BottomCentered()
        {
            // Returned as int so the wrapper's integer-based VerticalAnchor setter accepts it
            // unchanged.
            try { return (int)TextBoxAnchor.BottomCentered; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(int); }
        }

        /// <summary>
        /// Wraps enum field TextBoxAnchor.TopBaseline.
        /// </summary>
        public static int get_TopBaseline()
        {
            // TopBaseline crosses to Python as its underlying integer, like every other member
            // here.
            try { return (int)TextBoxAnchor.TopBaseline; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(int); }
        }

        /// <summary>
        /// Wraps enum field TextBoxAnchor.BottomBaseline.
        /// </summary>
        public static int get_BottomBaseline()
        {
            // An interrupt exception returns 0 without calling ExchangeHost.ReportException.
            try { return (int)TextBoxAnchor.BottomBaseline; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(int); }
        }

        /// <summary>
        /// Wraps enum field TextBoxAnchor.TopCenteredBaseline.
        /// </summary>
        public static int get_TopCenteredBaseline()
        {
            // The cast keeps the enum's own number, so round-tripping through set_VerticalAnchor
            // restores TopCenteredBaseline.
            try { return (int)TextBoxAnchor.TopCenteredBaseline; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(int); }
        }

        /// <summary>
        /// Wraps enum field TextBoxAnchor.BottomCenteredBaseline.
        /// </summary>
        public static int get_BottomCenteredBaseline()
        {
            // Last getter in the class, with the same int conversion and exception handling as the
            // others.
            try { return (int)TextBoxAnchor.BottomCenteredBaseline; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(int); }
        }
    }
}
