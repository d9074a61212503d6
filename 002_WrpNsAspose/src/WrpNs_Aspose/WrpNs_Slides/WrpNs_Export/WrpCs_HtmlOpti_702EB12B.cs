/*
 * Exposes the Aspose.Slides HtmlOptions export settings to a native, Python-facing host through
 * flat static entry points that take and return handles instead of managed references. Each entry
 * point turns the incoming nint or VariantArg back into a managed object through GenericMarshaler,
 * reads or writes one HtmlOptions property or builds a new instance, and hands the result back as
 * a handle or VariantArg. No state is kept here; every object lives behind the handles the host
 * passes in. A handle must come from one of the constructors or from a cast entry point before the
 * getters and setters can use it.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Slides.Export;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Every entry point except btp_IsAssignable catches errors the same way. A
    /// PyInterruptContextException is swallowed without reporting, while any other exception is
    /// passed to ExchangeHost.ReportException. In both cases the method returns a zero, false or
    /// default value instead of throwing into native code.
    /// </summary>
    public static class WrpCs_HtmlOpti_702EB12B
    {
        /// <summary>
        /// Takes the link-embedding controller as a VariantArg pointer, which is why the method is
        /// unsafe. It returns the handle of the new HtmlOptions, or 0 if resolving the argument or
        /// running the constructor throws.
        /// </summary>
        public static unsafe nint ctor_000_HtmlOptions(VariantArg* iarg_0)
        {
            try
            {
                // RwpCs_ILinkEmb_C3D52DDB is passed as the second type argument so the marshaler
                // can resolve the argument to an ILinkEmbedController.
                global::Aspose.Slides.Export.ILinkEmbedController twinOrgn_LinkEmb_0 = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ILinkEmbedController, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_ILinkEmb_C3D52DDB>(iarg_0);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Export.HtmlOptions(twinOrgn_LinkEmb_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (nint)0; }
        }

        /// <summary>
        /// Builds a new HtmlOptions with no controller argument and returns its handle. It returns
        /// 0 only when an exception was caught.
        /// </summary>
        public static nint ctor_001_HtmlOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Export.HtmlOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (nint)0; }
        }

        /// <summary>
        /// The handle is resolved and hard-cast to HtmlOptions. A handle to any other type makes
        /// the cast throw InvalidCastException, which is reported, and default(VariantArg) is
        /// returned. The same pattern holds for every getter in this class.
        /// </summary>
        public static VariantArg get_SlidesLayoutOptions(nint self)
        {
            VariantArg ret;
            try { ret = DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SlidesLayoutOptions, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { ret = default(VariantArg); }
            catch (Exception e) { ExchangeHost.ReportException(e); ret = default(VariantArg); }
            return ret;
        }

        /// <summary>
        /// The incoming VariantArg is resolved to ISlidesLayoutOptions before it is assigned. If
        /// that resolution throws, the property keeps its old value because the assignment never
        /// runs.
        /// </summary>
        public static unsafe void set_SlidesLayoutOptions(nint self, VariantArg* iarg_0)
        {
            try {
                ((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SlidesLayoutOptions = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ISlidesLayoutOptions, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_ISlidesL_B24F01A0>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static VariantArg get_InkOptions(nint self)
        {
            VariantArg ret;
            try { ret = DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InkOptions, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { ret = default(VariantArg); }
            catch (Exception e) { ExchangeHost.ReportException(e); ret = default(VariantArg); }
            return ret;
        }

        /// <summary>
        /// The I1 attribute marshals the result as a single byte rather than the default four-byte
        /// Win32 BOOL, so the native side must read one byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShowHiddenSlides(nint self)
        {
            // A false result looks the same whether the property is false or the call failed. Only
            // the ReportException side effect tells the two cases apart.
            try { return ((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowHiddenSlides; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        public static void set_ShowHiddenSlides(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try { ((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowHiddenSlides = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static VariantArg get_HtmlFormatter(nint self)
        {
            VariantArg ret;
            try { ret = DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HtmlFormatter, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { ret = default(VariantArg); }
            catch (Exception e) { ExchangeHost.ReportException(e); ret = default(VariantArg); }
            return ret;
        }

        public static unsafe void set_HtmlFormatter(nint self, VariantArg* iarg_0)
        {
            try {
                ((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HtmlFormatter = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IHtmlFormatter, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_IHtmlFor_C1F9321D>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_DisableFontLigatures(nint self)
        {
            try { return ((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisableFontLigatures; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        public static void set_DisableFontLigatures(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try { ((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisableFontLigatures = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static VariantArg get_SlideImageFormat(nint self)
        {
            VariantArg ret;
            try { ret = DowncastMarshaler.FromInstance(((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SlideImageFormat, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { ret = default(VariantArg); }
            catch (Exception e) { ExchangeHost.ReportException(e); ret = default(VariantArg); }
            return ret;
        }

        public static unsafe void set_SlideImageFormat(nint self, VariantArg* iarg_0)
        {
            try {
                ((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SlideImageFormat = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.ISlideImageFormat, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.RwpCs_ISlideIm_87D2F90A>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// JpegQuality crosses the boundary as a byte, so only values from 0 to 255 can be passed.
        /// A failed call returns 0, the same as a stored quality of 0.
        /// </summary>
        public static byte get_JpegQuality(nint self)
        {
            try { return ((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).JpegQuality; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_JpegQuality(nint self, byte iarg_0)
        {
            try { ((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).JpegQuality = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The enum travels as its underlying int value. A failed call yields 0, which matches
        /// whichever member has the value 0.
        /// </summary>
        public static int get_PicturesCompression(nint self)
        {
            try { return (int)((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PicturesCompression; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_PicturesCompression(nint self, int iarg_0)
        {
            // The int-to-enum cast accepts any integer, for example 99 becomes
            // (PicturesCompression)99. Any range check is therefore left to the HtmlOptions
            // setter.
            try { ((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PicturesCompression = (global::Aspose.Slides.Export.PicturesCompression)iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_DeletePicturesCroppedAreas(nint self)
        {
            try { return ((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeletePicturesCroppedAreas; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        public static void set_DeletePicturesCroppedAreas(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try { ((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeletePicturesCroppedAreas = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SvgResponsiveLayout(nint self)
        {
            try { return ((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SvgResponsiveLayout; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        public static void set_SvgResponsiveLayout(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try { ((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SvgResponsiveLayout = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns one of three states. A result of 1 means the output pointer was written, 0 means
        /// the value is not an HtmlOptions and nothing was written, and -1 means an exception was
        /// caught. Callers must check the result before reading *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object rawObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. The null is converted and written out,
                // and the method returns 1 instead of 0.
                if (rawObj == (object)null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rawObj); return (int)1; }
                global::Aspose.Slides.Export.HtmlOptions obj1 = rawObj as global::Aspose.Slides.Export.HtmlOptions;
                // The as-cast yields null for objects of other types, so a mismatch falls through
                // to return 0 rather than throwing.
                if ((object)obj1 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1); return (int)1; }
                return (int)0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)-1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int)-1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and resolves it with ToNotNullInstance, so
        /// there is no null-succeeds branch. A mismatched type returns 0 and an exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Slides.Export.HtmlOptions castObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.Export.HtmlOptions;
                if ((object)castObj0 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj0); return (int)1; }
                return (int)0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)-1; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int)-1; }
        }

        /// <summary>
        /// Answers 1 or 0 with the is-operator, so subclasses of HtmlOptions also count as
        /// assignable. This method has no try/catch, so an exception from ToNotNullInstance is not
        /// passed through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Export.HtmlOptions)) { return (int)0; }
            return (int)1;
        }

        /// <summary>
        /// Uses a hard cast instead of as. A handle to another type therefore throws
        /// InvalidCastException, which is reported and turned into 0. Success returns 1, and this
        /// method has no -1 state.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Export.HtmlOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return (int)1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int)0; }
        }

        /// <summary>
        /// Writes out a handle to the Type object for HtmlOptions itself, not for the runtime type
        /// of any instance. It returns 1 on success and 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.HtmlOptions)); return (int)1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (int)0; }
            catch (global::System.Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return (int)0; }
        }
    }
}
