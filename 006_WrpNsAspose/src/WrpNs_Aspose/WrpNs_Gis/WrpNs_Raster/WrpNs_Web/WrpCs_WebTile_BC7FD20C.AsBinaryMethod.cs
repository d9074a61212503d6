/*
 * Calls AsBinary on the WebTile behind a handle and returns the byte array, marshaled by
 * FromBytes, as a handle.
 */
using Aspose.Gis.Raster.Web;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster.WrpNs_Web
{
    public static partial class WrpCs_WebTile_BC7FD20C
    {
        /// <summary>
        /// (Generated from method <c>WebTiles.WebTile.AsBinary()</c>.)<br />
        /// Represents the tile as byte array.
        /// </summary>
        public static IntPtr call_000_AsBinary(IntPtr arg_self)
        {
            try
            {
                // The array returned by AsBinary goes straight to FromBytes.
                return GenericMarshaler.FromBytes(GenericMarshaler.ToObjInstance<global::Aspose.Gis.Raster.Web.WebTile>(arg_self).AsBinary());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e_intptr_)
            {
                // Only non-interrupt exceptions are reported. Both catch paths return IntPtr.Zero
                // instead of a byte handle.
                ExchangeHost.ReportException(e_intptr_);
                return default(IntPtr);
            }
        }
    }
}
