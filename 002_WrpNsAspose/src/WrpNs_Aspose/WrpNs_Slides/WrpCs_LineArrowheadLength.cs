/*
 * Gives a Python host the sbyte values of the four LineArrowheadLength members through static
 * getters that need no object handle. Each getter casts a constant member and returns 0 after any
 * caught exception. Every exception except PyInterruptContextException is reported to
 * ExchangeHost.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static partial class WrpCs_LineArrowheadLength
    {
        public static sbyte get_NotDefined()
        {
            try {
                return ((sbyte)LineArrowheadLength.NotDefined);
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
        /// Short, Medium and Long are separate casts, so the host gets whatever numbers the enum
        /// assigns, not positions 1 to 3 in this list.
        /// </summary>
        public static sbyte get_Short()
        {
            try {
                return ((sbyte)LineArrowheadLength.Short);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static sbyte get_Medium()
        {
            try {
                return ((sbyte)LineArrowheadLength.Medium);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static sbyte get_Long()
        {
            try {
                return ((sbyte)LineArrowheadLength.Long);
            }
            catch (PyInterruptContextException) {
                // The interrupt case returns 0 without reporting, the same as the other getters
                // here.
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
