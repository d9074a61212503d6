/*
 * Lets native code construct a Viewport from two Length objects, or load one from a Page. Its
 * Width and Height are read back as object handles. The object-typed arguments arrive as nint
 * handles and are resolved with GM.ToObjInstance. Results go back as handles: through
 * GM.FromNotNullInstance for the constructor and GM.FromObjInstance elsewhere. The type helpers
 * accept a variant in btp_CastTo but a plain handle in btp_CastAs and btp_IsAssignable.
 * btp_ReInterpretObj adds a forced cast that reports failure as 0.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    #nullable disable

    using global::Aspose.WrpGen.Interop;
    using GM = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using global::System.Runtime.InteropServices;
    using UnmanagedType = global::System.Runtime.InteropServices.UnmanagedType;

    [Guid("1EDC959A-F61B-406D-A953-EA4ABAA15ECA")]
    #pragma warning disable CS0436
    public static class WrpCs_Viewport_1EDC959A
    {
        #region Common code
        #endregion

        #region Wrapped methods
        // From: Aspose.Svg.Drawing.Viewport
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_Viewport_1EDC959A_ctor_000_Viewport")]
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static unsafe nint ctor_000_Viewport(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_0,
            [MarshalAs(UnmanagedType.SysInt)] nint arg_1)
        {
            try
            {
                // Both handles are resolved with GM.ToObjInstance and cast directly to Length, so
                // a handle to another type throws. The catch turns that into a 0 return, and 0 is
                // also what any other constructor failure yields.
                return GM.FromNotNullInstance(new global::Aspose.Svg.Drawing.Viewport(
                    (global::Aspose.Svg.Drawing.Length)GM.ToObjInstance(arg_0), 
                    (global::Aspose.Svg.Drawing.Length)GM.ToObjInstance(arg_1) 
                ));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion

        #region Wrapped methods
        // From: Aspose.Svg.Drawing.Viewport
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_Viewport_1EDC959A_call_000_Load")]
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static unsafe nint call_000_Load(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_0)
        {
            try
            {
                // Load is static, so no self handle is taken. Its Page argument is resolved the
                // same way as the constructor's arguments. The result goes through
                // GM.FromObjInstance rather than GM.FromNotNullInstance.
                return GM.FromObjInstance(global::Aspose.Svg.Drawing.Viewport.Load(
                    (global::Aspose.Svg.Drawing.Page)GM.ToObjInstance(arg_0) 
                ));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion

        #region Common code
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_Viewport_1EDC959A_get_Width")]
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static nint get_Width(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // Returns a handle for the object held in Width, not a number. 0 means an
                // exception was caught.
                return GM.FromObjInstance(((global::Aspose.Svg.Drawing.Viewport)GM.ToObjInstance(arg_self)).Width);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_Viewport_1EDC959A_get_Height")]
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static nint get_Height(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // Height is returned as a handle in the same way as Width, with 0 on failure.
                return GM.FromObjInstance(((global::Aspose.Svg.Drawing.Viewport)GM.ToObjInstance(arg_self)).Height);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_Viewport_1EDC959A_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GM.ToVarInstance(arg_0);
                // Null is treated as a successful cast here, returning 1 with the null handle
                // written.
                if(value == null) { *argOut_1 = GM.FromObjInstance(value).ToPointer(); return 1; }
                
                if(value is global::Aspose.Svg.Drawing.Viewport result_Viewport)
                {
                    *argOut_1 = GM.FromObjInstance(result_Viewport).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_Viewport_1EDC959A_btp_CastAs")]
        public static unsafe int btp_CastAs(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_0,
            void** argOut_1)
        {
            try
            { 
                // Takes a plain handle rather than a variant and resolves it with
                // GM.ToNotNullInstance. Only a Viewport yields 1.
                if(GM.ToNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.Viewport result_Viewport)
                {
                    *argOut_1 = GM.FromObjInstance(result_Viewport).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_Viewport_1EDC959A_btp_IsAssignable")]
        public static int btp_IsAssignable(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_0)
        {
            // No exception handling surrounds this check, unlike the cast helpers.
            if(GM.ToNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.Viewport) { return 1; } else { return 0; }
        }
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_Viewport_1EDC959A_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_0,
            void** argOut_1)
        {
            // Casts without testing first. Any object that is not a Viewport throws, and the
            // method returns 0. On success it writes a handle through argOut_1 and returns 1.
            try
            {
                *argOut_1 = GM.FromObjInstance((global::Aspose.Svg.Drawing.Viewport)GM.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_Viewport_1EDC959A_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle for the Viewport type to argOut_0 and needs no instance.
            try
            {
                *argOut_0 = GM.FromObjInstance(typeof(global::Aspose.Svg.Drawing.Viewport)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion
    }
}
