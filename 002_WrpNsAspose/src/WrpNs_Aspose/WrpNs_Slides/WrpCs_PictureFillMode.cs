/*
 * Exposes the two picture fill mode codes as int getters, 0 for Tile and 1 for Stretch, with the
 * same catch-and-default guard as the other code tables.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PictureFillMode
    {
        #region PictureFillMode

        /// <summary>
        /// Tile's 0 is also what both catch blocks return, so a failed call reads as Tile.
        /// </summary>
        public static int get_Tile()
        {
            try
            {
                return (int)0;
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

        /// <summary>
        /// Int values like this one are what WrpCs_PictureFillFormat.set_PictureFillMode casts into
        /// Aspose.Slides.PictureFillMode.
        /// </summary>
        public static int get_Stretch()
        {
            try
            {
                return (int)1;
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
        #endregion PictureFillMode
    }

}
