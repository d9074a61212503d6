/*
 * Lets a foreign caller read and set the text-output settings held by TxtSaveOptionsBase:
 * encoding, paragraph break, forced page breaks and header/footer mode. The usual type test and
 * cast helpers sit alongside. Each accessor recovers the object from its handle with a hard cast,
 * so a handle to any subclass works, and any other type fails into the reporting catch. Values
 * cross the boundary in flat forms: the encoding and strings go through marshaler calls, the flag
 * travels as an int and the enum as its numeric value.
 */
using Aspose.WrpGen.Interop;
using System;
using SWI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_TxtSaveO_59F45D1A
    {
        public static nint get_Encoding(nint self)
        { 
            try { 
                // StrCodeWrapper.FromEncoding marshals the Encoding, passing
                // PyExceptionOrigin.PyInterrupt as the origin, as the string getter below also
                // does.
                return StrCodeWrapper.FromEncoding( ( (Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(self)).Encoding, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
        /// <summary>
        /// The encoding comes in as a string argument that StrCodeWrapper.ToEncoding resolves; if
        /// that throws, the assignment never runs and the property keeps its value.
        /// </summary>
        public static unsafe void set_Encoding(nint self, /*strparam*/SWI.PyStringArg* iarg_0)
        { 
            try { 
                ( (Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(self)).Encoding = StrCodeWrapper.ToEncoding(iarg_0); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
            } 
        }
        
        public static nint get_ParagraphBreak(nint self)
        { 
            try { 
                // On success this is the marshaled string; 0 is returned when an exception was
                // caught.
                return GenericMarshaler.FromString( ( (Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(self)).ParagraphBreak, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
        /// <summary>
        /// GenericMarshaler.ToString reads the PyStringArg, and its result is assigned with no
        /// check in this method.
        /// </summary>
        public static unsafe void set_ParagraphBreak(nint self, SWI.PyStringArg* iarg_0)
        { 
            try { 
                ( (Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(self)).ParagraphBreak = GenericMarshaler.ToString(iarg_0); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
            } 
        }
        
        public static int get_ForcePageBreaks(nint self)
        { 
            try { 
                // Convert.ToInt32 maps true to 1 and false to 0, so a caught exception looks like
                // false.
                return Convert.ToInt32(( (Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(self)).ForcePageBreaks); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true, so 2 or -1 turn the flag on just as
        /// 1 does.
        /// </summary>
        public static void set_ForcePageBreaks(nint self, /*bool-int32*/int iarg_0)
        { 
            try { 
                ( (Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(self)).ForcePageBreaks = Convert.ToBoolean(iarg_0); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
            } 
        }
        
        public static int get_ExportHeadersFootersMode(nint self)
        { 
            try { 
                // The enum's numeric value is returned, and the failure value 0 may equal a real
                // member's value.
                return (int)( (Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(self)).ExportHeadersFootersMode; 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
        /// <summary>
        /// The int is cast straight to TxtExportHeadersFootersMode; C# does no member check, so a
        /// number outside the enum reaches the setter unchanged.
        /// </summary>
        public static void set_ExportHeadersFootersMode(nint self, /*UniEnum*/int iarg_0)
        { 
            try { 
                ( (Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(self)).ExportHeadersFootersMode = (Aspose.Words.Saving.TxtExportHeadersFootersMode)iarg_0; 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
            } 
        }
        
        
        
        /// <summary>
        /// Result codes: 1 on success, 0 for another type, -1 on exception; `as` accepts
        /// subclasses, so any derived options object also succeeds.
        /// </summary>
        public static unsafe int btp_CastTo(SWI.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
                
                // Null is treated as a successful cast and written out through
                // FromObjInstance(null).
                if ( obj == null ) { 
                    *oarg_1 = GenericMarshaler.FromObjInstance( obj );
                    return 1; 
                }
                
                { Aspose.Words.Saving.TxtSaveOptionsBase v = obj as Aspose.Words.Saving.TxtSaveOptionsBase; if ( v != null ) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; } }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return -1; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return -1; 
            } 
        }
        
        /// <summary>
        /// Like btp_CastTo but from a handle, and without the null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToNotNullInstance( iarg_0 );
                
                { Aspose.Words.Saving.TxtSaveOptionsBase v = obj as Aspose.Words.Saving.TxtSaveOptionsBase; if ( v != null ) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; } }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return -1; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return -1; 
            } 
        }

        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance reach the caller; 1 for
        /// TxtSaveOptionsBase or any subclass, else 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ( !( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Words.Saving.TxtSaveOptionsBase ) ) { return 0; }
            
			return 1;
        }

        /// <summary>
        /// A hard cast: a wrong type throws, is reported and gives 0; 1 means *oarg_1 holds the
        /// object viewed as the base type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Saving.TxtSaveOptionsBase)GenericMarshaler.ToObjInstance(iarg_0))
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
        /// Writes the base type TxtSaveOptionsBase, never the runtime type of a particular object.
        /// </summary>
        public static unsafe int btp_TypeOf( nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.TxtSaveOptionsBase));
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
