/*
 * Lets native code call the three Create overloads of an IImageDeviceFactory and test or cast
 * factory objects. Each call resolves the factory from arg_self and the options from arg_0 with
 * GM.ToObjInstance. The second argument is taken from a variant, a Python string or a stream
 * conversion. The created device is handed to GM.FromImplInstance together with argRes. The Create
 * wrappers return nothing: failures are visible only through ExchangeHost.ReportException, or not
 * at all for PyInterruptContextException. The type helpers read variants and return 1, 0 or -1
 * like the other interface wrappers.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering.WrpNs_Image
{
    #nullable disable

    using global::Aspose.WrpGen.Interop;
    using GM = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using global::System.Runtime.InteropServices;
    using UnmanagedType = global::System.Runtime.InteropServices.UnmanagedType;

    [Guid("83C2364F-7A67-4E55-BD78-45ACB9ED7246")]
    #pragma warning disable CS0436
    public static class WrpCs_IImageDe_83C2364F
    {
        #region Common code
        #endregion

        #region Wrapped methods
        // From: Aspose.Svg.Rendering.Image.IImageDeviceFactory
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Image_WrpCs_IImageDe_83C2364F_call_000_Create")]
        public static unsafe void call_000_Create(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_self,
            [MarshalAs(UnmanagedType.SysInt)] nint arg_0,
            VariantArg* arg_1,
            PyObjectOutArg* argRes)
        {
            // If resolving an argument or Create itself throws, GM.FromImplInstance is never
            // reached. argRes is then left as the caller supplied it, and no status code is
            // returned.
            try
            {
                // The second argument comes from a variant and is cast directly to
                // ICreateStreamProvider. A variant of another type throws before Create runs.
                GM.FromImplInstance(((global::Aspose.Svg.Rendering.Image.IImageDeviceFactory)GM.ToObjInstance(arg_self)).Create(
                    (global::Aspose.Svg.Rendering.Image.ImageRenderingOptions)GM.ToObjInstance(arg_0), 
                    (global::Aspose.Svg.IO.ICreateStreamProvider)GM.ToVarInstance(arg_1) 
                ), argRes);
            }
            catch(PyInterruptContextException) { }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        #endregion

        #region Wrapped methods
        // From: Aspose.Svg.Rendering.Image.IImageDeviceFactory
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Image_WrpCs_IImageDe_83C2364F_call_001_Create")]
        public static unsafe void call_001_Create(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_self,
            [MarshalAs(UnmanagedType.SysInt)] nint arg_0,
            PyStringArg* arg_1,
            PyObjectOutArg* argRes)
        {
            try
            {
                // This overload takes the second argument as a string converted from the
                // PyStringArg with GM.ToString.
                GM.FromImplInstance(((global::Aspose.Svg.Rendering.Image.IImageDeviceFactory)GM.ToObjInstance(arg_self)).Create(
                    (global::Aspose.Svg.Rendering.Image.ImageRenderingOptions)GM.ToObjInstance(arg_0), 
                    GM.ToString(arg_1) 
                ), argRes);
            }
            catch(PyInterruptContextException) { }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        #endregion

        #region Wrapped methods
        // From: Aspose.Svg.Rendering.Image.IImageDeviceFactory
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Image_WrpCs_IImageDe_83C2364F_call_002_Create")]
        public static unsafe void call_002_Create(
            [MarshalAs(UnmanagedType.SysInt)] nint arg_self,
            [MarshalAs(UnmanagedType.SysInt)] nint arg_0,
            VariantArg* arg_1,
            PyObjectOutArg* argRes)
        {
            try
            {
                // The variant goes through WrpStream.ToProtoStream with null as its second
                // argument. The Create overload used is the one matching that method's return
                // type, fixed at compile time.
                GM.FromImplInstance(((global::Aspose.Svg.Rendering.Image.IImageDeviceFactory)GM.ToObjInstance(arg_self)).Create(
                    (global::Aspose.Svg.Rendering.Image.ImageRenderingOptions)GM.ToObjInstance(arg_0), 
                    global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null) 
                ), argRes);
            }
            catch(PyInterruptContextException) { }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        #endregion

        #region Common code
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Image_WrpCs_IImageDe_83C2364F_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GM.ToVarInstance(arg_0);
                // Null is a successful cast here: 1 is returned with the null handle written.
                if(value == null) { *argOut_1 = GM.FromObjInstance(value).ToPointer(); return 1; }
                
                if(value is global::Aspose.Svg.Rendering.Image.IImageDeviceFactory result_IImageDeviceFactory)
                {
                    *argOut_1 = GM.FromObjInstance(result_IImageDeviceFactory).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Image_WrpCs_IImageDe_83C2364F_btp_CastAs")]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            { 
                // Resolves the variant with GM.ToVarNotNullInstance. Only an IImageDeviceFactory
                // yields 1.
                if(GM.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.Image.IImageDeviceFactory result_IImageDeviceFactory)
                {
                    *argOut_1 = GM.FromObjInstance(result_IImageDeviceFactory).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Image_WrpCs_IImageDe_83C2364F_btp_IsAssignable")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try block guards this check, unlike the cast helpers.
            if(GM.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.Image.IImageDeviceFactory) { return 1; } else { return 0; }
        }
        [CustomHook]
        [AbiImport(EntryPoint = "Aspose_DOT_WrpNs_Aspose_DOT_WrpNs_Svg_DOT_WrpNs_Rendering_DOT_WrpNs_Image_WrpCs_IImageDe_83C2364F_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle for the IImageDeviceFactory interface type to argOut_0.
            try
            {
                *argOut_0 = GM.FromObjInstance(typeof(global::Aspose.Svg.Rendering.Image.IImageDeviceFactory)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion
    }
}
