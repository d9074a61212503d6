/*
 * Exposes the members of an Aspose.Slides.Cell to native callers as static functions that take an
 * IntPtr handle instead of a managed reference. Each accessor turns the handle back into a Cell
 * through GenericMarshaler.ToObjInstance, reads or writes one property or calls one method, and
 * hands the result back as a plain value, a one-byte Boolean, an SByte enum code, or a VariantArg
 * built by DowncastMarshaler. No state is kept between calls, so the functions can be called in
 * any order. Failures never cross the boundary as exceptions: a PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and the function
 * then returns a default value. The btp_ functions at the end handle type checks and conversions
 * for handles whose type is not yet known.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    #pragma warning disable 109
    #pragma warning disable 1591
    /// <summary>
    /// Holds no fields; every function takes the target cell as its first IntPtr argument and
    /// resolves it again on each call.
    /// </summary>
    public static class WrpCs_Cell_4BA067BC
    {
        /// <summary>
        /// Passes the integer straight to Cell.SplitByColSpan without range checks; any error
        /// raised by Aspose is reported and the function returns normally, so a void return does
        /// not mean the split took place.
        /// </summary>
        public static void call_000_SplitByColSpan(IntPtr self, Int32 iarg_0)
        {
            try
            {
                // The explicit cast throws InvalidCastException if the handle refers to a live
                // object that is not a Cell; the general catch below reports it like any other
                // failure.
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                self_cs.SplitByColSpan(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            
        }
        
        /// <summary>
        /// Same pattern as SplitByColSpan, forwarding the integer to SplitByRowSpan.
        /// </summary>
        public static void call_000_SplitByRowSpan(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                self_cs.SplitByRowSpan(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            
        }
        
        /// <summary>
        /// Forwards a double to SplitByHeight; the value is not validated here, so a negative or
        /// NaN value reaches Aspose unchanged.
        /// </summary>
        public static void call_000_SplitByHeight(IntPtr self, Double iarg_0)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                self_cs.SplitByHeight(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            
        }
        
        /// <summary>
        /// Forwards a double to SplitByWidth, following the same reporting rules as SplitByHeight.
        /// </summary>
        public static void call_000_SplitByWidth(IntPtr self, Double iarg_0)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                self_cs.SplitByWidth(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            
        }
        
        /// <summary>
        /// On failure this returns 0, the same as a real offset of zero, so the return value alone
        /// cannot tell a reported error from a valid result; this holds for every numeric getter
        /// below.
        /// </summary>
        public static Double get_OffsetX(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Double ret_cs = self_cs.OffsetX;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            
        }
        
        public static Double get_OffsetY(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Double ret_cs = self_cs.OffsetY;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            
        }
        
        /// <summary>
        /// Returns the cell's first row index as a 32-bit integer; a failure also yields 0, which
        /// is itself a valid index.
        /// </summary>
        public static Int32 get_FirstRowIndex(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Int32 ret_cs = self_cs.FirstRowIndex;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            
        }
        
        public static Int32 get_FirstColumnIndex(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Int32 ret_cs = self_cs.FirstColumnIndex;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            
        }
        
        /// <summary>
        /// Reads Width as a double; the value passes through with no unit conversion.
        /// </summary>
        public static Double get_Width(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Double ret_cs = self_cs.Width;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            
        }
        
        public static Double get_Height(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Double ret_cs = self_cs.Height;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            
        }
        
        /// <summary>
        /// Reads MinimalHeight, which is read-only here because no matching setter is exposed.
        /// </summary>
        public static Double get_MinimalHeight(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Double ret_cs = self_cs.MinimalHeight;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            
        }
        
        /// <summary>
        /// Each of the four margins has a get/set pair with the same shape; setters forward the
        /// double unchanged and report exceptions without a return code.
        /// </summary>
        public static Double get_MarginLeft(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Double ret_cs = self_cs.MarginLeft;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            
        }
        
        /// <summary>
        /// The new left margin is assigned directly, so Aspose's own validation, if there is any,
        /// decides whether the value is accepted.
        /// </summary>
        public static void set_MarginLeft(IntPtr self, Double iarg_0)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                self_cs.MarginLeft = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            
        }
        
        public static Double get_MarginRight(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Double ret_cs = self_cs.MarginRight;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            
        }
        
        public static void set_MarginRight(IntPtr self, Double iarg_0)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                self_cs.MarginRight = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            
        }
        
        public static Double get_MarginTop(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Double ret_cs = self_cs.MarginTop;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            
        }
        
        public static void set_MarginTop(IntPtr self, Double iarg_0)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                self_cs.MarginTop = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            
        }
        
        public static Double get_MarginBottom(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Double ret_cs = self_cs.MarginBottom;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            
        }
        
        public static void set_MarginBottom(IntPtr self, Double iarg_0)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                self_cs.MarginBottom = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            
        }
        
        /// <summary>
        /// Enums cross the boundary as a signed byte: the getter casts the enum to Int32 and then
        /// narrows it to SByte.
        /// </summary>
        public static SByte get_TextVerticalType(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                // The narrowing runs unchecked by default, so a value outside -128..127 would
                // wrap, for example 200 becoming -56, rather than throw.
                SByte ret_cs = (SByte)(Int32)self_cs.TextVerticalType;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            
        }
        
        /// <summary>
        /// The incoming SByte is widened to Int32 before the enum cast, so its sign is kept, for
        /// example -1 stays -1.
        /// </summary>
        public static void set_TextVerticalType(IntPtr self, SByte iarg_0)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                // Casting an integer to an enum never checks that the value is defined, so an
                // unknown code is stored as is, with no exception at this point.
                self_cs.TextVerticalType = (Aspose.Slides.TextVerticalType)(Int32)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            
        }
        
        /// <summary>
        /// Uses the same SByte encoding for TextAnchorType as TextVerticalType does, and the setter
        /// below converts it back the same way.
        /// </summary>
        public static SByte get_TextAnchorType(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                SByte ret_cs = (SByte)(Int32)self_cs.TextAnchorType;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            
        }
        
        public static void set_TextAnchorType(IntPtr self, SByte iarg_0)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                self_cs.TextAnchorType = (Aspose.Slides.TextAnchorType)(Int32)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            
        }
        
        /// <summary>
        /// MarshalAs I1 makes the Boolean travel as a single byte rather than the default four-byte
        /// BOOL, so the native side must read it as one byte; failures return false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_AnchorCenter(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Boolean ret_cs = self_cs.AnchorCenter;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
            
        }
        
        /// <summary>
        /// The incoming Boolean is also marshaled as one byte, matching the getter.
        /// </summary>
        public static void set_AnchorCenter(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                self_cs.AnchorCenter = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
            
        }
        
        /// <summary>
        /// Object-valued getters return a VariantArg; on failure they return default(VariantArg),
        /// the zeroed struct.
        /// </summary>
        public static VariantArg get_FirstRow(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.IRow ret_cs = self_cs.FirstRow;
                // The result is typed by its interface, IRow here, and
                // DowncastMarshaler.FromInstance receives PyExceptionOrigin.PyInterrupt alongside
                // it; a null FirstRow is passed through to FromInstance unchanged.
                return DowncastMarshaler.FromInstance(ret_cs, PyExceptionOrigin.PyInterrupt);
            }
            
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }
        
        /// <summary>
        /// Same as get_FirstRow, but for the IColumn of the first column.
        /// </summary>
        public static VariantArg get_FirstColumn(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.IColumn ret_cs = self_cs.FirstColumn;
                return DowncastMarshaler.FromInstance(ret_cs, PyExceptionOrigin.PyInterrupt);
            }
            
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }
        
        /// <summary>
        /// ColSpan and RowSpan are read-only integers here; there are no setters, and spans change
        /// only through the Split methods above.
        /// </summary>
        public static Int32 get_ColSpan(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Int32 ret_cs = self_cs.ColSpan;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            
        }
        
        public static Int32 get_RowSpan(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Int32 ret_cs = self_cs.RowSpan;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            
        }
        
        /// <summary>
        /// Returns the cell's ITextFrame wrapped by DowncastMarshaler; later edits go through that
        /// returned object, not through this class.
        /// </summary>
        public static VariantArg get_TextFrame(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.ITextFrame ret_cs = self_cs.TextFrame;
                return DowncastMarshaler.FromInstance(ret_cs, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }
        
        /// <summary>
        /// Returns the owning ITable, which gives a route from a cell back to its parent table.
        /// </summary>
        public static VariantArg get_Table(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.ITable ret_cs = self_cs.Table;
                return DowncastMarshaler.FromInstance(ret_cs, PyExceptionOrigin.PyInterrupt);
            }
            
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }
        
        /// <summary>
        /// Marshaled as a single byte like AnchorCenter; a failed read gives false, which also
        /// means not merged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsMergedCell(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Boolean ret_cs = self_cs.IsMergedCell;
                return ret_cs;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
            
        }
        
        /// <summary>
        /// CellFormat is typed as Aspose.Slides.Charts.IFormat, and that interface type is what
        /// gets handed to DowncastMarshaler.
        /// </summary>
        public static VariantArg get_CellFormat(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.Charts.IFormat ret_cs = self_cs.CellFormat;
                return DowncastMarshaler.FromInstance(ret_cs, PyExceptionOrigin.PyInterrupt);
            }
            
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }
        
        /// <summary>
        /// Returns the ISlide the cell belongs to.
        /// </summary>
        public static VariantArg get_Slide(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.ISlide ret_cs = self_cs.Slide;
                return DowncastMarshaler.FromInstance(ret_cs, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }
        
        /// <summary>
        /// Returns the IPresentation the cell belongs to, with the same failure default as the
        /// other object getters.
        /// </summary>
        public static VariantArg get_Presentation(IntPtr self)
        {
            try
            {
                Aspose.Slides.Cell self_cs = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(self);
                Aspose.Slides.IPresentation ret_cs = self_cs.Presentation;
                return DowncastMarshaler.FromInstance(ret_cs, PyExceptionOrigin.PyInterrupt);
            }
            
            catch (PyInterruptContextException) { return default(VariantArg); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }
        
        /// <summary>
        /// Returns a three-way code: 1 means the output handle was written, 0 means the value is
        /// not a Cell, and -1 means an exception was caught; the caller should read *oarg_1 only
        /// when the result is 1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The input arrives as a VariantArg pointer rather than a handle, so it may hold
                // null, which is handled first.
                Object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and the function returns 1.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                
                // The as operator yields null for any non-Cell object, so a mismatch returns 0
                // instead of throwing.
                Aspose.Slides.Cell cvt = o as Aspose.Slides.Cell;
                if (cvt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cvt);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            
        }
        
        /// <summary>
        /// Uses the same return codes as btp_CastTo, but takes a handle and resolves it with
        /// ToNotNullInstance, so there is no special branch for null.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.Cell cvt = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Cell;
                if (cvt != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cvt);
                    return 1;
                }
                
                // Reached when the object resolves but is not a Cell; *oarg_1 is left unwritten in
                // this case.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            
        }
        
        /// <summary>
        /// Returns 1 if the handle's object is a Cell and 0 otherwise.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // This function has no try block, so any exception thrown by ToNotNullInstance escapes
            // to the caller instead of being sent to ExchangeHost.
            Aspose.Slides.Cell c = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Cell;
            if (c != null) return 1;
            
            return 0;
        }
        
        /// <summary>
        /// Unlike the cast functions, failure here returns 0 rather than -1, so 0 covers both a
        /// wrong type and an exception.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The hard cast throws for a non-Cell object, and the catch turns that into a
                // return of 0; on success a new handle for the same object is written out.
                Aspose.Slides.Cell cvt_iarg_0 = (Aspose.Slides.Cell)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(cvt_iarg_0);
                return 1;
            }
            
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for Aspose.Slides.Cell and returns 1, or
        /// returns 0 if the marshaler throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Cell));
                return 1;
            }
            
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
