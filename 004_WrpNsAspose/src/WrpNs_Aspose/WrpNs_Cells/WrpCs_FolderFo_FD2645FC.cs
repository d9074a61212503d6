/*
 * Exposes an Aspose.Cells FolderFontSource to a native caller through static entry points that
 * pass handles, strings and ints. The source is built from a folder path and a subfolder-scan
 * flag. The class offers only getters for these, so neither value can be changed through it later.
 * Type is read through the FontSourceBase base class. The btp_ methods use the same cast and
 * type-query status codes as the FindOptions wrapper.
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
// System.Collections.Generic namespace
namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// WrpNs_Aspose.WrpNs_Cells.WrpCs_FolderFo_FD2645FC , Wrapper code for Aspose.Cells.FolderFontSource.
    /// </summary>
    public static class WrpCs_FolderFo_FD2645FC
    {
        // public FolderFontSource(string folderPath, bool scanSubFolders) in C#, native constructor
        public static unsafe IntPtr ctor_000_FolderFontSource ( PyStringArg * iarg_0, int iarg_1 )
        {
            // The path is unpacked from the PyStringArg, and the flag goes through
            // Convert.ToBoolean, so any nonzero int asks for subfolders to be scanned.
            try
            { return GenericMarshaler . FromNotNullInstance ( new FolderFontSource(GenericMarshaler .ToString (iarg_0), System.Convert.ToBoolean(iarg_1) )); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // IntPtr.Zero signals that construction failed.
            return default(IntPtr) ; 
        }
        
        // public string FolderPath in C#, native getter.
        public static IntPtr get_FolderPath ( IntPtr self )
        {
            // FromString turns the path into a native string, with PyExceptionOrigin.PyInterrupt
            // given as the exception origin.
            try
            { return GenericMarshaler . FromString (( (FolderFontSource )GenericMarshaler .ToObjInstance (self)).FolderPath, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // Returns a zero handle after a caught exception.
            return default(IntPtr) ; 
        }
        
        // public bool ScanSubFolders in C#, native getter.
        public static int get_ScanSubFolders ( IntPtr self )
        {
            // Returns 1 or 0, and also 0 after a failure.
            try
            { return System.Convert.ToInt32(( (FolderFontSource )GenericMarshaler .ToObjInstance (self)).ScanSubFolders); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            return default(int) ; 
        }
        
        // public FontSourceType Type in C#, native getter.
        public static int get_Type ( IntPtr self )
        {
            // Type is read through an upcast to FontSourceBase and returned as its int enum value.
            try
            { return (int )(( (FontSourceBase )( (FolderFontSource )GenericMarshaler .ToObjInstance (self))).Type); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            // Returns 0 after a caught exception.
            return default(int) ; 
        }
        
        // public static FolderFontSource CastTo(object obj).
        public static unsafe int btp_CastTo ( VariantArg* iarg_0, IntPtr * oarg_1 )
        {
            try 
            { 
                object obj_ = GenericMarshaler . ToDualGensInstance (iarg_0); 
                // A null value counts as success, so 1 is returned.
                if ( obj_ == null ) { * oarg_1 = GenericMarshaler . FromObjInstance (obj_ ) ; return 1; }
                if ( obj_ is FolderFontSource ) { * oarg_1 = GenericMarshaler . FromObjInstance ((obj_ as FolderFontSource ) ) ; return 1; }
                // Returns 0 when the value is not a FolderFontSource; a caught exception returns
                // -1.
                return 0; 
            }
            catch ( PyInterruptContextException ) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException ( e_ ) ; return -1; }
        }

        // public static FolderFontSource CastAs(ICSharpInstance inst_).
        public static unsafe int btp_CastAs ( IntPtr iarg_0, IntPtr * oarg_1 )
        {
            try 
            { 
                // A match writes the handle and returns 1, a mismatch returns 0, and an exception
                // returns -1.
                if ( ( GenericMarshaler . ToNotNullInstance (iarg_0) ) is FolderFontSource casted ) { * oarg_1 = GenericMarshaler . FromObjInstance (casted ) ; return 1; }
                return 0;
            }
            catch ( PyInterruptContextException ) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException ( e_ ) ; return -1; }
        }

        // public static bool IsAssignable(ICSharpInstance inst_).
        public static int btp_IsAssignable ( IntPtr iarg_0 )
        {
			// There is no try/catch, so exceptions reach the caller.
			return ( GenericMarshaler . ToNotNullInstance (iarg_0) ) is FolderFontSource ? 1 : 0;
        }

        // public static FolderFontSource ReInterpretObj(ICSharpInstance inst_).
        public static unsafe int btp_ReInterpretObj ( IntPtr iarg_0, IntPtr * oarg_1 )
        {
            // A handle to another type makes the explicit cast throw InvalidCastException, which
            // is reported, and 0 is returned.
            try 
            { 
	        	* oarg_1 = GenericMarshaler . FromObjInstance (( FolderFontSource )GenericMarshaler . ToObjInstance (iarg_0)); 
	        	return 1;
            }
            catch ( PyInterruptContextException ) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException ( e_ ) ; return 0; }
        }

        // typeof(T).
        public static unsafe int btp_TypeOf ( IntPtr * oarg_0 )
        {
            try 
            { 
            	* oarg_0 = GenericMarshaler . FromObjInstance (typeof (FolderFontSource )); 
            	// Returns 1 after writing the handle for typeof(FolderFontSource).
            	return 1;
            }
            catch ( PyInterruptContextException ) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException ( e_ ) ; return 0; }
        }

    }
}
