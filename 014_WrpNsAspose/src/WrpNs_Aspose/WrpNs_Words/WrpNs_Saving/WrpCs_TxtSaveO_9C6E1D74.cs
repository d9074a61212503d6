/*
 * Wraps TxtSaveOptions for a foreign caller. A constructor returns a handle to new options, and
 * accessors read and write its save format, list-label simplification, bidi marks, table layout,
 * line length and math export mode. ListIndentation is exposed read-only, and btp_ helpers test,
 * cast and describe the type. Every accessor turns the handle back into the object with a hard
 * cast. Flags travel as ints, enums as their numeric values, and a caught exception leaves getters
 * returning 0.
 */
using Aspose.WrpGen.Interop;
using System;
using SWI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_TxtSaveO_9C6E1D74
    {
        /// <summary>
        /// Each call constructs a separate TxtSaveOptions and returns its handle, or 0 when
        /// construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_TxtSaveOptions()
        { 
            try { 
                return GenericMarshaler.FromNotNullInstance( new Aspose.Words.Saving.TxtSaveOptions() ); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
        public static int get_SaveFormat(nint self)
        { 
            try { 
                // The handle is hard-cast to TxtSaveOptions and then read as SaveOptions; a wrong
                // type or a null from `as` throws, is reported and yields 0.
                return (int)( ((Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(self)) as Aspose.Words.Saving.SaveOptions ).SaveFormat; 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
        /// <summary>
        /// The number is cast to Aspose.Words.SaveFormat with no check that it names a format; only
        /// the property setter itself can reject it, and that failure is only reported.
        /// </summary>
        public static void set_SaveFormat(nint self, /*UniEnum*/int iarg_0)
        { 
            try { 
                ( ((Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(self)) as Aspose.Words.Saving.SaveOptions ).SaveFormat = (Aspose.Words.SaveFormat)iarg_0; 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
            } 
        }
        
        public static int get_SimplifyListLabels(nint self)
        { 
            try { 
                // Returned as 1 or 0 through Convert.ToInt32, so a caught exception is
                // indistinguishable from false.
                return Convert.ToInt32( ((Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).SimplifyListLabels); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
        /// <summary>
        /// Any nonzero int switches list-label simplification on; only 0 turns it off.
        /// </summary>
        public static void set_SimplifyListLabels(nint self, /*bool-int32*/int iarg_0)
        { 
            try { 
                ( (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).SimplifyListLabels = Convert.ToBoolean(iarg_0); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
            } 
        }
        
        public static int get_AddBidiMarks(nint self)
        { 
            try { 
                // Reads AddBidiMarks as 1 or 0; failure also gives 0.
                return Convert.ToInt32( ((Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).AddBidiMarks); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
        /// <summary>
        /// Same conversion as the other flags: 5 and 1 both set true.
        /// </summary>
        public static void set_AddBidiMarks(nint self, /*bool-int32*/int iarg_0)
        { 
            try { 
                ( (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).AddBidiMarks = Convert.ToBoolean(iarg_0); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
            } 
        }
        
        /// <summary>
        /// There is no matching setter; the property's object is marshaled through FromObjInstance,
        /// and 0 comes back when an exception is caught.
        /// </summary>
        public static nint get_ListIndentation(nint self)
        { 
            try { 
                return GenericMarshaler.FromObjInstance( ((Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).ListIndentation ); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
        public static int get_PreserveTableLayout(nint self)
        { 
            try { 
                // PreserveTableLayout as 1 or 0, with 0 also on failure.
                return Convert.ToInt32( ((Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).PreserveTableLayout); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
        /// <summary>
        /// Nonzero means true, so -1 enables table layout preservation as well.
        /// </summary>
        public static void set_PreserveTableLayout(nint self, /*bool-int32*/int iarg_0)
        { 
            try { 
                ( (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).PreserveTableLayout = Convert.ToBoolean(iarg_0); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
            } 
        }
        
        public static int get_MaxCharactersPerLine(nint self)
        { 
            try { 
                // The int is returned as is; a failed call also returns 0.
                return ((Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).MaxCharactersPerLine; 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
        /// <summary>
        /// No bounds are checked here, so -5 reaches the setter as -5, and anything it throws is
        /// reported.
        /// </summary>
        public static void set_MaxCharactersPerLine(nint self, /*iasp*/int iarg_0)
        { 
            try { 
                ( (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).MaxCharactersPerLine = iarg_0; 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
            } 
        }
        
        public static int get_OfficeMathExportMode(nint self)
        { 
            try { 
                // Returns the enum's int value, the same form the TxtOfficeMathExportMode
                // wrapper's casts write, so the two can pass values without translation.
                return (int)( (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).OfficeMathExportMode; 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
        /// <summary>
        /// The int is cast to TxtOfficeMathExportMode without a member check, matching the enum
        /// wrapper's btp_AsUniEnum.
        /// </summary>
        public static void set_OfficeMathExportMode(nint self, /*UniEnum*/int iarg_0)
        { 
            try { 
                ( (Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(self)).OfficeMathExportMode = (Aspose.Words.Saving.TxtOfficeMathExportMode)iarg_0; 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
            } 
        }
        
        
        
        /// <summary>
        /// Returns 1 with the handle, 0 for another type (leaving *oarg_1 unwritten), -1 on
        /// exception; subclasses pass the `as` test.
        /// </summary>
        public static unsafe int btp_CastTo(SWI.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
                
                // A null value succeeds and writes FromObjInstance(null).
                if ( obj == null ) { 
                    *oarg_1 = GenericMarshaler.FromObjInstance( obj );
                    return 1; 
                }
                
                { Aspose.Words.Saving.TxtSaveOptions v = obj as Aspose.Words.Saving.TxtSaveOptions; if ( v != null ) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; } }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return -1; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return -1; 
            } 
        }
        
        /// <summary>
        /// Handle-based form of btp_CastTo with no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToNotNullInstance( iarg_0 );
                
                { Aspose.Words.Saving.TxtSaveOptions v = obj as Aspose.Words.Saving.TxtSaveOptions; if ( v != null ) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; } }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return -1; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return -1; 
            } 
        }

        /// <summary>
        /// Has no try block, so any throw from ToNotNullInstance propagates; 1 for TxtSaveOptions
        /// or a subclass, else 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ( !( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Words.Saving.TxtSaveOptions ) ) { return 0; }
            
			return 1;
        }

        /// <summary>
        /// A failed hard cast is reported and gives 0, so 0 means failure here rather than
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Saving.TxtSaveOptions)GenericMarshaler.ToObjInstance(iarg_0))
                );
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }

        /// <summary>
        /// Writes typeof(TxtSaveOptions), independent of any object.
        /// </summary>
        public static unsafe int btp_TypeOf( nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.TxtSaveOptions));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
    } 
} 
