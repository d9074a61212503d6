/*
 * Gives the host read-only values linked to MapHeaderConst through static members that keep no
 * state and can be called in any order. Three getsa_ methods return fixed literals directly.
 * getsa_HeaderObjectSizes converts the MapHeaderConst.HeaderObjectSizes bytes into a marshaler
 * handle, and btp_TypeOf returns a handle to the MapHeaderConst Type. On failure they return 0,
 * after reporting any ordinary exception to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_TabFormat.WrpNs_Map
{
    public static class WrpCs_MapHeade_94D1EFF3
    {
        /// <summary>
        /// Returns the literal as written. Since a literal return cannot fail, the result here is
        /// always that literal.
        /// </summary>
        public static short getsa_MapVersion()
        {
            try
            {
                return 500;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex53)
            {
                ExchangeHost.ReportException(__ex53);
                return 0;
            }
        }

        public static short getsa_TabVersion()
        {
            try
            {
                return 300;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex54)
            {
                ExchangeHost.ReportException(__ex54);
                return 0;
            }
        }

        public static int getsa_FileMagicNumber()
        {
            try
            {
                return 42424242;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex55)
            {
                ExchangeHost.ReportException(__ex55);
                return 0;
            }
        }

        /// <summary>
        /// The byte array goes through GenericMarshaler.FromBytes, so the host receives a handle,
        /// or 0 on failure, rather than the bytes themselves.
        /// </summary>
        public static nint getsa_HeaderObjectSizes()
        {
            try
            {
                return GenericMarshaler.FromBytes(Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeaderConst.HeaderObjectSizes);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex56)
            {
                ExchangeHost.ReportException(__ex56);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to the MapHeaderConst Type object into argOut_0, or 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.TabFormat.Map.MapHeaderConst)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex57)
            {
                ExchangeHost.ReportException(__ex57);
                return 0;
            }
        }
    }
}
