/*
 * Publishes the LineAlignment member values to a Python host as sbyte, one static getter per
 * member. The host reads a single signed byte, unlike the int used for the lighting enums.
 * Failures return 0, and the exception is reported unless it is a PyInterruptContextException.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static partial class WrpCs_LineAlignment
    {
        /// <summary>
        /// The (sbyte) cast is an explicit conversion from the enum member to a one-byte signed
        /// number.
        /// </summary>
        public static sbyte get_NotDefined()
        {
            try {
                return ((sbyte)LineAlignment.NotDefined);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static sbyte get_Center()
        {
            try {
                return ((sbyte)LineAlignment.Center);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static sbyte get_Inset()
        {
            try {
                return ((sbyte)LineAlignment.Inset);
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
