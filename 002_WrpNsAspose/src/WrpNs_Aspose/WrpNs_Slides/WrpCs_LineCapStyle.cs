/*
 * Exposes the four LineCapStyle member values to a Python host as sbyte through static getters.
 * Each getter is a single enum cast wrapped in the bridge's usual handlers, which return 0 on
 * failure.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static partial class WrpCs_LineCapStyle
    {
        public static sbyte get_NotDefined()
        {
            try {
                return ((sbyte)LineCapStyle.NotDefined);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static sbyte get_Round()
        {
            try {
                return ((sbyte)LineCapStyle.Round);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static sbyte get_Square()
        {
            try {
                return ((sbyte)LineCapStyle.Square);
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
        /// LineCapStyle.Flat and LightRigPresetType.Flat share a name but belong to different
        /// enums. They also cross the boundary at different widths: sbyte here, int there.
        /// </summary>
        public static sbyte get_Flat()
        {
            try {
                return ((sbyte)LineCapStyle.Flat);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                // The last handler reports the exception and returns 0, as every getter in this
                // file does.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
