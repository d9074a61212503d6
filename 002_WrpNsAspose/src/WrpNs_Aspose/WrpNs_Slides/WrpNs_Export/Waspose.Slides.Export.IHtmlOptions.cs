/*
 * Exposes the properties of an Aspose.Slides IHtmlOptions object to a native caller that holds it
 * as an nint handle. Every accessor resolves arg_self through GenericMarshaler.ToObjInstance and
 * casts it to IHtmlOptions. Object-valued getters write into a PyObjectOutArg via
 * FromImplInstance. Scalar getters return the value directly, with bools marshaled as one byte and
 * enums as int. Setters convert the incoming argument and assign it. The btp_ methods at the end
 * run the same type-check protocol used for other wrapped interfaces. All methods but
 * btp_IsAssignable catch exceptions, report non-interrupt ones, and fall back to a default return.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using WrpNs_Aspose.WrpNs_Slides;
    
    public static class WrpCs_IHtmlOpt_3CFC5784
    {
    
        /// <summary>
        /// The property value is upcast to object and marshaled into argRes by FromImplInstance.
        /// The catch paths do not write argRes.
        /// </summary>
        public static unsafe void get_HtmlFormatter(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
             try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HtmlFormatter, argRes);
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// The converted argument is cast directly to IHtmlFormatter. A null argument passes the
        /// cast and is assigned as null. An object of another type throws InvalidCastException,
        /// which is reported, and the property keeps its old value.
        /// </summary>
        public static unsafe void set_HtmlFormatter(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HtmlFormatter = ((global::Aspose.Slides.Export.IHtmlFormatter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Uses the same FromImplInstance output path as get_HtmlFormatter, and the value is
        /// written into argRes rather than returned.
        /// </summary>
        public static unsafe void get_SlideImageFormat(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
             try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlideImageFormat, argRes);
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// The direct cast to ISlideImageFormat lets null through and turns a wrong type into a
        /// reported InvalidCastException before any assignment happens.
        /// </summary>
        public static unsafe void set_SlideImageFormat(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlideImageFormat = ((global::Aspose.Slides.Export.ISlideImageFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// The I1 attribute marshals the bool as a single byte. The native side must therefore read
        /// one byte, not a four-byte BOOL.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowHiddenSlides(nint arg_self)
        {
             // A failure returns false, which cannot be told apart from a real false without
             // checking for a reported exception.
             try {
                return ((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return false;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
             }
        }
    
        /// <summary>
        /// The incoming flag uses the same one-byte I1 marshaling as the getter, so both directions
        /// agree on width.
        /// </summary>
        public static void set_ShowHiddenSlides(nint arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides = arg_0;
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// The byte return type limits the value to 0 through 255 on the way out. A failure returns
        /// 0.
        /// </summary>
        public static byte get_JpegQuality(nint arg_self)
        {
             try {
                return ((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JpegQuality;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return 0;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
             }
        }
    
        /// <summary>
        /// The byte parameter means the caller cannot pass anything outside 0 to 255. Any narrower
        /// limit would be enforced by the JpegQuality setter, not here.
        /// </summary>
        public static void set_JpegQuality(nint arg_self, byte arg_0)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JpegQuality = arg_0;
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Returns the PicturesCompression enum as its underlying int. A failure also returns 0,
        /// which the caller must separate from a real 0 value by checking for a reported exception.
        /// </summary>
        public static int get_PicturesCompression(nint arg_self)
        {
             try {
                return ((int)(((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PicturesCompression));
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return 0;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
             }
        }
    
        /// <summary>
        /// A C# cast from int to an enum accepts any int. A value that matches no named
        /// PicturesCompression member still reaches the setter, because this method does not check
        /// the range.
        /// </summary>
        public static void set_PicturesCompression(nint arg_self, int arg_0)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PicturesCompression = ((global::Aspose.Slides.Export.PicturesCompression)(arg_0));
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Marshals as one byte like the other bool getters, and returns false on failure.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_DeletePicturesCroppedAreas(nint arg_self)
        {
             try {
                return ((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeletePicturesCroppedAreas;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return false;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
             }
        }
    
        /// <summary>
        /// Assigns the one-byte flag directly. An exception from the setter is reported, and the
        /// call returns normally.
        /// </summary>
        public static void set_DeletePicturesCroppedAreas(nint arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeletePicturesCroppedAreas = arg_0;
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Returns false on both failure paths, so a false result needs the exception report to be
        /// read correctly.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SvgResponsiveLayout(nint arg_self)
        {
             try {
                return ((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SvgResponsiveLayout;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return false;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
             }
        }
    
        /// <summary>
        /// Uses the same one-byte bool marshaling and reporting pattern as the other flag setters.
        /// </summary>
        public static void set_SvgResponsiveLayout(nint arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SvgResponsiveLayout = arg_0;
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Returns false on failure, the same value as a real false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_DisableFontLigatures(nint arg_self)
        {
             try {
                return ((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisableFontLigatures;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return false;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
             }
        }
    
        /// <summary>
        /// Any exception from the DisableFontLigatures setter is caught, reported when it is not an
        /// interrupt, and not rethrown.
        /// </summary>
        public static void set_DisableFontLigatures(nint arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisableFontLigatures = arg_0;
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Marshals the current ISlidesLayoutOptions value into argRes via FromImplInstance, as the
        /// other object getters do.
        /// </summary>
        public static unsafe void get_SlidesLayoutOptions(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
             try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlidesLayoutOptions, argRes);
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// The direct cast to ISlidesLayoutOptions allows null and reports a type mismatch as
        /// InvalidCastException without changing the property.
        /// </summary>
        public static unsafe void set_SlidesLayoutOptions(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
             try {
                ((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SlidesLayoutOptions = ((global::Aspose.Slides.Export.ISlidesLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Only a getter is exposed for InkOptions here, so the caller can read the object through
        /// argRes but cannot replace it through this class.
        /// </summary>
        public static unsafe void get_InkOptions(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
             try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InkOptions, argRes);
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Marshals the options object's AsISaveOptions value through FromImplInstance. There is no
        /// matching setter.
        /// </summary>
        public static unsafe void get_AsISaveOptions(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
             try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Export.IHtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsISaveOptions, argRes);
                return;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
             }
        }
    
        /// <summary>
        /// Returns 1 for null or an IHtmlOptions, 0 for other objects, and -1 on exception.
        /// argOut_1 is written only on the 1 paths.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
             try {
                object reqVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the marshaled null is written to
                // argOut_1.
                if ((reqVar == null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reqVar).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.Export.IHtmlOptions reqAs = (reqVar as global::Aspose.Slides.Export.IHtmlOptions);
                if ((reqAs != null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reqAs).ToPointer();
                    return 1;
                }
                return 0;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return -1;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
             }
        }
    
        /// <summary>
        /// Uses ToVarNotNullInstance, so this is the variant where null is not treated as a
        /// successful cast. A mismatch gives 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
             try {
                global::Aspose.Slides.Export.IHtmlOptions reqAs = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Export.IHtmlOptions);
                if ((reqAs != null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(reqAs).ToPointer();
                    return 1;
                }
                return 0;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return -1;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
             }
        }
    
        /// <summary>
        /// Without a try block, exceptions raised while unpacking arg_0 are not reported or
        /// converted to a status.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Export.IHtmlOptions)))
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// Success writes the marshaled IHtmlOptions Type and returns 1. Failure returns 0, unlike
        /// the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
             try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.IHtmlOptions)).ToPointer();
                return 1;
             }
             catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
             {
                return 0;
             }
             catch (global::System.Exception ex)
             {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
             }
        }
    }
}
