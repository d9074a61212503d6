/*
 * Lets native code create a SkiaCanvasDevice in two ways, and cast, test or re-interpret existing
 * ones. One constructor takes a RenderingOptions handle plus a canvas provider passed as a
 * variant. The other takes an IDevice passed as a variant. Each new device is returned through
 * GM.FromNotNullInstance, and 0 marks a caught exception. The type helpers follow the class
 * pattern: a variant for btp_CastTo, and plain handles for btp_CastAs, btp_IsAssignable and
 * btp_ReInterpretObj.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Devices
{
    #nullable disable

    using global::Aspose.WrpGen.Interop;
    using GM = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using global::System.Runtime.InteropServices;
    using UnmanagedType = global::System.Runtime.InteropServices.UnmanagedType;

    [Guid("6D23DFA2-8AE9-4817-ACCB-A20EE4F11E17")]
    #pragma warning disable CS0436
    public static class WrpCs_SkiaCanv_6D23DFA2
    {
        #region Common code
        #endregion

        #region Wrapped methods
        // From: Aspose.Svg.Rendering.Devices.SkiaCanvasDevice
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Devices_WrpCs_SkiaCanv_6D23DFA2_ctor_000_SkiaCanvasDevice")]
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static unsafe nint ctor_000_SkiaCanvasDevice(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_0,
            VariantArg* arg_1)
        {
            try
            {
                // The options arrive as a handle resolved with GM.ToObjInstance, while the
                // provider comes from a variant through GM.ToVarInstance. Both are cast directly
                // to their expected types, so an argument of the wrong type throws and the method
                // returns 0.
                return GM.FromNotNullInstance(new global::Aspose.Svg.Rendering.Devices.SkiaCanvasDevice(
                    (global::Aspose.Svg.Rendering.RenderingOptions)GM.ToObjInstance(arg_0), 
                    (global::Aspose.Svg.Rendering.Devices.ISkiaCanvasProvider)GM.ToVarInstance(arg_1) 
                ));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion

        #region Wrapped methods
        // From: Aspose.Svg.Rendering.Devices.SkiaCanvasDevice
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Devices_WrpCs_SkiaCanv_6D23DFA2_ctor_001_SkiaCanvasDevice")]
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static unsafe nint ctor_001_SkiaCanvasDevice(
            VariantArg* arg_0)
        {
            try
            {
                // This overload builds the device from an IDevice taken from a variant. A variant
                // holding any other type throws at the cast, and the method returns 0.
                return GM.FromNotNullInstance(new global::Aspose.Svg.Rendering.Devices.SkiaCanvasDevice(
                    (global::Aspose.Svg.Rendering.IDevice)GM.ToVarInstance(arg_0) 
                ));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion

        #region Common code
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Devices_WrpCs_SkiaCanv_6D23DFA2_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GM.ToVarInstance(arg_0);
                // A null variant is accepted: the null handle is written and 1 is returned.
                if(value == null) { *argOut_1 = GM.FromObjInstance(value).ToPointer(); return 1; }
                
                if(value is global::Aspose.Svg.Rendering.Devices.SkiaCanvasDevice result_SkiaCanvasDevice)
                {
                    *argOut_1 = GM.FromObjInstance(result_SkiaCanvasDevice).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Devices_WrpCs_SkiaCanv_6D23DFA2_btp_CastAs")]
        public static unsafe int btp_CastAs(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_0,
            void** argOut_1)
        {
            try
            { 
                // Resolves a plain handle with GM.ToNotNullInstance. Only a SkiaCanvasDevice
                // returns 1, and an exception returns -1.
                if(GM.ToNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.Devices.SkiaCanvasDevice result_SkiaCanvasDevice)
                {
                    *argOut_1 = GM.FromObjInstance(result_SkiaCanvasDevice).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Devices_WrpCs_SkiaCanv_6D23DFA2_btp_IsAssignable")]
        public static int btp_IsAssignable(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_0)
        {
            // Exceptions from the conversion are not caught in this method.
            if(GM.ToNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.Devices.SkiaCanvasDevice) { return 1; } else { return 0; }
        }
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Devices_WrpCs_SkiaCanv_6D23DFA2_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_0,
            void** argOut_1)
        {
            // Casts without testing first. A non-matching object throws and yields 0, while a
            // SkiaCanvasDevice yields 1 with its handle written to argOut_1.
            try
            {
                *argOut_1 = GM.FromObjInstance((global::Aspose.Svg.Rendering.Devices.SkiaCanvasDevice)GM.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Devices_WrpCs_SkiaCanv_6D23DFA2_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle for the SkiaCanvasDevice type to argOut_0.
            try
            {
                *argOut_0 = GM.FromObjInstance(typeof(global::Aspose.Svg.Rendering.Devices.SkiaCanvasDevice)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion
    }
}
