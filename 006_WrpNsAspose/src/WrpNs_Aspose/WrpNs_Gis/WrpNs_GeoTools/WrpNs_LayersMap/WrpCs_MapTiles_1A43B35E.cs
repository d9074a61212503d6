using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpGen = Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_GeoTools.WrpNs_LayersMap
{
    /// <summary>
    /// SiCA:Class
    /// Interop class for Aspose.Gis.GeoTools.LayersMap.MapTilesOptions
    /// </summary>
    public static class WrpCs_MapTiles_1A43B35E
    {
        #region Constructors and Destroyers

        /// <summary>
        /// SiMa:Ctor
        /// Interop method of .ctor Aspose.Gis.GeoTools.LayersMap.MapTilesOptions()
        /// </summary>
        /// <returns>
        /// SiRe:Ctor
        /// </returns>
        public static System.IntPtr ctor_000_MapTilesOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Gis.GeoTools.LayersMap.MapTilesOptions());
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(System.IntPtr); }
        }

        #endregion

        #region Properties

        /// <summary>
        /// SiMa:Getter
        /// Interop method of get Aspose.Gis.GeoTools.LayersMap.MapTilesOptions.Url
        /// </summary>
        /// <param name="arg_self">
        /// SiPa:Context
        /// </param>
        /// <returns>
        /// SiRe:String
        /// </returns>
        public static System.IntPtr get_Url(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Gis.GeoTools.LayersMap.MapTilesOptions)GenericMarshaler.ToObjInstance(arg_self)).Url, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(System.IntPtr); }
        }

        /// <summary>
        /// SiMa:Setter
        /// Interop method of set Aspose.Gis.GeoTools.LayersMap.MapTilesOptions.Url
        /// </summary>
        /// <param name="arg_self">
        /// SiPa:Context
        /// </param>
        /// <param name="arg_0">
        /// SiPa:String
        /// </param>
        public static unsafe void set_Url(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.GeoTools.LayersMap.MapTilesOptions)GenericMarshaler.ToObjInstance(arg_self)).Url = /* SiCA:ParameterFast */ /* SiCA:ConstructorInvocation-SiCA:Conversion */GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// SiMa:Getter
        /// Interop method of get Aspose.Gis.GeoTools.LayersMap.MapTilesOptions.Level
        /// </summary>
        /// <param name="arg_self">
        /// SiPa:Context
        /// </param>
        /// <returns>
        /// SiRe:Default
        /// </returns>
        public static System.Int32 get_Level(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.GeoTools.LayersMap.MapTilesOptions)GenericMarshaler.ToObjInstance(arg_self)).Level;
            }
            catch (PyInterruptContextException) { return default(System.Int32); }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return default(System.Int32); }
        }

        /// <summary>
        /// SiMa:Setter
        /// Interop method of set Aspose.Gis.GeoTools.LayersMap.MapTilesOptions.Level
        /// </summary>
        /// <param name="arg_self">
        /// SiPa:Context
        /// </param>
        /// <param name="arg_0">
        /// SiPa:Default
        /// SiCA:ParameterType-SiCA:Default
        /// </param>
        public static void set_Level(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                ((Aspose.Gis.GeoTools.LayersMap.MapTilesOptions)GenericMarshaler.ToObjInstance(arg_self)).Level = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        #endregion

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
        /// SiRe:Default
        /// </returns>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInst = GenericMarshaler.ToVarInstance(arg_0);
                if (objInst == null)
                {
                    var __mrsh__res = GenericMarshaler.FromObjInstance(objInst);
                    *argOut_1 = __mrsh__res.ToPointer();
                    return 1;
                }
                var _inst = objInst as Aspose.Gis.GeoTools.LayersMap.MapTilesOptions;
                if (_inst != null)
                {
                    var __mrsh__res = GenericMarshaler.FromObjInstance(_inst);
                    *argOut_1 = __mrsh__res.ToPointer();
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
        /// SiRe:Default
        /// </returns>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Gis.GeoTools.LayersMap.MapTilesOptions instAs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.GeoTools.LayersMap.MapTilesOptions;
                if (instAs != null)
                {
                    var __mrsh__res = GenericMarshaler.FromObjInstance(instAs);
                    *argOut_1 = __mrsh__res.ToPointer();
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
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.GeoTools.LayersMap.MapTilesOptions ? 1 : 0;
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
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __mrsh__res = GenericMarshaler.FromObjInstance((Aspose.Gis.GeoTools.LayersMap.MapTilesOptions)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = __mrsh__res.ToPointer();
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
                var __mrsh__res = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.GeoTools.LayersMap.MapTilesOptions));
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
