/*
 * Exposes an Aspose.Slides Table to an outside caller, covering its methods, its property getters
 * and setters, and casting and type-query helpers. Each entry point resolves the nint handle to
 * the Table with GenericMarshaler.ToObjInstance. Incoming VariantArg pointers become Aspose
 * interfaces through ToTwinOrgnInstance. Object results go back wrapped in a VariantArg by
 * DowncastMarshaler.FromInstance. Bool and int values cross directly, with bools marshaled as one
 * byte and the style preset carried as its int value. Inside the try blocks, a
 * PyInterruptContextException is swallowed and any other exception is reported to ExchangeHost;
 * the caller then receives a default value or, for setters and void methods, nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Table_AB6F6ED9
    {
        /// <summary>
        /// The three SetTextFormat entry points differ only in the interface the argument is
        /// converted to: a portion format, a paragraph format or a text-frame format. That type
        /// selects the matching Table overload at compile time, so the caller must use the entry
        /// point that fits the value it passes.
        /// </summary>
        public static unsafe void call_000_SetTextFormat (nint self , VariantArg* iarg_0)
        {
            try {
            ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).SetTextFormat ( GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortionFormat, RwpCs_IPortion_E6666497>(iarg_0) ); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// If the VariantArg cannot be converted to IParagraphFormat, the conversion throws before
        /// SetTextFormat runs, and the exception is reported.
        /// </summary>
        public static unsafe void call_001_SetTextFormat (nint self , VariantArg* iarg_0)
        {
            try {
            ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).SetTextFormat ( GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IParagraphFormat, RwpCs_IParagra_B1C819DD>(iarg_0) ); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Same pattern for ITextFrameFormat: the argument is converted first and only then handed
        /// to the overload.
        /// </summary>
        public static unsafe void call_002_SetTextFormat (nint self , VariantArg* iarg_0)
        {
            try {
            ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).SetTextFormat ( GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrameFormat, RwpCs_ITextFra_3F906DE3>(iarg_0) ); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// The two cell arguments are converted before MergeCells is called, because C# evaluates
        /// arguments left to right before the call. A failed conversion of either cell therefore
        /// means the merge never runs; the exception is reported and default(VariantArg) is
        /// returned. The bool flag is passed through unchanged.
        /// </summary>
        public static unsafe VariantArg call_000_MergeCells (nint self , VariantArg* iarg_0 , VariantArg* iarg_1 , [MarshalAs(UnmanagedType.I1)] bool iarg_2)
        {
            try {
            return DowncastMarshaler.FromInstance ( ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).MergeCells (  GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICell, RwpCs_ICell_72FA7FFA>(iarg_0) , GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICell, RwpCs_ICell_72FA7FFA>(iarg_1) , iarg_2 ) , PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return default(VariantArg); }
        }

        /// <summary>
        /// Rows, Columns and TableFormat each return the object the Table currently holds, wrapped
        /// as a VariantArg. On failure the caller gets default(VariantArg) instead.
        /// </summary>
        public static VariantArg get_Rows (nint self)
        {
            try {
            return DowncastMarshaler.FromInstance ( ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).Rows , PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return default(VariantArg); }
        }

        public static VariantArg get_Columns (nint self)
        {
            try {
            return DowncastMarshaler.FromInstance ( ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).Columns , PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return default(VariantArg); }
        }

        /// <summary>
        /// The wrapped TableFormat is the same kind of object that the TableFormat entry points
        /// expect once it is resolved to a handle.
        /// </summary>
        public static VariantArg get_TableFormat (nint self)
        {
            try {
            return DowncastMarshaler.FromInstance ( ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).TableFormat , PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return default(VariantArg); }
        }

        /// <summary>
        /// The enum is returned as its int value, the same representation the TableStylePreset btp_
        /// methods read and write.
        /// </summary>
        public static int get_StylePreset (nint self)
        {
            try {
            return (int) ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).StylePreset ;}
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return default(int); }
        }

        /// <summary>
        /// The int is cast to TableStylePreset without validation, so any int, including one that
        /// matches no declared member, reaches the property as given. Only an exception thrown by
        /// the property would stop it, and that exception is just reported.
        /// </summary>
        public static void set_StylePreset (nint self, int iarg_0)
        {
            try {
            ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).StylePreset = (Aspose.Slides.TableStylePreset) iarg_0 ; }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool travel as a single byte, so the caller must exchange
        /// one-byte values here. Every bool getter and setter below follows the same rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RightToLeft (nint self)
        {
            try {
            return ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).RightToLeft ;}
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return default(bool); }
        }

        public static void set_RightToLeft (nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
            ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).RightToLeft = iarg_0 ; }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// On failure these flag getters return false, which the caller cannot tell apart from a
        /// real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FirstRow (nint self)
        {
            try {
            return ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).FirstRow ;}
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return default(bool); }
        }

        /// <summary>
        /// A failed setter returns normally after reporting, so the caller receives no status and
        /// must read the flag back to confirm the change.
        /// </summary>
        public static void set_FirstRow (nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
            ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).FirstRow = iarg_0 ; }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FirstCol (nint self)
        {
            try {
            return ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).FirstCol ;}
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return default(bool); }
        }

        public static void set_FirstCol (nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
            ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).FirstCol = iarg_0 ; }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Each getter resolves the handle afresh on every call, so nothing read earlier is cached
        /// in this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LastRow (nint self)
        {
            try {
            return ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).LastRow ;}
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return default(bool); }
        }

        public static void set_LastRow (nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
            ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).LastRow = iarg_0 ; }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LastCol (nint self)
        {
            try {
            return ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).LastCol ;}
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return default(bool); }
        }

        public static void set_LastCol (nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
            ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).LastCol = iarg_0 ; }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// The banding flags use the same byte marshaling and default-on-failure behaviour as the
        /// row and column flags above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HorizontalBanding (nint self)
        {
            try {
            return ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).HorizontalBanding ;}
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return default(bool); }
        }

        public static void set_HorizontalBanding (nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
            ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).HorizontalBanding = iarg_0 ; }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_VerticalBanding (nint self)
        {
            try {
            return ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).VerticalBanding ;}
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return default(bool); }
        }

        public static void set_VerticalBanding (nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
            ((Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).VerticalBanding = iarg_0 ; }
            catch (PyInterruptContextException) { }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Reading through an expression typed as Shape binds to Shape's FillFormat declaration. If
        /// Table declared a same-named member hiding it, that member would not be used here.
        /// </summary>
        public static VariantArg get_FillFormat (nint self)
        {
            try {
            return DowncastMarshaler.FromInstance( ((Aspose.Slides.Shape)(Aspose.Slides.Table)GenericMarshaler.ToObjInstance(self)).FillFormat , PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return default(VariantArg); }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the source is not a Table (the output is left
        /// untouched), and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* iarg_0 , nint* oarg_1)
        {
            try {
            object src_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source is accepted: the handle for null is written and the cast reports
            // success.
            if (src_obj == null) { (*oarg_1) = GenericMarshaler.FromObjInstance(src_obj); return 1; }
            Aspose.Slides.Table cst_obj = src_obj as Aspose.Slides.Table;
            if (cst_obj != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(cst_obj); return 1; }
            return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Uses the as cast, so a Table or any subclass succeeds and every other type returns 0
        /// without throwing.
        /// </summary>
        public static unsafe int btp_CastAs (nint iarg_0 , nint* oarg_1)
        {
            try {
            Aspose.Slides.Table ret_obj_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Table;
            if (ret_obj_ != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(ret_obj_); return 1; }
            return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a Table or derives from it, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable (nint iarg_0)
        {
            if ( ! (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Table) ) { return 0; }
            return 1; }

        /// <summary>
        /// The direct cast throws for a non-Table object; the exception is reported and 0 is
        /// returned, so this method uses only the codes 1 and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (nint iarg_0 , nint* oarg_1)
        {
            try {
            (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Slides.Table) GenericMarshaler.ToObjInstance(iarg_0));
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type for Table, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf (nint* oarg_0)
        {
            try {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Table));
            return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_);
            return 0; }
        }

    }
}
