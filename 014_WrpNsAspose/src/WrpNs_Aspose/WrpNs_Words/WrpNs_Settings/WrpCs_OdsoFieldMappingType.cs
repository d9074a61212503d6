/*
 * Exposes the OdsoFieldMappingType members Column, Null and Default as Int32 values, the numbers
 * that WrpCs_OdsoFieldMapData.get_Type returns and set_Type accepts. Each getter returns 0 if
 * reading its member throws.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;

using Size = System.Drawing.Size;
using Point = System.Drawing.Point;
using Rectangle = System.Drawing.Rectangle;
using Char = System.UInt16;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    public static class WrpCs_OdsoFieldMappingType
    {
        public static Int32 get_Column()
        {
            try
            {
                  // Column here is an enum member, distinct from the int Column property of
                  // OdsoFieldMapData.
                  unchecked { return (Int32)Aspose.Words.Settings.OdsoFieldMappingType.Column; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static Int32 get_Null()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.OdsoFieldMappingType.Null; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns the number the enum assigns to Default. No mapping to Column or Null is done
        /// here.
        /// </summary>
        public static Int32 get_Default()
        {
            try
            {
                  unchecked { return (Int32)Aspose.Words.Settings.OdsoFieldMappingType.Default; }
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}
