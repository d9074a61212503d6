/*
 * Publishes the numeric values of the LightingDirection members to a Python host, one static
 * getter per member, each casting the member to int. WrpCs_LightRig.get_Direction returns numbers
 * in the same form, and set_Direction casts an int back to LightingDirection. These are therefore
 * the values the host compares against and assigns. Each getter returns 0 on failure: silently for
 * PyInterruptContextException, and after ExchangeHost.ReportException for anything else.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static partial class WrpCs_LightingDirection
    {
        /// <summary>
        /// No object handle is needed. The cast reads a constant fixed when this wrapper is
        /// compiled.
        /// </summary>
        public static int get_NotDefined()
        {
            try {
                return ((int)LightingDirection.NotDefined);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                // A reported failure still returns 0, so the host gets a number either way and
                // must rely on the report to notice the failure.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The eight direction getters run clockwise from TopLeft in source order, but each value
        /// comes from its own member. Reordering these methods changes nothing the host receives.
        /// </summary>
        public static int get_TopLeft()
        {
            try {
                return ((int)LightingDirection.TopLeft);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_Top()
        {
            try {
                return ((int)LightingDirection.Top);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_TopRight()
        {
            try {
                return ((int)LightingDirection.TopRight);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_Right()
        {
            try {
                return ((int)LightingDirection.Right);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The number returned here is what set_Direction needs to select this member, because both
        /// sides use a plain int cast.
        /// </summary>
        public static int get_BottomRight()
        {
            try {
                return ((int)LightingDirection.BottomRight);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_Bottom()
        {
            try {
                return ((int)LightingDirection.Bottom);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_BottomLeft()
        {
            try {
                return ((int)LightingDirection.BottomLeft);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Only the members that have a getter in this class have a number available to the host
        /// from it.
        /// </summary>
        public static int get_Left()
        {
            try {
                return ((int)LightingDirection.Left);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
