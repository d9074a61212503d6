/*
 * Exposes TxtListIndentation objects to a foreign caller through integer handles. The constructor
 * turns a new instance into a handle, and the accessors turn a handle back into the object with
 * GenericMarshaler.ToObjInstance before they read or write Count and Character. The btp_ methods
 * test, cast and describe the type without touching its values. Every method with a try block
 * catches all exceptions: an interrupt exception ends the call silently, any other goes to
 * ExchangeHost.ReportException first, and the call then returns a neutral value.
 */
using Aspose.WrpGen.Interop;
using System;
using SWI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_TxtListI_1E1FE356
    {
        /// <summary>
        /// Returns a handle to a fresh instance on each call, or 0 when construction or marshaling
        /// throws; the class has no fields, so calls share no state.
        /// </summary>
        public static nint ctor_000_TxtListIndentation()
        { 
            try { 
                return GenericMarshaler.FromNotNullInstance( new Aspose.Words.Saving.TxtListIndentation() ); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                // Only this branch reports; the interrupt branch above returns the same 0 with no
                // report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
        /// <summary>
        /// A handle to an unrelated type makes the cast throw InvalidCastException, which is
        /// reported, and 0 comes back, the same value a real Count of 0 gives.
        /// </summary>
        public static int get_Count(nint self)
        { 
            try { 
                return ( (Aspose.Words.Saving.TxtListIndentation)GenericMarshaler.ToObjInstance(self)).Count; 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
        /// <summary>
        /// The int is passed through with no range check here; whatever the Count setter throws is
        /// reported, since this method has no result to carry it.
        /// </summary>
        public static void set_Count(nint self, /*iasp*/int iarg_0)
        { 
            try { 
                ( (Aspose.Words.Saving.TxtListIndentation)GenericMarshaler.ToObjInstance(self)).Count = iarg_0; 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
            } 
        }
        
        public static nint get_Character(nint self)
        { 
            try { 
                // The char is converted by GenericMarshaler.FromChar, so the caller receives the
                // nint it produces, or 0 when an exception is caught.
                return GenericMarshaler.FromChar( ( (Aspose.Words.Saving.TxtListIndentation)GenericMarshaler.ToObjInstance(self)).Character ); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return 0; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return 0; 
            } 
        }
        
        public static void set_Character(nint self, /*characku*/ushort iarg_0)
        { 
            try { 
                ( (Aspose.Words.Saving.TxtListIndentation)GenericMarshaler.ToObjInstance(self)).Character = Convert.ToChar(iarg_0); 
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
            } 
        }
        
        
        /// <summary>
        /// Returns 1 with the result in *oarg_1, 0 when the value is of another type (leaving
        /// *oarg_1 unwritten), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(SWI.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
                
                // Null counts as a successful cast: FromObjInstance(null) is written out and 1
                // returned.
                if ( obj == null ) { 
                    *oarg_1 = GenericMarshaler.FromObjInstance( obj );
                    return 1; 
                }
                
                { Aspose.Words.Saving.TxtListIndentation v = obj as Aspose.Words.Saving.TxtListIndentation; if ( v != null ) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; } }
                // Reached for a non-null object that is neither a TxtListIndentation nor derived
                // from one, since `as` also accepts subclasses.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return -1; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return -1; 
            } 
        }
        
        /// <summary>
        /// Same test as btp_CastTo, but from a handle rather than a variant and with no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToNotNullInstance( iarg_0 );
                
                { Aspose.Words.Saving.TxtListIndentation v = obj as Aspose.Words.Saving.TxtListIndentation; if ( v != null ) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; } }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException aux_e) { 
                return -1; 
            } catch ( Exception aux_e ) { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( aux_e ); 
                return -1; 
            } 
        }

        /// <summary>
        /// There is no try block, so anything ToNotNullInstance throws reaches the caller;
        /// otherwise 1 for a TxtListIndentation or subclass, 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ( !( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Words.Saving.TxtListIndentation ) ) { return 0; }
            
			return 1;
        }

        /// <summary>
        /// A hard cast, unlike btp_CastAs: a wrong type throws, is reported and yields 0, so here 0
        /// means failure and 1 means *oarg_1 holds the object viewed as this type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Saving.TxtListIndentation)GenericMarshaler.ToObjInstance(iarg_0))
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
        /// Needs no input object and writes a handle to the System.Type of TxtListIndentation; it
        /// returns 0 only when an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf( nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.TxtListIndentation));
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
