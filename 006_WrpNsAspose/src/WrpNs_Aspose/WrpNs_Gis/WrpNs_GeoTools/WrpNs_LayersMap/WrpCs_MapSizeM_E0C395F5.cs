using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpGen = Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools.WrpNs_LayersMap
{
    /// <summary>
    /// SiCA:Class
    /// Interop class for Aspose.Gis.GeoTools.LayersMap.MapSizeModes
    /// </summary>
    public static class WrpCs_MapSizeM_E0C395F5
    {
        #region Static-Methods

        #if (btp_CastTo)
        /// <summary>
        /// SiMa:BtpCastTo
        /// Interop method to 'CastTo' to this type
        /// </summary>
        /// <param name="arg_0">
        /// SiCA:ExplicitCastSrc
        /// </param>
        /// <param name="argOut_1">
        /// SiCA:ExplicitCastDst
        /// </param>
        /// <returns>
        /// SiRe:Enum
        /// </returns>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
        {
            try
            {
                object objInst = GenericMarshaler.ToVarInstance(arg_0);
                if (objInst is Aspose.Gis.GeoTools.LayersMap.MapSizeModes)
                {
                    Aspose.Gis.GeoTools.LayersMap.MapSizeModes _inst = (Aspose.Gis.GeoTools.LayersMap.MapSizeModes)objInst;
                    *argOut_1 = (int)_inst;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        #endif

        #if (btp_CastAs)
        /// <summary>
        /// SiMa:BtpCastAs
        /// Interop method to 'CastAs' to this type
        /// </summary>
        /// <param name="arg_0">
        /// SiCA:ExplicitCastSrc
        /// </param>
        /// <param name="argOut_1">
        /// SiCA:ExplicitCastDst
        /// </param>
        /// <returns>
        /// SiRe:Enum
        /// </returns>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                Aspose.Gis.GeoTools.LayersMap.MapSizeModes instAs;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Gis.GeoTools.LayersMap.MapSizeModes)
                {
                    instAs = (Aspose.Gis.GeoTools.LayersMap.MapSizeModes)obj;
                    *argOut_1 = (int)instAs;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        #endif

        #if (btp_IsAssignable)
        /// <summary>
        /// SiMa:BtpIsAssignable
        /// Interop method to 'IsAssignable' to this type
        /// </summary>
        /// <param name="arg_0">
        /// SiCA:ExplicitCastSrc
        /// </param>
        /// <returns>
        /// SiRe:Default
        /// </returns>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.GeoTools.LayersMap.MapSizeModes ? 1 : 0;
        }
        #endif

        #if (btp_ReInterpretObj)
        /// <summary>
        /// SiMa:BtpReInterObj
        /// Interop method to 'ReInterpretObj' to this type
        /// </summary>
        /// <param name="arg_0">
        /// SiCA:ReInterpretSrc
        /// </param>
        /// <param name="argOut_1">
        /// SiCA:ReInterpretDst
        /// </param>
        /// <returns>
        /// SiRe:Default
        /// </returns>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Gis.GeoTools.LayersMap.MapSizeModes)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endif

        #if (btp_AsUniEnum)
        /// <summary>
        /// SiMa:BtpAsUniEnum
        /// Interop method to 'AsUniEnum' to this type
        /// </summary>
        /// <param name="arg_self">
        /// SiPa:Context
        /// </param>
        /// <param name="argOut_0">
        /// SiPa:UniEnum
        /// SiAr:UniEnum
        /// SiCA:RetParameterName-SiCA:Default
        /// </param>
        /// <returns>
        /// SiRe:Default
        /// </returns>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                var __mrsh__res = GenericMarshaler.FromObjInstance((object)(Aspose.Gis.GeoTools.LayersMap.MapSizeModes)arg_self);
                *argOut_0 = __mrsh__res.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endif

        #if (btp_TypeOf)
        /// <summary>
        /// SiMa:BtpTypeOf
        /// Returns backdoor Type
        /// </summary>
        /// <returns>
        /// SiRe:Default
        /// </returns>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                var __mrsh__res = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.GeoTools.LayersMap.MapSizeModes));
                *argOut_0 = __mrsh__res.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endif

        #if (btp_GetType)
        /// <summary>
        /// SiMa:BtpGetType
        /// Interop method to 'GetType' to this type
        /// </summary>
        /// <param name="arg_self">
        /// SiPa:Context
        /// </param>
        /// <param name="argOut_0">
        /// SiPa:Default
        /// SiAr:BackdoorObject
        /// SiCA:RetParameterName-SiCA:Default
        /// </param>
        /// <returns>
        /// SiRe:Default
        /// </returns>
        public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
        {
            try
            {
                var __mrsh__res = GenericMarshaler.FromObjInstance(((object)(Aspose.Gis.GeoTools.LayersMap.MapSizeModes)arg_self).GetType());
                *argOut_0 = __mrsh__res.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        #endif

        #endregion
    }
}
