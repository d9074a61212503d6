/*
 * Lets native code read an ICodec's format, size and resolution through an object handle, and
 * test, cast or look up the ICodec type. Each getter resolves arg_self with GM.ToObjInstance,
 * casts it to ICodec and returns the property directly. Format is passed as its int value, and the
 * getters return 0 or 0f after a caught exception. The cast helpers take variants, write a handle
 * to argOut_1, and return 1 for a match, 0 for a non-match and -1 after an exception.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    #nullable disable

    using global::Aspose.WrpGen.Interop;
    using GM = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using global::System.Runtime.InteropServices;
    using UnmanagedType = global::System.Runtime.InteropServices.UnmanagedType;

    [Guid("9516B4B1-B165-4B6A-A83B-23A1B2F73BF3")]
    #pragma warning disable CS0436
    public static class WrpCs_ICodec_9516B4B1
    {
        #region Common code
        /// <summary>
        /// A returned 0 can be a real format value or a failure. An exception from the cast or the
        /// property shows up only through ExchangeHost.ReportException, and a
        /// PyInterruptContextException is not reported at all.
        /// </summary>
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_ICodec_9516B4B1_get_Format")]
        public static int get_Format(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Svg.Drawing.ICodec)GM.ToObjInstance(arg_self)).Format;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Width comes back as a plain int. As with Format, 0 is both a possible width and the
        /// failure value.
        /// </summary>
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_ICodec_9516B4B1_get_Width")]
        public static int get_Width(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Drawing.ICodec)GM.ToObjInstance(arg_self)).Width;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Height follows the same pattern as get_Width, including 0 on failure.
        /// </summary>
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_ICodec_9516B4B1_get_Height")]
        public static int get_Height(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Drawing.ICodec)GM.ToObjInstance(arg_self)).Height;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Resolution is returned as a float. 0f signals a caught exception, and cannot be told
        /// apart from a codec that reports zero resolution.
        /// </summary>
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_ICodec_9516B4B1_get_HorizontalResolution")]
        public static float get_HorizontalResolution(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Drawing.ICodec)GM.ToObjInstance(arg_self)).HorizontalResolution;
            }
            catch(PyInterruptContextException) { return 0f; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0f; }
        }
        /// <summary>
        /// Follows the same float pattern as get_HorizontalResolution, returning 0f on failure.
        /// </summary>
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_ICodec_9516B4B1_get_VerticalResolution")]
        public static float get_VerticalResolution(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Drawing.ICodec)GM.ToObjInstance(arg_self)).VerticalResolution;
            }
            catch(PyInterruptContextException) { return 0f; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0f; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_ICodec_9516B4B1_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GM.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle GM.FromObjInstance gives
                // for null is written and 1 is returned. A caller thus gets 1 both for a real
                // ICodec and for no object, and must check the handle.
                if(value == null) { *argOut_1 = GM.FromObjInstance(value).ToPointer(); return 1; }
                
                if(value is global::Aspose.Svg.Drawing.ICodec result_ICodec)
                {
                    *argOut_1 = GM.FromObjInstance(result_ICodec).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_ICodec_9516B4B1_btp_CastAs")]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            { 
                // Uses GM.ToVarNotNullInstance and has no null branch, so this cast does not
                // accept null the way btp_CastTo does.
                if(GM.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.ICodec result_ICodec)
                {
                    *argOut_1 = GM.FromObjInstance(result_ICodec).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_ICodec_9516B4B1_btp_IsAssignable")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 only when the variant resolves to an ICodec. No exception handling wraps
            // the conversion.
            if(GM.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.ICodec) { return 1; } else { return 0; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_ICodec_9516B4B1_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle for the ICodec interface type to argOut_0 and needs no instance.
            try
            {
                *argOut_0 = GM.FromObjInstance(typeof(global::Aspose.Svg.Drawing.ICodec)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion
    }
}
