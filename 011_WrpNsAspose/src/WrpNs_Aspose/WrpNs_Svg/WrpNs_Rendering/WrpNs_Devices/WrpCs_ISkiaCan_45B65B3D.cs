/*
 * Provides only the type helpers for ISkiaCanvasProvider: a cast that accepts null, a cast that
 * does not, an assignability test and a type lookup. All of them read variants rather than plain
 * handles, and the casts write a handle through argOut_1. The two casts return 1 on a match, 0 on
 * a mismatch and -1 after a caught exception.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Devices
{
    #nullable disable

    using global::Aspose.WrpGen.Interop;
    using GM = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using global::System.Runtime.InteropServices;
    using UnmanagedType = global::System.Runtime.InteropServices.UnmanagedType;

    [Guid("45B65B3D-B02C-47DE-9B42-31C05A266BC1")]
    #pragma warning disable CS0436
    public static class WrpCs_ISkiaCan_45B65B3D
    {
        #region Common code
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Devices_WrpCs_ISkiaCan_45B65B3D_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GM.ToVarInstance(arg_0);
                // A null variant succeeds here: the null handle is written and 1 is returned.
                if(value == null) { *argOut_1 = GM.FromObjInstance(value).ToPointer(); return 1; }
                
                if(value is global::Aspose.Svg.Rendering.Devices.ISkiaCanvasProvider result_ISkiaCanvasProvider)
                {
                    *argOut_1 = GM.FromObjInstance(result_ISkiaCanvasProvider).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Devices_WrpCs_ISkiaCan_45B65B3D_btp_CastAs")]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            { 
                // Unlike btp_CastTo, null gets no special success path. Only an
                // ISkiaCanvasProvider produces 1.
                if(GM.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.Devices.ISkiaCanvasProvider result_ISkiaCanvasProvider)
                {
                    *argOut_1 = GM.FromObjInstance(result_ISkiaCanvasProvider).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Devices_WrpCs_ISkiaCan_45B65B3D_btp_IsAssignable")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // This assignability check runs without a try block.
            if(GM.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.Devices.ISkiaCanvasProvider) { return 1; } else { return 0; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Devices_WrpCs_ISkiaCan_45B65B3D_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle for the ISkiaCanvasProvider interface type to argOut_0.
            try
            {
                *argOut_0 = GM.FromObjInstance(typeof(global::Aspose.Svg.Rendering.Devices.ISkiaCanvasProvider)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion
    }
}
