/*
 * Exposes the ISVGOptions, ISvgShape and ISvgShapeFormattingController interfaces from
 * Aspose.Slides.Export to a native caller as flat static functions that take and return handles,
 * primitive values and variant arguments. Each instance entry resolves its IntPtr handle with
 * GenericMarshaler.ToObjInstance (aliased as RG), casts the result to the interface and forwards
 * one property access or method call. Exceptions never cross the boundary. An interrupt exception
 * yields a default value silently, and any other exception goes to ExchangeHost.ReportException
 * before a default is returned. The three wrappers meet in two places: the options setter for
 * ShapeFormattingController, and FormatShape, whose first argument is the ISvgShape that the
 * second wrapper serves.
 */
#pragma warning disable 1591
#nullable enable
#pragma warning disable CA1416
#pragma warning disable CA2014
#pragma warning disable CS0540
using System;
using System.Runtime.InteropServices;
using RW = Aspose.WrpGen.Interop;
using RG = Aspose.WrpGen.Interop.GenericMarshaler;
using NS = Aspose.Slides.Export;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {

    /// <summary>
    /// Wrapper for native communication
    /// </summary>
    public static class WrpCs_ISVGOpti_5683EA63 {
#pragma warning restore CA1401
        /// <summary>
        /// Reads VectorizeText from the options object behind the handle. The I1 attribute marshals
        /// the bool as a single byte, so false crosses as 0. Every getter below has this shape, and
        /// on any failure it returns default (false, 0, a null pointer or a zeroed struct). A
        /// caller therefore cannot tell a real false or 0 from a failure by the value alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_VectorizeText(IntPtr _self) {
            try {
                return ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).VectorizeText;
            }
            catch(RW.PyInterruptContextException) {
                // PyInterruptContextException is swallowed without reporting. Only other exception
                // types reach ReportException.
                return default;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return default;
            }
        }

        /// <summary>
        /// Writes the byte-marshalled flag onto the options object. If the handle lookup or cast
        /// throws, the assignment never runs and the property keeps its old value. The void return
        /// gives the caller no signal of this.
        /// </summary>
        public static void set_VectorizeText(IntPtr _self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).VectorizeText = iarg_0;
            }
            catch(RW.PyInterruptContextException) {
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
            }
        }

        /// <summary>
        /// The DPI crosses as a plain int, and this wrapper applies no range check of its own.
        /// </summary>
        public static int get_MetafileRasterizationDpi(IntPtr _self) {
            try {
                return ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).MetafileRasterizationDpi;
            }
            catch(RW.PyInterruptContextException) {
                return default;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return default;
            }
        }

        /// <summary>
        /// Any int is forwarded unchanged, including zero or negative values.
        /// </summary>
        public static void set_MetafileRasterizationDpi(IntPtr _self, int iarg_0) {
            try {
                ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).MetafileRasterizationDpi = iarg_0;
            }
            catch(RW.PyInterruptContextException) {
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
            }
        }

        /// <summary>
        /// Same byte-marshalled bool pattern as VectorizeText, applied to Disable3DText.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Disable3DText(IntPtr _self) {
            try {
                return ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).Disable3DText;
            }
            catch(RW.PyInterruptContextException) {
                return default;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return default;
            }
        }

        public static void set_Disable3DText(IntPtr _self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).Disable3DText = iarg_0;
            }
            catch(RW.PyInterruptContextException) {
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
            }
        }

        /// <summary>
        /// Reads DisableGradientSplit; a failure is indistinguishable from false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisableGradientSplit(IntPtr _self) {
            try {
                return ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).DisableGradientSplit;
            }
            catch(RW.PyInterruptContextException) {
                return default;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return default;
            }
        }

        public static void set_DisableGradientSplit(IntPtr _self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).DisableGradientSplit = iarg_0;
            }
            catch(RW.PyInterruptContextException) {
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
            }
        }

        /// <summary>
        /// Reads DisableLineEndCropping with the same default-on-failure rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisableLineEndCropping(IntPtr _self) {
            try {
                return ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).DisableLineEndCropping;
            }
            catch(RW.PyInterruptContextException) {
                return default;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return default;
            }
        }

        public static void set_DisableLineEndCropping(IntPtr _self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).DisableLineEndCropping = iarg_0;
            }
            catch(RW.PyInterruptContextException) {
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
            }
        }

        /// <summary>
        /// JpegQuality crosses as an int, and this wrapper does not clamp it to any range.
        /// </summary>
        public static int get_JpegQuality(IntPtr _self) {
            try {
                return ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).JpegQuality;
            }
            catch(RW.PyInterruptContextException) {
                return default;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return default;
            }
        }

        /// <summary>
        /// The value is assigned unchanged. Any rejection would have to come from the options
        /// object, and it would surface here only as a reported exception.
        /// </summary>
        public static void set_JpegQuality(IntPtr _self, int iarg_0) {
            try {
                ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).JpegQuality = iarg_0;
            }
            catch(RW.PyInterruptContextException) {
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
            }
        }

        /// <summary>
        /// Object-valued properties are not returned as bare handles.
        /// DowncastMarshaler.FromInstance packs the controller into a VariantArg and is passed
        /// PyExceptionOrigin.PyInterrupt. On failure the caller gets a zeroed VariantArg.
        /// </summary>
        public static unsafe RW.VariantArg get_ShapeFormattingController(IntPtr _self) {
            try {
                return RW.DowncastMarshaler.FromInstance(((NS::ISVGOptions)RG.ToObjInstance(_self)).ShapeFormattingController, RW.PyExceptionOrigin.PyInterrupt);
            }
            catch(RW.PyInterruptContextException) {
                return default;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return default;
            }
        }

        /// <summary>
        /// The new controller arrives as a pointer to a VariantArg. ToTwinOrgnInstance converts it
        /// using the interface type and RwpCs_ISvgShap_52E4812E as type arguments, and the result
        /// is then assigned. The pointer is read during this call only.
        /// </summary>
        public static unsafe void set_ShapeFormattingController(IntPtr _self, RW.VariantArg* iarg_0) {
            try {
                ((NS::ISVGOptions)RG.ToObjInstance(_self)).ShapeFormattingController = RG.ToTwinOrgnInstance<NS::ISvgShapeFormattingController, RwpCs_ISvgShap_52E4812E>(iarg_0);
            }
            catch(RW.PyInterruptContextException) {
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
            }
        }

        /// <summary>
        /// PicturesCompression crosses as its underlying int. Here the enum is cast to int, and the
        /// setter casts it back, so 0 maps to whichever member has value 0.
        /// </summary>
        public static int get_PicturesCompression(IntPtr _self) {
            try {
                return (int)((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).PicturesCompression;
            }
            catch(RW.PyInterruptContextException) {
                return default;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return default;
            }
        }

        /// <summary>
        /// C# enum casts do not validate. An int that matches no PicturesCompression member is
        /// still stored as that numeric value.
        /// </summary>
        public static void set_PicturesCompression(IntPtr _self, int iarg_0) {
            try {
                ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).PicturesCompression = (NS::PicturesCompression)iarg_0;
            }
            catch(RW.PyInterruptContextException) {
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
            }
        }

        /// <summary>
        /// Reads DeletePicturesCroppedAreas as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DeletePicturesCroppedAreas(IntPtr _self) {
            try {
                return ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).DeletePicturesCroppedAreas;
            }
            catch(RW.PyInterruptContextException) {
                return default;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return default;
            }
        }

        public static void set_DeletePicturesCroppedAreas(IntPtr _self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).DeletePicturesCroppedAreas = iarg_0;
            }
            catch(RW.PyInterruptContextException) {
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
            }
        }

        /// <summary>
        /// UseFrameSize and UseFrameRotation below follow the same get/set pair pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseFrameSize(IntPtr _self) {
            try {
                return ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).UseFrameSize;
            }
            catch(RW.PyInterruptContextException) {
                return default;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return default;
            }
        }

        public static void set_UseFrameSize(IntPtr _self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).UseFrameSize = iarg_0;
            }
            catch(RW.PyInterruptContextException) {
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseFrameRotation(IntPtr _self) {
            try {
                return ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).UseFrameRotation;
            }
            catch(RW.PyInterruptContextException) {
                return default;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return default;
            }
        }

        public static void set_UseFrameRotation(IntPtr _self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).UseFrameRotation = iarg_0;
            }
            catch(RW.PyInterruptContextException) {
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
            }
        }

        /// <summary>
        /// Uses the same int-for-enum scheme as PicturesCompression, this time with
        /// SvgExternalFontsHandling.
        /// </summary>
        public static int get_ExternalFontsHandling(IntPtr _self) {
            try {
                return (int)((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).ExternalFontsHandling;
            }
            catch(RW.PyInterruptContextException) {
                return default;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to SvgExternalFontsHandling without a range check, exactly as in
        /// set_PicturesCompression.
        /// </summary>
        public static void set_ExternalFontsHandling(IntPtr _self, int iarg_0) {
            try {
                ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).ExternalFontsHandling = (NS::SvgExternalFontsHandling)iarg_0;
            }
            catch(RW.PyInterruptContextException) {
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
            }
        }

        /// <summary>
        /// Returns InkOptions packed into a VariantArg. No setter is exposed, so from the native
        /// side this property can only be read.
        /// </summary>
        public static unsafe RW.VariantArg get_InkOptions(IntPtr _self) {
            try {
                return RW.DowncastMarshaler.FromInstance(((NS::ISVGOptions)RG.ToObjInstance(_self)).InkOptions, RW.PyExceptionOrigin.PyInterrupt);
            }
            catch(RW.PyInterruptContextException) {
                return default;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return default;
            }
        }

        /// <summary>
        /// Reads DisableFontLigatures; its setter follows.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisableFontLigatures(IntPtr _self) {
            try {
                return ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).DisableFontLigatures;
            }
            catch(RW.PyInterruptContextException) {
                return default;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return default;
            }
        }

        public static void set_DisableFontLigatures(IntPtr _self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self)).DisableFontLigatures = iarg_0;
            }
            catch(RW.PyInterruptContextException) {
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
            }
        }

        /// <summary>
        /// Returns the AsISaveOptions value packed into a VariantArg, like the other object-valued
        /// getters. There is no setter.
        /// </summary>
        public static unsafe RW.VariantArg get_AsISaveOptions(IntPtr _self) {
            try {
                return RW.DowncastMarshaler.FromInstance(((NS::ISVGOptions)RG.ToObjInstance(_self)).AsISaveOptions, RW.PyExceptionOrigin.PyInterrupt);
            }
            catch(RW.PyInterruptContextException) {
                return default;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return default;
            }
        }

        /// <summary>
        /// Converts a variant argument to an ISVGOptions handle. It returns 1 on success with the
        /// handle in *oarg_1, 0 when the object does not implement the interface, and -1 when an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(RW.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var _dynObj = RG.ToDualGensInstance(iarg_0);
                // Null is accepted before the type test. Without this branch, null would fail the
                // is-check and return 0. Instead, *oarg_1 receives whatever FromObjInstance makes
                // of null.
                if(_dynObj == null) {
                    *oarg_1 = RG.FromObjInstance(_dynObj);
                    return 1;
                }
                if(_dynObj is NS::ISVGOptions _realObj) {
                    *oarg_1 = RG.FromObjInstance(_realObj);
                    return 1;
                }
                // On 0, *oarg_1 is left unwritten, so the caller must not read it.
                return 0;
            }
            catch(RW.PyInterruptContextException) {
                return -1;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same return codes as btp_CastTo, but it uses ToDualGensNotNullInstance and has
        /// no null branch, so null input never yields 1 here. How that conversion treats null
        /// decides whether the result is 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(RW.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var _dynObj = RG.ToDualGensNotNullInstance(iarg_0);
                if(_dynObj is NS::ISVGOptions _realObj) {
                    *oarg_1 = RG.FromObjInstance(_realObj);
                    return 1;
                }
                return 0;

            }
            catch(RW.PyInterruptContextException) {
                return -1;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return -1;
            }
        }

        /// <summary>
        /// Tests assignability without producing a handle: it returns 1 if the object implements
        /// ISVGOptions and 0 otherwise. It has no try block, so an exception from the conversion
        /// leaves the method instead of being reported or mapped to a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(RW.VariantArg* iarg_0) {
            var _dynObj = RG.ToDualGensNotNullInstance(iarg_0);
            if(_dynObj is NS::ISVGOptions) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Hands out a handle to the Type of the interface itself, not of an instance. It returns 1
        /// on success and 0 on exception, unlike the cast methods, which use -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = RG.FromObjInstance(typeof(NS::ISVGOptions));
                return 1;
            }
            catch(RW.PyInterruptContextException) {
                return 0;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, this yields the runtime class of the object behind the handle, which
        /// is normally a concrete type rather than the interface.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr _self, IntPtr* oarg_0) {
            try {
                var _realObj = (NS::ISVGOptions)RW.GenericMarshaler.ToObjInstance(_self);
                *oarg_0 = RG.FromObjInstance(_realObj.GetType());
                return 1;
            }
            catch(RW.PyInterruptContextException) {
                return 0;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; that builds a new RwpCs_ISVGOpti_5683EA63 each
        /// time it is invoked. Nothing is constructed until the delegate is called, and IntPtr.Zero
        /// signals failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind() {
            try {
                return RG.FromObjInstance(new Func<object>(() => { return new RwpCs_ISVGOpti_5683EA63(); }));
            }
            catch(RW.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return IntPtr.Zero;
            }
        }
    }
    /// <summary>
    /// Wrapper for native communication
    /// </summary>
    public static class WrpCs_ISvgShap_194ACD89 {
#pragma warning restore CA1401
        /// <summary>
        /// Wraps ISvgShape. The SvgEvent arrives as an int and is cast without validation. The
        /// handler text arrives as a PyStringArg pointer and is converted to a managed string with
        /// RG.ToString before the call.
        /// </summary>
        public static unsafe void call_000_SetEventHandler(IntPtr _self, int iarg_0, RW.PyStringArg* iarg_1) {
            try {
                ((NS::ISvgShape)RG.ToObjInstance(_self)).SetEventHandler((NS::SvgEvent)iarg_0, RG.ToString(iarg_1));
            }
            catch(RW.PyInterruptContextException) {
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
            }
        }

        /// <summary>
        /// Converts the Id string for the caller with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt. On failure the returned IntPtr is zero.
        /// </summary>
        public static IntPtr get_Id(IntPtr _self) {
            try {
                return RW.GenericMarshaler.FromString(((NS::ISvgShape)RG.ToObjInstance(_self)).Id, RW.PyExceptionOrigin.PyInterrupt);
            }
            catch(RW.PyInterruptContextException) {
                return default;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return default;
            }
        }

        /// <summary>
        /// The string pointer is converted before the handle is resolved into the shape, and the
        /// resulting string is then assigned to Id.
        /// </summary>
        public static unsafe void set_Id(IntPtr _self, RW.PyStringArg* iarg_0) {
            try {
                ((NS::ISvgShape)RG.ToObjInstance(_self)).Id = RG.ToString(iarg_0);
            }
            catch(RW.PyInterruptContextException) {
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
            }
        }

        /// <summary>
        /// Follows the same 1 / 0 / -1 contract and null-accepting branch as the ISVGOptions
        /// btp_CastTo, testing for ISvgShape instead.
        /// </summary>
        public static unsafe int btp_CastTo(RW.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var _dynObj = RG.ToDualGensInstance(iarg_0);
                // A null input succeeds here too, rather than failing the ISvgShape type test.
                if(_dynObj == null) {
                    *oarg_1 = RG.FromObjInstance(_dynObj);
                    return 1;
                }
                if(_dynObj is NS::ISvgShape _realObj) {
                    *oarg_1 = RG.FromObjInstance(_realObj);
                    return 1;
                }
                return 0;
            }
            catch(RW.PyInterruptContextException) {
                return -1;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return -1;
            }
        }

        /// <summary>
        /// Non-null conversion only, so null never returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(RW.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var _dynObj = RG.ToDualGensNotNullInstance(iarg_0);
                if(_dynObj is NS::ISvgShape _realObj) {
                    *oarg_1 = RG.FromObjInstance(_realObj);
                    return 1;
                }
                return 0;

            }
            catch(RW.PyInterruptContextException) {
                return -1;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return -1;
            }
        }

        /// <summary>
        /// Like the other btp_IsAssignable methods, this has no exception handler.
        /// </summary>
        public static unsafe int btp_IsAssignable(RW.VariantArg* iarg_0) {
            var _dynObj = RG.ToDualGensNotNullInstance(iarg_0);
            if(_dynObj is NS::ISvgShape) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Returns the Type of ISvgShape; 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = RG.FromObjInstance(typeof(NS::ISvgShape));
                return 1;
            }
            catch(RW.PyInterruptContextException) {
                return 0;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return 0;
            }
        }

        /// <summary>
        /// Reports the concrete runtime type of the shape behind the handle.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr _self, IntPtr* oarg_0) {
            try {
                var _realObj = (NS::ISvgShape)RW.GenericMarshaler.ToObjInstance(_self);
                *oarg_0 = RG.FromObjInstance(_realObj.GetType());
                return 1;
            }
            catch(RW.PyInterruptContextException) {
                return 0;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return 0;
            }
        }

        /// <summary>
        /// The returned delegate builds a new RwpCs_ISvgShap_194ACD89 on each call.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind() {
            try {
                return RG.FromObjInstance(new Func<object>(() => { return new RwpCs_ISvgShap_194ACD89(); }));
            }
            catch(RW.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return IntPtr.Zero;
            }
        }
    }
    /// <summary>
    /// Wrapper for native communication
    /// </summary>
    public static class WrpCs_ISvgShap_52E4812E {
#pragma warning restore CA1401
        /// <summary>
        /// Wraps ISvgShapeFormattingController. FormatShape receives two variant arguments
        /// converted by ToTwinOrgnInstance: the first to ISvgShape (with RwpCs_ISvgShap_194ACD89),
        /// the second to Aspose.Slides.IShape (with RwpCs_IShape_5B1EDAC5). C# evaluates arguments
        /// left to right, so if converting the first argument throws, the second is never converted
        /// and FormatShape is not called.
        /// </summary>
        public static unsafe void call_000_FormatShape(IntPtr _self, RW.VariantArg* iarg_0, RW.VariantArg* iarg_1) {
            try {
                ((NS::ISvgShapeFormattingController)RG.ToObjInstance(_self)).FormatShape(RG.ToTwinOrgnInstance<NS::ISvgShape, RwpCs_ISvgShap_194ACD89>(iarg_0), RG.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_1));
            }
            catch(RW.PyInterruptContextException) {
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
            }
        }

        /// <summary>
        /// Same cast contract as the other wrappers: null or a matching object returns 1, a
        /// mismatch returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(RW.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var _dynObj = RG.ToDualGensInstance(iarg_0);
                if(_dynObj == null) {
                    *oarg_1 = RG.FromObjInstance(_dynObj);
                    return 1;
                }
                if(_dynObj is NS::ISvgShapeFormattingController _realObj) {
                    *oarg_1 = RG.FromObjInstance(_realObj);
                    return 1;
                }
                return 0;
            }
            catch(RW.PyInterruptContextException) {
                return -1;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null object, so a null controller never produces a handle here.
        /// </summary>
        public static unsafe int btp_CastAs(RW.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                var _dynObj = RG.ToDualGensNotNullInstance(iarg_0);
                if(_dynObj is NS::ISvgShapeFormattingController _realObj) {
                    *oarg_1 = RG.FromObjInstance(_realObj);
                    return 1;
                }
                return 0;

            }
            catch(RW.PyInterruptContextException) {
                return -1;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return -1;
            }
        }

        /// <summary>
        /// Unhandled exceptions can escape this method, as in the other btp_IsAssignable methods.
        /// </summary>
        public static unsafe int btp_IsAssignable(RW.VariantArg* iarg_0) {
            var _dynObj = RG.ToDualGensNotNullInstance(iarg_0);
            if(_dynObj is NS::ISvgShapeFormattingController) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Returns the Type of ISvgShapeFormattingController, not the type of an implementation.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = RG.FromObjInstance(typeof(NS::ISvgShapeFormattingController));
                return 1;
            }
            catch(RW.PyInterruptContextException) {
                return 0;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return 0;
            }
        }

        /// <summary>
        /// Yields the concrete class of the controller object behind the handle.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr _self, IntPtr* oarg_0) {
            try {
                var _realObj = (NS::ISvgShapeFormattingController)RW.GenericMarshaler.ToObjInstance(_self);
                *oarg_0 = RG.FromObjInstance(_realObj.GetType());
                return 1;
            }
            catch(RW.PyInterruptContextException) {
                return 0;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a factory delegate for RwpCs_ISvgShap_52E4812E, the same type used when
        /// converting the value passed to set_ShapeFormattingController.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind() {
            try {
                return RG.FromObjInstance(new Func<object>(() => { return new RwpCs_ISvgShap_52E4812E(); }));
            }
            catch(RW.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(Exception _x) {
                RW.ExchangeHost.ReportException(_x);
                return IntPtr.Zero;
            }
        }
    }
}
#pragma warning restore CA2014
#pragma warning restore CA1416
#pragma warning restore 0108, 0109, 0467
#pragma warning restore 1591
#nullable restore
