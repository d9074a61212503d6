/*
 * Exposes the ColorSpace value to native callers as a plain int. The cast helpers test whether a
 * marshalled object holds a ColorSpace and write its int value to an int out pointer. The wrapped
 * methods do the reverse: they rebuild a ColorSpace from an int and return object handles for that
 * value, for its runtime type or for the static type. Every entry point except btp_IsAssignable
 * catches all exceptions: PyInterruptContextException is dropped silently, and any other exception
 * goes to ExchangeHost.ReportException before a status code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    #nullable disable

    using global::Aspose.WrpGen.Interop;
    using GM = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using global::System.Runtime.InteropServices;
    using UnmanagedType = global::System.Runtime.InteropServices.UnmanagedType;

    [Guid("03663F27-C2EB-4D99-AAA6-44D7588F350E")]
    #pragma warning disable CS0436
    public static class WrpCs_ColorSpa_03663F27
    {
        #region Common code
        /// <summary>
        /// Reads the variant argument. If it holds a ColorSpace, its int value is stored through
        /// argOut_1 and 1 is returned. Any other content returns 0 and leaves argOut_1 untouched,
        /// and a caught exception returns -1. Callers must therefore tell three outcomes apart
        /// rather than treat every nonzero result as success.
        /// </summary>
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_ColorSpa_03663F27_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var value = GM.ToVarInstance(arg_0);
                if(value is global::Aspose.Svg.Drawing.ColorSpace result_ColorSpace) { *argOut_1 = (int)result_ColorSpace; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Keeps the same 1, 0 and -1 contract as btp_CastTo, but the source is an object handle
        /// resolved with GM.ToNotNullInstance rather than a variant.
        /// </summary>
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_ColorSpa_03663F27_btp_CastAs")]
        public static unsafe int btp_CastAs(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_0,
            int* argOut_1)
        {
            try
            {
                var value = GM.ToNotNullInstance(arg_0);
                if(value is global::Aspose.Svg.Drawing.ColorSpace result_ColorSpace) { *argOut_1 = (int)result_ColorSpace; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_ColorSpa_03663F27_btp_IsAssignable")]
        public static int btp_IsAssignable(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_0)
        {
            // No try block surrounds this check. An exception from GM.ToNotNullInstance is
            // therefore not turned into a status code the way it is in the other entry points.
            if(GM.ToNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.ColorSpace) { return 1; } else { return 0; }
        }
        /// <summary>
        /// Performs an unconditional cast instead of a pattern test. An object that is not a
        /// ColorSpace throws, and the catch returns 0. So 0 means failure here, whereas btp_CastTo
        /// uses 0 for "not a match" and -1 for failure.
        /// </summary>
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_ColorSpa_03663F27_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_0,
            int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Svg.Drawing.ColorSpace)GM.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion

        #region Wrapped methods
        // From: Aspose.Svg.Drawing.ColorSpace
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_ColorSpa_03663F27_btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(
            int arg_self,
            void** argOut_0)
        {
            // Rebuilds a ColorSpace from the int the caller passes and returns a handle for that
            // value through argOut_0. This mirrors the int form the cast helpers write out.
            try
            {
                *argOut_0 = GM.FromObjInstance((global::Aspose.Svg.Drawing.ColorSpace)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Needs no instance: the handle written is for the ColorSpace type itself.
        /// </summary>
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_ColorSpa_03663F27_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GM.FromObjInstance(typeof(global::Aspose.Svg.Drawing.ColorSpace)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        // From: Aspose.Svg.Drawing.ColorSpace
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Drawing_WrpCs_ColorSpa_03663F27_btp_GetType")]
        public static unsafe int btp_GetType(
            int arg_self,
            void** argOut_0)
        {
            // Rebuilds the value from arg_self exactly as btp_AsUniEnum does, then returns a
            // handle for the result of GetType on it rather than for the value.
            try
            {
                *argOut_0 = GM.FromObjInstance(((global::Aspose.Svg.Drawing.ColorSpace)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion
    }
}
