/*
 * Exposes Aspose.Cells.PptxSaveOptions to a caller that works only with native handles and
 * integers. The two constructors create an instance and return a handle from GenericMarshaler.
 * Each property accessor turns a handle back into the object with ToObjInstance before it reads or
 * writes. Booleans cross the boundary as int: 1 or 0 on the way out, and any nonzero value means
 * true on the way in. Enum properties travel as their raw int value. The btp_ methods let the
 * caller test handles against this type and convert them to it. Every method except
 * btp_IsAssignable catches its exceptions, passes ordinary ones to ExchangeHost.ReportException,
 * and returns a failure value instead of throwing.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells;
using Aspose.Cells.Pivot;
using g = Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells{
    public static class WrpCs_PptxSave_90CFD985
    {
        /// <summary>
        /// Builds options with default settings and returns their handle. On any exception the
        /// result is IntPtr.Zero, so a zero handle is how the caller sees that construction failed.
        /// </summary>
        public static nint ctor_000_PptxSaveOptions()  {
            try
            {
                var res = new Aspose.Cells.PptxSaveOptions();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(res);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return global::System.IntPtr.Zero; }
            catch (System.Exception ex)
            { 
                // PyInterruptContextException is caught first and returns zero without a report.
                // Every other exception is reported here before the same zero is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero; }
        }
        
        /// <summary>
        /// Same handle and failure contract as the parameterless constructor. The int argument is
        /// first turned into the bool the constructor takes.
        /// </summary>
        public static nint ctor_001_PptxSaveOptions(int iarg_0)  {
            try
            {
                // Convert.ToBoolean maps 0 to false and any other value, for example 2 or -1, to
                // true.
                var arg_0 = Convert.ToBoolean(iarg_0);
                var res = new Aspose.Cells.PptxSaveOptions(arg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(res);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return global::System.IntPtr.Zero; }
            catch (System.Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero; }
        }
        
        /// <summary>
        /// Reads IgnoreHiddenRows from the object behind self and returns 1 for true or 0 for
        /// false. A failed lookup or cast also returns 0, so only the exception report tells an
        /// error apart from false.
        /// </summary>
        public static int get_IgnoreHiddenRows(nint self)  {
            try
            {
                // This is a direct cast, so a handle to an object of another type throws
                // InvalidCastException, which the general catch reports.
                var self_Nt = (Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var res = self_Nt.IgnoreHiddenRows;
                return Convert.ToInt32(res);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return 0; }
            catch (System.Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0; }
        }
        
        /// <summary>
        /// Any nonzero iarg_0 sets the flag to true and zero sets it to false. The method returns
        /// nothing, so an error is signalled only through ReportException.
        /// </summary>
        public static void set_IgnoreHiddenRows(nint self, int iarg_0)  {
            try
            {
                var self_Nt = (Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                var arg_0 = Convert.ToBoolean(iarg_0);
                self_Nt.IgnoreHiddenRows = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return; }
            catch (System.Exception ex)
            { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// Uses the same 1/0 mapping and the same zero-on-error result as get_IgnoreHiddenRows,
        /// applied to SaveAsEditableShapes.
        /// </summary>
        public static int get_SaveAsEditableShapes(nint self)  {
            try
            {
                var self_Nt = (Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var res = self_Nt.SaveAsEditableShapes;
                return Convert.ToInt32(res);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return 0; }
            catch (System.Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0; }
        }
        
        /// <summary>
        /// Like set_IgnoreHiddenRows: zero means false, anything else means true, and errors are
        /// only reported.
        /// </summary>
        public static void set_SaveAsEditableShapes(nint self, int iarg_0)  {
            try
            {
                var self_Nt = (Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                var arg_0 = Convert.ToBoolean(iarg_0);
                self_Nt.SaveAsEditableShapes = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return; }
            catch (System.Exception ex)
            { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// Returns EmbedXlsxAsChartDataSource as 1 or 0, with 0 also returned after a reported
        /// exception.
        /// </summary>
        public static int get_EmbedXlsxAsChartDataSource(nint self)  {
            try
            {
                var self_Nt = (Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var res = self_Nt.EmbedXlsxAsChartDataSource;
                return Convert.ToInt32(res);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return 0; }
            catch (System.Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0; }
        }
        
        /// <summary>
        /// The int is converted with Convert.ToBoolean, so for example 5 sets the property to true.
        /// </summary>
        public static void set_EmbedXlsxAsChartDataSource(nint self, int iarg_0)  {
            try
            {
                var self_Nt = (Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                var arg_0 = Convert.ToBoolean(iarg_0);
                self_Nt.EmbedXlsxAsChartDataSource = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return; }
            catch (System.Exception ex)
            { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// Uses a plain int cast rather than Convert, so the returned number is the enum member's
        /// numeric value. 0 is also returned on error.
        /// </summary>
        public static int get_AdjustFontSizeForRowType(nint self)  {
            try
            {
                var self_Nt = (Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var res = self_Nt.AdjustFontSizeForRowType;
                return ((int)(res));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return 0; }
            catch (System.Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0; }
        }
        
        public static void set_AdjustFontSizeForRowType(nint self, int iarg_0)  {
            try
            {
                var self_Nt = (Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // The cast has no range check, so a number that names no AdjustFontSizeForRowType
                // member is still passed to the property as that value.
                var arg_0 = ((Aspose.Cells.Slides.AdjustFontSizeForRowType)(iarg_0));
                self_Nt.AdjustFontSizeForRowType = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return; }
            catch (System.Exception ex)
            { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// Returns the SlideViewType value as its underlying int. An error gives 0, which the
        /// caller cannot tell apart from a member whose value is 0.
        /// </summary>
        public static int get_ExportViewType(nint self)  {
            try
            {
                var self_Nt = (Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var res = self_Nt.ExportViewType;
                return ((int)(res));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return 0; }
            catch (System.Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0; }
        }
        
        public static void set_ExportViewType(nint self, int iarg_0)  {
            try
            {
                var self_Nt = (Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                // As with the font-size setter, any int is accepted here without a check that it
                // names a SlideViewType member.
                var arg_0 = ((Aspose.Cells.Slides.SlideViewType)(iarg_0));
                self_Nt.ExportViewType = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return; }
            catch (System.Exception ex)
            { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// Returns AsFlatOpc as 1 or 0, using the same error convention as the other boolean
        /// getters.
        /// </summary>
        public static int get_AsFlatOpc(nint self)  {
            try
            {
                var self_Nt = (Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var res = self_Nt.AsFlatOpc;
                return Convert.ToInt32(res);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return 0; }
            catch (System.Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0; }
        }
        
        /// <summary>
        /// Zero stores false and any other value stores true.
        /// </summary>
        public static void set_AsFlatOpc(nint self, int iarg_0)  {
            try
            {
                var self_Nt = (Aspose.Cells.PptxSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);

                var arg_0 = Convert.ToBoolean(iarg_0);
                self_Nt.AsFlatOpc = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return; }
            catch (System.Exception ex)
            { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle to *oarg_1 when the variant holds a PptxSaveOptions.
        /// Returns 0 when it holds something else, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(g.VariantArg* iarg_0, System.IntPtr* oarg_1)  {
            try
            {
                var castInp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as a successful cast: the handle made from null is written
                // out and 1 is returned before the type test runs.
                if ( castInp == null )
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castInp);
                    return 1;
                }

                // The as operator yields null for any other type, so the check below separates a
                // match from a mismatch without throwing.
                var castRes = castInp as Aspose.Cells.PptxSaveOptions;

                if ( object.ReferenceEquals(null, castRes) == false )
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes);
                    return 1;
                } 

                // Here the object exists but is not a PptxSaveOptions, and *oarg_1 is left
                // unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return -1; }
            catch (Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle through ToNotNullInstance and has no null
        /// shortcut. A non-matching object returns 0 and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)  {
            try
            {
                var inpNt = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var res = inpNt as Aspose.Cells.PptxSaveOptions;

                if ( object.ReferenceEquals(null, res) == false )
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
                    return 1;
                } 
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return -1; }
            catch (Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1; }
        }
        
        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        /// directly instead of going to ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)  {
            var objNt = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return (objNt is Aspose.Cells.PptxSaveOptions) ? 1 : 0;    
        }
        
        /// <summary>
        /// Uses a hard cast, so a handle to another type throws and yields 0 after a report. On
        /// success the object is wrapped again as a handle and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)  {
            try
            {
                var inpNt = (Aspose.Cells.PptxSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inpNt);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return 0; }
            catch (System.Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0; }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for PptxSaveOptions and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)  {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof( Aspose.Cells.PptxSaveOptions));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return 0; }
            catch (System.Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0; }
        }
    }
}
