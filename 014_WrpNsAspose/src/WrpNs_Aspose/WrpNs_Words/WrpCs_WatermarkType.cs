/*
 * Exposes the Text, Image and None members of Aspose.Words.WatermarkType to a host, one
 * parameterless getter each, returning the member's Int32 value. Each returns a compile-time
 * constant inside a try block. It gives 0 quietly on a PyInterruptContextException, and 0 after
 * reporting any other exception through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Specifies the watermark type.
    /// </summary>
    // System.Int32
    public static class WrpCs_WatermarkType
    {
        // 000
        // metaname: get_Text
        // metahash: a63647b2
        public static int get_Text()
        {
            try
            {
                // Text is cast to Int32 in a const, so the returned number is fixed when the code
                // is compiled.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WatermarkType.Text;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 001
        // metaname: get_Image
        // metahash: f24dd64f
        public static int get_Image()
        {
            try
            {
                // Image is read from WatermarkType, not WarningSource, so its value is independent
                // of the same-named WrpCs_WarningSource getter.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WatermarkType.Image;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // 002
        // metaname: get_None
        // metahash: 23c0d4f9
        public static int get_None()
        {
            try
            {
                // None is returned as its underlying integer; a caught exception also yields 0,
                // whatever value None has.
                const System.Int32 returnedObj = (System.Int32) Aspose.Words.WatermarkType.None;
                return returnedObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

    } // interop class WrpCs_WatermarkType

} // namespace WrpNs_Aspose.WrpNs_Words
