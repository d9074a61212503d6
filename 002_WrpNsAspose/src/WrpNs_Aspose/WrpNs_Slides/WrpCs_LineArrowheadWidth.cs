/*
 * Provides a Python host with the sbyte values of the LineArrowheadWidth members, one static
 * getter each, in the same guarded form as the arrowhead length getters. No object or shared state
 * is involved. Each call casts a compile-time constant and falls back to 0 after a caught
 * exception.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static partial class WrpCs_LineArrowheadWidth
    {
        public static sbyte get_NotDefined()
        {
            try {
                return ((sbyte)LineArrowheadWidth.NotDefined);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static sbyte get_Narrow()
        {
            try {
                return ((sbyte)LineArrowheadWidth.Narrow);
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
        /// This Medium belongs to LineArrowheadWidth, while WrpCs_LineArrowheadLength has its own
        /// get_Medium from a different enum. The host must call the getter of the class that
        /// matches the property it sets.
        /// </summary>
        public static sbyte get_Medium()
        {
            try {
                return ((sbyte)LineArrowheadWidth.Medium);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static sbyte get_Wide()
        {
            try {
                return ((sbyte)LineArrowheadWidth.Wide);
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
