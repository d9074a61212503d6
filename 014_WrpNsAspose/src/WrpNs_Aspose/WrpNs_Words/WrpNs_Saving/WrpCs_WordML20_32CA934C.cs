/*
 * Wraps WordML2003SaveOptions for a foreign caller through integer handles. A constructor creates
 * an instance and returns its handle, SaveFormat is read and written as an int, and btp_ helpers
 * test, cast and describe the type. Each accessor recovers the object from its handle with a hard
 * cast. An interrupt exception ends a call silently, while any other exception is reported through
 * ExchangeHost.ReportException before a neutral value is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using SWI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_WordML20_32CA934C
    {
        /// <summary>
        /// A new instance is created per call; 0 signals that construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_WordML2003SaveOptions()
        { 
            try { 
                return GenericMarshaler.FromNotNullInstance( new Aspose.Words.Saving.WordML2003SaveOptions() ); 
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
                // The hard cast to WordML2003SaveOptions comes first, so a handle of another type
                // throws, is reported and yields 0; the value is then read through SaveOptions.
                return (int)( ((Aspose.Words.Saving.WordML2003SaveOptions)GenericMarshaler.ToObjInstance(self)) as Aspose.Words.Saving.SaveOptions ).SaveFormat; 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
        /// <summary>
        /// The int is cast to Aspose.Words.SaveFormat without checking that a member has that
        /// value, so any number reaches the SaveOptions setter.
        /// </summary>
        public static void set_SaveFormat(nint self, /*UniEnum*/int iarg_0)
        { 
            try { 
                ( ((Aspose.Words.Saving.WordML2003SaveOptions)GenericMarshaler.ToObjInstance(self)) as Aspose.Words.Saving.SaveOptions ).SaveFormat = (Aspose.Words.SaveFormat)iarg_0; 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
            } 
        }
        
        
        
        /// <summary>
        /// Returns 1 with the handle, 0 for another type, -1 on exception; `as` also lets
        /// subclasses through.
        /// </summary>
        public static unsafe int btp_CastTo(SWI.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
                
                // A null value counts as success, and FromObjInstance(null) is written out.
                if ( obj == null ) { 
                    *oarg_1 = GenericMarshaler.FromObjInstance( obj );
                    return 1; 
                }
                
                { Aspose.Words.Saving.WordML2003SaveOptions v = obj as Aspose.Words.Saving.WordML2003SaveOptions; if ( v != null ) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; } }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return -1; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return -1; 
            } 
        }
        
        /// <summary>
        /// Same check from a handle instead of a variant, with no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToNotNullInstance( iarg_0 );
                
                { Aspose.Words.Saving.WordML2003SaveOptions v = obj as Aspose.Words.Saving.WordML2003SaveOptions; if ( v != null ) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; } }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return -1; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return -1; 
            } 
        }

        /// <summary>
        /// No try block, so a throw from ToNotNullInstance reaches the caller; otherwise 1 or 0
        /// from the `is` test.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ( !( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Words.Saving.WordML2003SaveOptions ) ) { return 0; }
            
			return 1;
        }

        /// <summary>
        /// A hard cast: a wrong type throws, is reported and returns 0, whereas btp_CastAs would
        /// return 0 without an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Saving.WordML2003SaveOptions)GenericMarshaler.ToObjInstance(iarg_0))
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
        /// Writes typeof(WordML2003SaveOptions); 0 only when an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf( nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.WordML2003SaveOptions));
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
