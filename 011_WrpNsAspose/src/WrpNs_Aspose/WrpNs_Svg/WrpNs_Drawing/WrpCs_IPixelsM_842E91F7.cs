/*
 * Gives native code read access to an IPixelsMap through an object handle, plus the usual type
 * tests. The two byte-array properties go out through GM.FromBytes as pointer-sized results.
 * HasTransparentPixels is marshalled as a one-byte bool, and ColorSpace is sent as its int value,
 * the same form the ColorSpace wrapper uses. After a caught exception every getter returns 0 or
 * false. The cast helpers take variants and return 1, 0 or -1 the same way as the other interface
 * wrappers.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    #nullable disable

    using global::Aspose.WrpGen.Interop;
    using GM = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using global::System.Runtime.InteropServices;
    using UnmanagedType = global::System.Runtime.InteropServices.UnmanagedType;

    [Guid("842E91F7-FA7D-4958-9C18-392050F3A25F")]
    #pragma warning disable CS0436
    public static class WrpCs_IPixelsM_842E91F7
    {
        #region Common code
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_IPixelsM_842E91F7_get_ColorValues")]
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static nint get_ColorValues(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // The ColorValues array is passed to GM.FromBytes and that result is returned. A 0
                // return marks a caught exception.
                return GM.FromBytes(((global::Aspose.Svg.Drawing.IPixelsMap)GM.ToObjInstance(arg_self)).ColorValues);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_IPixelsM_842E91F7_get_AlphaValues")]
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static nint get_AlphaValues(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // AlphaValues is handled exactly like ColorValues: converted through GM.FromBytes,
                // with 0 returned on failure.
                return GM.FromBytes(((global::Aspose.Svg.Drawing.IPixelsMap)GM.ToObjInstance(arg_self)).AlphaValues);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The return attribute marshals the bool as a single byte. As a result, false after an
        /// exception looks the same to the caller as a map with no transparent pixels.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_IPixelsM_842E91F7_get_HasTransparentPixels")]
        public static bool get_HasTransparentPixels(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Drawing.IPixelsMap)GM.ToObjInstance(arg_self)).HasTransparentPixels;
            }
            catch(PyInterruptContextException) { return false; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_IPixelsM_842E91F7_get_ColorSpace")]
        public static int get_ColorSpace(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // ColorSpace is returned as an int, matching the representation btp_CastTo and
                // btp_AsUniEnum in the ColorSpace wrapper use. A value read here can therefore be
                // passed straight back to those entry points.
                return (int)((global::Aspose.Svg.Drawing.IPixelsMap)GM.ToObjInstance(arg_self)).ColorSpace;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_IPixelsM_842E91F7_get_BitsPerComponent")]
        public static int get_BitsPerComponent(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_self)
        {
            try
            {
                // BitsPerComponent is returned unchanged as an int, with 0 after a caught
                // exception.
                return ((global::Aspose.Svg.Drawing.IPixelsMap)GM.ToObjInstance(arg_self)).BitsPerComponent;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_IPixelsM_842E91F7_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GM.ToVarInstance(arg_0);
                // A null variant is accepted: the null handle is written and 1 is returned, just
                // as for a real IPixelsMap.
                if(value == null) { *argOut_1 = GM.FromObjInstance(value).ToPointer(); return 1; }
                
                if(value is global::Aspose.Svg.Drawing.IPixelsMap result_IPixelsMap)
                {
                    *argOut_1 = GM.FromObjInstance(result_IPixelsMap).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_IPixelsM_842E91F7_btp_CastAs")]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            { 
                // Resolves the variant with GM.ToVarNotNullInstance and has no null branch. Only
                // an actual IPixelsMap yields 1.
                if(GM.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.IPixelsMap result_IPixelsMap)
                {
                    *argOut_1 = GM.FromObjInstance(result_IPixelsMap).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_IPixelsM_842E91F7_btp_IsAssignable")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Has no try block, so a conversion exception is not mapped to a return code.
            if(GM.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.IPixelsMap) { return 1; } else { return 0; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_IPixelsM_842E91F7_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle for the IPixelsMap interface type through argOut_0.
            try
            {
                *argOut_0 = GM.FromObjInstance(typeof(global::Aspose.Svg.Drawing.IPixelsMap)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion
    }
}
