/*
 * Exposes an Aspose.Cells PdfSaveOptions object through static entry points that a caller outside
 * .NET invokes with IntPtr handles, ints and string-argument pointers. On every call the self
 * handle is resolved with GenericMarshaler.ToObjInstance and cast, then one constructor, method or
 * property accessor runs. Its result is converted back: booleans and enums as ints, nested option
 * objects as object handles, and strings and the creation time through FromString and
 * FromDateTime. Every entry point except btp_IsAssignable swallows PyInterruptContextException,
 * reports any other exception through ExchangeHost.ReportException and returns a default value, so
 * a stored zero or false looks the same as a failure. The btp_ methods provide type tests and
 * conversions for PdfSaveOptions.
 */
using Api = Aspose;
namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// The class has no fields, so each call depends only on its arguments and on the object behind
    /// the handle it is given.
    /// </summary>
    public static class WrpCs_PdfSaveO_06C05D7F
    {
        /// <summary>
        /// Creates a new PdfSaveOptions and returns a handle from FromNotNullInstance; any
        /// exception during construction yields a zero handle instead.
        /// </summary>
        public static System.IntPtr ctor_000_PdfSaveOptions()
        {
            try { return Api.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Api.Cells.PdfSaveOptions()); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(System.IntPtr); }
        }

        /// <summary>
        /// Both ints go straight to SetImageResample with no conversion or range check here. An
        /// exception thrown by that method is reported rather than passed back, and the void
        /// signature gives the caller no status.
        /// </summary>
        public static void call_000_SetImageResample(System.IntPtr self,int iarg_0,int iarg_1)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetImageResample(iarg_0,iarg_1); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// Returns 1 for true and 0 for false. An exception also returns 0, so this value alone
        /// cannot tell a failure from false.
        /// </summary>
        public static int get_EmbedStandardWindowsFonts(System.IntPtr self)
        {
            try { return System.Convert.ToInt32(((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbedStandardWindowsFonts); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(int); }
        }

        /// <summary>
        /// Any nonzero int turns the option on, for example 1, 2 or -1, and only 0 turns it off.
        /// </summary>
        public static void set_EmbedStandardWindowsFonts(System.IntPtr self,int iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbedStandardWindowsFonts = System.Convert.ToBoolean(iarg_0); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// The current Bookmark value is passed as is to FromObjInstance, and that call decides
        /// what a null bookmark becomes on the other side.
        /// </summary>
        public static System.IntPtr get_Bookmark(System.IntPtr self)
        {
            try { return Api.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bookmark); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(System.IntPtr); }
        }

        /// <summary>
        /// The incoming handle is resolved and hard-cast to PdfBookmarkEntry. A handle to any other
        /// type throws before the assignment, so the exception is reported and Bookmark keeps its
        /// old value.
        /// </summary>
        public static void set_Bookmark(System.IntPtr self,System.IntPtr iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bookmark = (Api.Cells.Rendering.PdfBookmarkEntry) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// The PdfCompliance value is returned as its underlying int, the same form the matching
        /// setter accepts.
        /// </summary>
        public static int get_Compliance(System.IntPtr self)
        {
            try { return (int) ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Compliance; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(int); }
        }

        /// <summary>
        /// A C# cast from int to an enum does not check that the number names a member, so any int
        /// reaches the Compliance setter unchanged; whether it is accepted depends on that setter.
        /// </summary>
        public static void set_Compliance(System.IntPtr self,int iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Compliance = (Api.Cells.Rendering.PdfCompliance) iarg_0; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// Like Bookmark, this returns a handle built by FromObjInstance from the security options
        /// object currently held by the PdfSaveOptions.
        /// </summary>
        public static System.IntPtr get_SecurityOptions(System.IntPtr self)
        {
            try { return Api.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SecurityOptions); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(System.IntPtr); }
        }

        /// <summary>
        /// The argument must resolve to a PdfSecurityOptions; a handle of another type fails the
        /// cast, is reported, and leaves the property unchanged.
        /// </summary>
        public static void set_SecurityOptions(System.IntPtr self,System.IntPtr iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SecurityOptions = (Api.Cells.Rendering.PdfSecurity.PdfSecurityOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// The Drawing.ImageType enum is returned as its int value.
        /// </summary>
        public static int get_ImageType(System.IntPtr self)
        {
            try { return (int) ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageType; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(int); }
        }

        /// <summary>
        /// This uses the same unchecked int-to-enum cast as the other enum setters, here into
        /// Drawing.ImageType.
        /// </summary>
        public static void set_ImageType(System.IntPtr self,int iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageType = (Api.Cells.Drawing.ImageType) iarg_0; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// The flag is read as 0 or 1 through Convert.ToInt32, and 0 also stands for a caught
        /// exception.
        /// </summary>
        public static int get_CalculateFormula(System.IntPtr self)
        {
            try { return System.Convert.ToInt32(((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalculateFormula); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(int); }
        }

        /// <summary>
        /// The nonzero-is-true rule of Convert.ToBoolean applies, so only 0 turns formula
        /// calculation off.
        /// </summary>
        public static void set_CalculateFormula(System.IntPtr self,int iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalculateFormula = System.Convert.ToBoolean(iarg_0); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// PdfCompressionCore is returned as an int, so a value read here can be passed back to the
        /// setter below unchanged.
        /// </summary>
        public static int get_PdfCompression(System.IntPtr self)
        {
            try { return (int) ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PdfCompression; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(int); }
        }

        /// <summary>
        /// The int is cast to PdfCompressionCore without a range check in this method.
        /// </summary>
        public static void set_PdfCompression(System.IntPtr self,int iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PdfCompression = (Api.Cells.Rendering.PdfCompressionCore) iarg_0; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// Unlike the other getters, the value goes through FromDateTime with
        /// PyExceptionOrigin.PyInterrupt as a second argument, and the result is a handle, not a
        /// number.
        /// </summary>
        public static System.IntPtr get_CreatedTime(System.IntPtr self)
        {
            try { return Api.WrpGen.Interop.GenericMarshaler.FromDateTime( ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreatedTime, Api.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(System.IntPtr); }
        }

        /// <summary>
        /// The setter takes a long rather than a handle, and ToDateTime turns it into a DateTime.
        /// Reading and writing therefore use different forms, so a getter result cannot be passed
        /// straight back here.
        /// </summary>
        public static void set_CreatedTime(System.IntPtr self,long iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreatedTime = Api.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// The string is converted by FromString with the same PyExceptionOrigin.PyInterrupt
        /// argument used for CreatedTime; an exception returns a zero handle.
        /// </summary>
        public static System.IntPtr get_Producer(System.IntPtr self)
        {
            try { return Api.WrpGen.Interop.GenericMarshaler.FromString( ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Producer, Api.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(System.IntPtr); }
        }

        /// <summary>
        /// The new value arrives as a PyStringArg pointer and is converted by
        /// GenericMarshaler.ToString before it is assigned.
        /// </summary>
        public static unsafe void set_Producer(System.IntPtr self,Api.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Producer = Api.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// OptimizationType is returned as the int value of PdfOptimizationType.
        /// </summary>
        public static int get_OptimizationType(System.IntPtr self)
        {
            try { return (int) ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OptimizationType; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(int); }
        }

        /// <summary>
        /// The int is cast to PdfOptimizationType unchecked, as with the other enum setters.
        /// </summary>
        public static void set_OptimizationType(System.IntPtr self,int iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OptimizationType = (Api.Cells.Rendering.PdfOptimizationType) iarg_0; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// PdfCustomPropertiesExport is returned as its int value.
        /// </summary>
        public static int get_CustomPropertiesExport(System.IntPtr self)
        {
            try { return (int) ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustomPropertiesExport; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(int); }
        }

        /// <summary>
        /// The int is cast unchecked to PdfCustomPropertiesExport before assignment.
        /// </summary>
        public static void set_CustomPropertiesExport(System.IntPtr self,int iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustomPropertiesExport = (Api.Cells.Rendering.PdfCustomPropertiesExport) iarg_0; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// This is another boolean flag returned as 0 or 1.
        /// </summary>
        public static int get_ExportDocumentStructure(System.IntPtr self)
        {
            try { return System.Convert.ToInt32(((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExportDocumentStructure); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(int); }
        }

        /// <summary>
        /// Any nonzero int turns document structure export on.
        /// </summary>
        public static void set_ExportDocumentStructure(System.IntPtr self,int iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExportDocumentStructure = System.Convert.ToBoolean(iarg_0); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// This flag follows the same 1/0 mapping, with 0 also returned on an exception.
        /// </summary>
        public static int get_DisplayDocTitle(System.IntPtr self)
        {
            try { return System.Convert.ToInt32(((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisplayDocTitle); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(int); }
        }

        /// <summary>
        /// The nonzero-is-true conversion is used here as well.
        /// </summary>
        public static void set_DisplayDocTitle(System.IntPtr self,int iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisplayDocTitle = System.Convert.ToBoolean(iarg_0); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// PdfFontEncoding is returned as its int value.
        /// </summary>
        public static int get_FontEncoding(System.IntPtr self)
        {
            try { return (int) ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontEncoding; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(int); }
        }

        /// <summary>
        /// The int is cast unchecked to PdfFontEncoding.
        /// </summary>
        public static void set_FontEncoding(System.IntPtr self,int iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontEncoding = (Api.Cells.Rendering.PdfFontEncoding) iarg_0; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// Returns a handle from FromObjInstance for the Watermark object currently held.
        /// </summary>
        public static System.IntPtr get_Watermark(System.IntPtr self)
        {
            try { return Api.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Watermark); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(System.IntPtr); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(System.IntPtr); }
        }

        /// <summary>
        /// The handle must resolve to a RenderingWatermark. Any other type throws before the
        /// assignment, so the old watermark is kept and the exception is reported.
        /// </summary>
        public static void set_Watermark(System.IntPtr self,System.IntPtr iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Watermark = (Api.Cells.Rendering.RenderingWatermark) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// The attachment flag is returned as 0 or 1.
        /// </summary>
        public static int get_EmbedAttachments(System.IntPtr self)
        {
            try { return System.Convert.ToInt32(((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbedAttachments); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(int); }
        }

        /// <summary>
        /// Any nonzero int turns attachment embedding on.
        /// </summary>
        public static void set_EmbedAttachments(System.IntPtr self,int iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbedAttachments = System.Convert.ToBoolean(iarg_0); }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// PdfZoomBehavior is returned as its int value.
        /// </summary>
        public static int get_ZoomBehavior(System.IntPtr self)
        {
            try { return (int) ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ZoomBehavior; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(int); }
        }

        /// <summary>
        /// The int is cast unchecked to PdfZoomBehavior.
        /// </summary>
        public static void set_ZoomBehavior(System.IntPtr self,int iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ZoomBehavior = (Api.Cells.Rendering.PdfZoomBehavior) iarg_0; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }

        /// <summary>
        /// ZoomFactor is already an int, so it is returned without conversion.
        /// </summary>
        public static int get_ZoomFactor(System.IntPtr self)
        {
            try { return ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ZoomFactor; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return default(int); }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return default(int); }
        }

        /// <summary>
        /// The value is assigned unchanged, with no bounds applied in this method.
        /// </summary>
        public static void set_ZoomFactor(System.IntPtr self,int iarg_0)
        {
            try { ((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ZoomFactor = iarg_0; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) {}
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); }
        }
    
        /// <summary>
        /// Returns 1 when oarg_1 was written. It returns 0 when the value is neither null nor a
        /// PdfSaveOptions, leaving oarg_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Api.WrpGen.Interop.VariantArg* iarg_0,System.IntPtr* oarg_1)
        {
            try {
                // The input arrives as a VariantArg pointer resolved by ToDualGensInstance, unlike
                // btp_CastAs, which takes a plain handle.
                object resInst = Api.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Null is accepted as a cast result: the handle made from null is written and 1 is
                // returned, so a 1 does not guarantee a non-null object.
                if (null == resInst) { *oarg_1 = Api.WrpGen.Interop.GenericMarshaler.FromObjInstance(resInst); return 1; }
                
                // The as operator returns null for a foreign type, so a mismatch falls through to
                // return 0 without throwing.
                Api.Cells.PdfSaveOptions resTyped0 = resInst as Api.Cells.PdfSaveOptions;
                if (null != resTyped0) { *oarg_1 = Api.WrpGen.Interop.GenericMarshaler.FromObjInstance(resTyped0); return 1; } 
                
                return 0;
            }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return -1; }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance, so there is no null branch as in btp_CastTo;
        /// it uses the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0,System.IntPtr* oarg_1)
        {
            try {
                object resInst = Api.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                Api.Cells.PdfSaveOptions resTyped0 = resInst as Api.Cells.PdfSaveOptions;
                if (null != resTyped0) { *oarg_1 = Api.WrpGen.Interop.GenericMarshaler.FromObjInstance(resTyped0); return 1; }
                
                return 0;
            }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return -1; }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller without
        /// being reported. The is test also accepts subclasses of PdfSaveOptions.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object resInst = Api.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            
            if (resInst is Api.Cells.PdfSaveOptions) { return 1; } 
            
            return 0;
        }

        /// <summary>
        /// This is a hard cast, so a mismatch throws, is reported and returns 0. Here 0 means
        /// failure, while 0 from the cast methods means only a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0,System.IntPtr* oarg_1)
        {
            try { *oarg_1 = Api.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Api.Cells.PdfSaveOptions) Api.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(PdfSaveOptions) into oarg_0 and returns 1, or returns 0 only
        /// if that conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try { *oarg_0 = Api.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Api.Cells.PdfSaveOptions)); return 1; }
            catch (Api.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception trappedExc) { Api.WrpGen.Interop.ExchangeHost.ReportException(trappedExc); return 0; }
        }
    }
}
