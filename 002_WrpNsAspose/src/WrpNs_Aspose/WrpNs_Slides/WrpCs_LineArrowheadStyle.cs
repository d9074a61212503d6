/*
 * Exposes the seven LineArrowheadStyle members to a Python host as sbyte numbers, one guarded
 * static getter per member. NotDefined and None have separate getters that cast two distinct
 * members, so host code compares against each number separately. A PyInterruptContextException
 * leads to a silent 0, and other exceptions are reported before 0 is returned.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static partial class WrpCs_LineArrowheadStyle
    {
        public static sbyte get_NotDefined()
        {
            try {
                return ((sbyte)LineArrowheadStyle.NotDefined);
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
        /// None is an enum member here, not a null, and the getter returns its number like any
        /// other member.
        /// </summary>
        public static sbyte get_None()
        {
            try {
                return ((sbyte)LineArrowheadStyle.None);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static sbyte get_Triangle()
        {
            try {
                return ((sbyte)LineArrowheadStyle.Triangle);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static sbyte get_Stealth()
        {
            try {
                return ((sbyte)LineArrowheadStyle.Stealth);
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
        /// The getters from Triangle to Open each cast a constant, so the host can cache each
        /// number after one call.
        /// </summary>
        public static sbyte get_Diamond()
        {
            try {
                return ((sbyte)LineArrowheadStyle.Diamond);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static sbyte get_Oval()
        {
            try {
                return ((sbyte)LineArrowheadStyle.Oval);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                // Reporting comes before the fallback 0, as in every getter in this file.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static sbyte get_Open()
        {
            try {
                return ((sbyte)LineArrowheadStyle.Open);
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
