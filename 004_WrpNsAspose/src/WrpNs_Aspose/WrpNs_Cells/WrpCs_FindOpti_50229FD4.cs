/*
 * Exposes an Aspose.Cells FindOptions object to a native caller through flat static entry points
 * that take and return handles and ints instead of .NET objects. Each member entry point turns the
 * incoming self handle back into the FindOptions instance with GenericMarshaler, reads or writes
 * one member, and converts the result for the caller. Booleans travel as 1 or 0, and the
 * LookAtType and LookInType enums travel as their int values. No state is kept in this class; all
 * state lives in the FindOptions instance behind the handle. The btp_ methods give the caller type
 * tests, casts and the Type object, each reporting success through an int status code.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
// System.IO namespace
// System.Text namespace
// System namespace
using System;
// System.Text.RegularExpressions namespace
// System.Net namespace
// Aspose.Cells namespace
using Aspose.Cells;
// Aspose.Cells.DigitalSignatures namespace
using Aspose.Cells.DigitalSignatures;
// Aspose.Cells.Markup namespace
using Aspose.Cells.Markup;
// Aspose.Cells.Vba namespace
using Aspose.Cells.Vba;
namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// WrpNs_Aspose.WrpNs_Cells.WrpCs_FindOpti_50229FD4 , Wrapper code for Aspose.Cells.FindOptions.
    /// </summary>
    public static class WrpCs_FindOpti_50229FD4
    {
        // public FindOptions() in C#, native constructor
        public static IntPtr ctor_000_FindOptions()
        {
            // Creates a FindOptions and returns a handle to it; any construction error is reported
            // through ExchangeHost rather than thrown across the native boundary.
            try
            { return GenericMarshaler . FromNotNullInstance (new FindOptions()); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // Reached only after a caught exception, so IntPtr.Zero tells the caller that no
            // object was made; a PyInterruptContextException also ends here, but without a report.
            return default(IntPtr) ; 
        }
        
        // public CellArea GetRange() in C#, with a native call.
        public static unsafe IntPtr call_000_GetRange ( IntPtr self )
        {
            // The CellArea result is wrapped in SiApiStruct<CellArea> before marshaling, so the
            // range can be handed out as an object handle like any reference type.
            try
            { return GenericMarshaler . FromNotNullInstance ( new SiApiStruct<CellArea>(( (FindOptions )GenericMarshaler .ToObjInstance (self)).GetRange())); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // On the failure path the caller gets IntPtr.Zero instead of a range handle.
            return default(IntPtr) ; 
        }

        // public void SetRange(CellArea area) in C#, with a native call.
        public static unsafe void call_000_SetRange ( IntPtr self, VariantArg* iarg_0 )
        {
            // ToStcInstance<CellArea> unpacks the variant argument into a CellArea; if self is not
            // a FindOptions, the cast throws InvalidCastException, which the general catch
            // reports, and the range is not set.
            try
            {
                (
                    (FindOptions )GenericMarshaler . ToObjInstance ( self )
                ).SetRange ( GenericMarshaler .ToStcInstance <CellArea > (iarg_0 )  );
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public bool IsCaseSensitive in C#, native getter.
        public static int get_IsCaseSensitive ( IntPtr self )
        {
            // Convert.ToInt32 maps true to 1 and false to 0.
            try
            { return System.Convert.ToInt32(( (FindOptions )GenericMarshaler .ToObjInstance (self)).IsCaseSensitive); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // On failure this returns 0, the same value as false, so only the reported exception
            // separates the two.
            return default(int) ; 
        }
        
        // public bool IsCaseSensitive in C#, native setter.
        public static void set_IsCaseSensitive ( IntPtr self, int iarg_0 )
        {
            // Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all turn this on
            // and only 0 turns it off.
            try
            {
                (
                    (FindOptions )GenericMarshaler . ToObjInstance ( self )
                ).IsCaseSensitive = System.Convert.ToBoolean(iarg_0 );
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public bool CaseSensitive in C#, native getter.
        public static int get_CaseSensitive ( IntPtr self )
        {
            // Reads CaseSensitive, a separate member from IsCaseSensitive, and returns it as 1 or
            // 0.
            try
            { return System.Convert.ToInt32(( (FindOptions )GenericMarshaler .ToObjInstance (self)).CaseSensitive); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // A failure also yields 0, which reads as false.
            return default(int) ; 
        }
        
        // public bool CaseSensitive in C#, native setter.
        public static void set_CaseSensitive ( IntPtr self, int iarg_0 )
        {
            // Any nonzero argument sets CaseSensitive to true.
            try
            {
                (
                    (FindOptions )GenericMarshaler . ToObjInstance ( self )
                ).CaseSensitive = System.Convert.ToBoolean(iarg_0 );
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public LookAtType LookAtType in C#, native getter.
        public static int get_LookAtType ( IntPtr self )
        {
            // The LookAtType enum crosses the boundary as its underlying int value.
            try
            { return (int )(( (FindOptions )GenericMarshaler .ToObjInstance (self)).LookAtType); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // Returns 0 after a caught exception.
            return default(int) ; 
        }
        
        // public LookAtType LookAtType in C#, native setter.
        public static void set_LookAtType ( IntPtr self, int iarg_0 )
        {
            // The int is cast straight to LookAtType; a C# enum cast does not check that the
            // number names a defined member, so a value such as 99 reaches the setter unchanged.
            try
            {
                (
                    (FindOptions )GenericMarshaler . ToObjInstance ( self )
                ).LookAtType = (Aspose.Cells.LookAtType )(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public bool IsRangeSet in C#, native getter.
        public static int get_IsRangeSet ( IntPtr self )
        {
            // IsRangeSet is exposed read-only in this class and is returned as 1 or 0.
            try
            { return System.Convert.ToInt32(( (FindOptions )GenericMarshaler .ToObjInstance (self)).IsRangeSet); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // A failure yields 0, the same as false.
            return default(int) ; 
        }
        
        // public bool SearchNext in C#, native getter.
        public static int get_SearchNext ( IntPtr self )
        {
            // SearchNext is returned as 1 or 0.
            try
            { return System.Convert.ToInt32(( (FindOptions )GenericMarshaler .ToObjInstance (self)).SearchNext); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // Returns 0 after a caught exception.
            return default(int) ; 
        }
        
        // public bool SearchNext in C#, native setter.
        public static void set_SearchNext ( IntPtr self, int iarg_0 )
        {
            // Any nonzero argument turns SearchNext on.
            try
            {
                (
                    (FindOptions )GenericMarshaler . ToObjInstance ( self )
                ).SearchNext = System.Convert.ToBoolean(iarg_0 );
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public bool SearchBackward in C#, native getter.
        public static int get_SearchBackward ( IntPtr self )
        {
            // SearchBackward is returned as 1 or 0.
            try
            { return System.Convert.ToInt32(( (FindOptions )GenericMarshaler .ToObjInstance (self)).SearchBackward); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // Returns 0 after a caught exception.
            return default(int) ; 
        }
        
        // public bool SearchBackward in C#, native setter.
        public static void set_SearchBackward ( IntPtr self, int iarg_0 )
        {
            // Any nonzero argument turns SearchBackward on; 0 turns it off.
            try
            {
                (
                    (FindOptions )GenericMarshaler . ToObjInstance ( self )
                ).SearchBackward = System.Convert.ToBoolean(iarg_0 );
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public bool SearchOrderByRows in C#, native getter.
        public static int get_SearchOrderByRows ( IntPtr self )
        {
            // SearchOrderByRows is returned as 1 or 0.
            try
            { return System.Convert.ToInt32(( (FindOptions )GenericMarshaler .ToObjInstance (self)).SearchOrderByRows); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // Returns 0 after a caught exception.
            return default(int) ; 
        }
        
        // public bool SearchOrderByRows in C#, native setter.
        public static void set_SearchOrderByRows ( IntPtr self, int iarg_0 )
        {
            // Any nonzero argument turns SearchOrderByRows on.
            try
            {
                (
                    (FindOptions )GenericMarshaler . ToObjInstance ( self )
                ).SearchOrderByRows = System.Convert.ToBoolean(iarg_0 );
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public LookInType LookInType in C#, native getter.
        public static int get_LookInType ( IntPtr self )
        {
            // The LookInType enum crosses the boundary as its underlying int value.
            try
            { return (int )(( (FindOptions )GenericMarshaler .ToObjInstance (self)).LookInType); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // Returns 0 after a caught exception.
            return default(int) ; 
        }
        
        // public LookInType LookInType in C#, native setter.
        public static void set_LookInType ( IntPtr self, int iarg_0 )
        {
            // As with LookAtType, the cast accepts any int without checking that it names a
            // defined LookInType member.
            try
            {
                (
                    (FindOptions )GenericMarshaler . ToObjInstance ( self )
                ).LookInType = (Aspose.Cells.LookInType )(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public bool RegexKey in C#, native getter.
        public static int get_RegexKey ( IntPtr self )
        {
            // RegexKey is returned as 1 or 0.
            try
            { return System.Convert.ToInt32(( (FindOptions )GenericMarshaler .ToObjInstance (self)).RegexKey); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // Returns 0 after a caught exception.
            return default(int) ; 
        }
        
        // public bool RegexKey in C#, native setter.
        public static void set_RegexKey ( IntPtr self, int iarg_0 )
        {
            // Any nonzero argument turns RegexKey on.
            try
            {
                (
                    (FindOptions )GenericMarshaler . ToObjInstance ( self )
                ).RegexKey = System.Convert.ToBoolean(iarg_0 );
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public bool ValueTypeSensitive in C#, native getter.
        public static int get_ValueTypeSensitive ( IntPtr self )
        {
            // ValueTypeSensitive is returned as 1 or 0.
            try
            { return System.Convert.ToInt32(( (FindOptions )GenericMarshaler .ToObjInstance (self)).ValueTypeSensitive); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // Returns 0 after a caught exception.
            return default(int) ; 
        }
        
        // public bool ValueTypeSensitive in C#, native setter.
        public static void set_ValueTypeSensitive ( IntPtr self, int iarg_0 )
        {
            // Any nonzero argument turns ValueTypeSensitive on.
            try
            {
                (
                    (FindOptions )GenericMarshaler . ToObjInstance ( self )
                ).ValueTypeSensitive = System.Convert.ToBoolean(iarg_0 );
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public Style Style in C#, native getter.
        public static IntPtr get_Style ( IntPtr self )
        {
            // The Style is marshaled with FromObjInstance, while the constructor uses
            // FromNotNullInstance.
            try
            { return GenericMarshaler . FromObjInstance (( (FindOptions )GenericMarshaler .ToObjInstance (self)).Style); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // Returns IntPtr.Zero after a caught exception.
            return default(IntPtr) ; 
        }
        
        // public Style Style in C#, native setter.
        public static void set_Style ( IntPtr self, IntPtr iarg_0 )
        {
            // The argument handle is turned into an object and cast to Style; a handle to any
            // other type makes the cast throw, so the exception is reported and Style keeps its
            // old value.
            try
            {
                (
                    (FindOptions )GenericMarshaler . ToObjInstance ( self )
                ).Style = (Aspose.Cells.Style )(Aspose.WrpGen.Interop.GenericMarshaler . ToObjInstance (iarg_0) );
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public bool ConvertNumericData in C#, native getter.
        public static int get_ConvertNumericData ( IntPtr self )
        {
            // ConvertNumericData is returned as 1 or 0.
            try
            { return System.Convert.ToInt32(( (FindOptions )GenericMarshaler .ToObjInstance (self)).ConvertNumericData); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // Returns 0 after a caught exception.
            return default(int) ; 
        }
        
        // public bool ConvertNumericData in C#, native setter.
        public static void set_ConvertNumericData ( IntPtr self, int iarg_0 )
        {
            // Any nonzero argument turns ConvertNumericData on.
            try
            {
                (
                    (FindOptions )GenericMarshaler . ToObjInstance ( self )
                ).ConvertNumericData = System.Convert.ToBoolean(iarg_0 );
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public static FindOptions CastTo(object obj).
        public static unsafe int btp_CastTo ( VariantArg* iarg_0, IntPtr * oarg_1 )
        {
            // Status codes are 1 with a handle written to oarg_1, 0 when the value is not a
            // FindOptions, and -1 after an exception.
            try 
            { 
                // ToDualGensInstance reads a variant argument rather than a plain object handle.
                object obj_ = GenericMarshaler . ToDualGensInstance (iarg_0); 
                // A null value counts as a successful cast, so 1 is returned and the handle made
                // from null is written out.
                if ( obj_ == null ) { * oarg_1 = GenericMarshaler . FromObjInstance (obj_ ) ; return 1; }
                // The value of obj_ as FindOptions cannot be null here, because the is test has
                // just passed.
                if ( obj_ is FindOptions ) { * oarg_1 = GenericMarshaler . FromObjInstance ((obj_ as FindOptions ) ) ; return 1; }
                // On a type mismatch oarg_1 is left unwritten.
                return 0; 
            }
            catch ( PyInterruptContextException ) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException ( e_ ) ; return -1; }
        }

        // public static FindOptions CastAs(ICSharpInstance inst_).
        public static unsafe int btp_CastAs ( IntPtr iarg_0, IntPtr * oarg_1 )
        {
            // Uses the same 1, 0 and -1 codes as CastTo, but the input is an object handle.
            try 
            { 
                // The pattern match tests and casts in one step; unlike CastTo there is no
                // separate null branch.
                if ( ( GenericMarshaler . ToNotNullInstance (iarg_0) ) is FindOptions casted ) { * oarg_1 = GenericMarshaler . FromObjInstance (casted ) ; return 1; }
                // If there is no match, 0 is returned and the output is left untouched.
                return 0;
            }
            catch ( PyInterruptContextException ) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException ( e_ ) ; return -1; }
        }

        // public static bool IsAssignable(ICSharpInstance inst_).
        public static int btp_IsAssignable ( IntPtr iarg_0 )
        {
			// There is no try/catch, so an exception here reaches the caller instead of being
			// reported and turned into a code.
			return ( GenericMarshaler . ToNotNullInstance (iarg_0) ) is FindOptions ? 1 : 0;
        }

        // public static FindOptions ReInterpretObj(ICSharpInstance inst_).
        public static unsafe int btp_ReInterpretObj ( IntPtr iarg_0, IntPtr * oarg_1 )
        {
            // Unlike CastTo and CastAs, failure here returns 0, not -1, so 0 means an error rather
            // than a mismatch.
            try 
            { 
	        	* oarg_1 = GenericMarshaler . FromObjInstance (( FindOptions )GenericMarshaler . ToObjInstance (iarg_0)); 
	        	// Returns 1 once the handle is written.
	        	return 1;
            }
            catch ( PyInterruptContextException ) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException ( e_ ) ; return 0; }
        }

        // typeof(T).
        public static unsafe int btp_TypeOf ( IntPtr * oarg_0 )
        {
            // Writes a handle to the FindOptions Type object, so the caller can refer to the .NET
            // type itself.
            try 
            { 
            	* oarg_0 = GenericMarshaler . FromObjInstance (typeof (FindOptions )); 
            	// Returns 1 on success; after a caught exception it returns 0 and oarg_0 is not
            	// written.
            	return 1;
            }
            catch ( PyInterruptContextException ) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException ( e_ ) ; return 0; }
        }

    }
}
