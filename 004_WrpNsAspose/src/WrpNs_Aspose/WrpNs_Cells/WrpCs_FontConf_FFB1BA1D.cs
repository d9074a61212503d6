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
    /// WrpNs_Aspose.WrpNs_Cells.WrpCs_FontConf_FFB1BA1D , Wrapper code for Aspose.Cells.FontConfigs.
    /// </summary>
    public static class WrpCs_FontConf_FFB1BA1D
    {
        // public FontConfigs() in C#, native constructor
        public static IntPtr ctor_000_FontConfigs()
        {
            // Every other call in this class is static; an instance exists only so the host can
            // hold and cast one.
            try
            { return GenericMarshaler . FromNotNullInstance (new FontConfigs()); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            return default(IntPtr) ; 
        }
        
        // public static bool IsFontAvailable(string fontName) in C#, with a native call.
        public static unsafe int call_000_IsFontAvailable ( PyStringArg* iarg_0 )
        {
            // Result goes back as 1 or 0; 0 is also returned after a reported failure.
            try
            { return System.Convert.ToInt32(FontConfigs . IsFontAvailable ( GenericMarshaler .ToString (iarg_0)  ));}
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            return default(int) ; 
        }

        // public static FontFileDataInfo GetFontFileDataInfo(string fileName, bool checkPfm, bool checkAfm, bool searchSubFolders) in C#, with a native call.
        public static unsafe IntPtr call_000_GetFontFileDataInfo ( PyStringArg* iarg_0, int iarg_1, int iarg_2, int iarg_3 )
        {
            // The three ints map, in order, to checkPfm, checkAfm and searchSubFolders; any
            // nonzero value is true.
            try
            { return GenericMarshaler . FromObjInstance (FontConfigs . GetFontFileDataInfo ( GenericMarshaler .ToString (iarg_0) , System.Convert.ToBoolean(iarg_1), System.Convert.ToBoolean(iarg_2), System.Convert.ToBoolean(iarg_3)  ));}
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            return default(IntPtr) ; 
        }

        // public static void SetFontSubstitutes(string fontName, string[] fontReplacements) in C#, with a native call.
        public static unsafe void call_000_SetFontSubstitutes ( PyStringArg* iarg_0, VariantArg* iarg_1 )
        {
            try
            {
                // The host sequence is turned into a string array before the call; a conversion
                // failure is reported and nothing is set.
                FontConfigs . SetFontSubstitutes ( GenericMarshaler .ToString (iarg_0) , Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public static string[] GetFontSubstitutes(string fontName) in C#, with a native call.
        public static unsafe IntPtr call_000_GetFontSubstitutes ( PyStringArg* iarg_0 )
        {
            // The string array is handed back as one object handle; a null result gives a null
            // handle.
            try
            { return GenericMarshaler . FromObjInstance (FontConfigs . GetFontSubstitutes ( GenericMarshaler .ToString (iarg_0)  ));}
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            return default(IntPtr) ; 
        }

        // public static void SetFontFolder(string folderPath, bool useForSubstOnly) in C#, with a native call.
        public static unsafe void call_000_SetFontFolder ( PyStringArg* iarg_0, int iarg_1 )
        {
            try
            {
                // Nonzero iarg_1 means the folder is used for substitution only.
                FontConfigs . SetFontFolder ( GenericMarshaler .ToString (iarg_0) , System.Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public static void SetFontFolders(string[] folderPaths, bool recursive) in C#, with a native call.
        public static unsafe void call_000_SetFontFolders ( VariantArg* iarg_0, int iarg_1 )
        {
            try
            {
                // Nonzero iarg_1 makes the folder search recursive for every path in the array.
                FontConfigs . SetFontFolders ( Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt) , System.Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public static void SetFontSources(FontSourceBase[] fontSources) in C#, with a native call.
        public static unsafe void call_000_SetFontSources ( VariantArg* iarg_0 )
        {
            try
            {
                // The array is built from host font source objects; all of them must convert or
                // the call fails and no sources are set.
                FontConfigs . SetFontSources ( Aspose.WrpGen.Generic.SiApiArray_1C48F532.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public static FontSourceBase[] GetFontSources() in C#, with a native call.
        public static IntPtr call_000_GetFontSources()
        {
            // The array goes back as a single handle, not element by element.
            try
            { return GenericMarshaler . FromObjInstance (FontConfigs . GetFontSources (  ));}
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            return default(IntPtr) ; 
        }

        // public static string DefaultFontName in C#, native getter.
        public static IntPtr getsa_DefaultFontName()
        {
            // Static setting: every workbook in the process sees the same value.
            try
            { return GenericMarshaler . FromString (FontConfigs . DefaultFontName, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            return default(IntPtr) ; 
        }
        
        // public static string DefaultFontName in C#, native setter.
        public static unsafe void setsa_DefaultFontName ( PyStringArg* iarg_0 )
        {
            try
            {
                // Process-wide change; it is not tied to any instance.
                FontConfigs.DefaultFontName = GenericMarshaler .ToString (iarg_0) ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public static bool PreferSystemFontSubstitutes in C#, native getter.
        public static int getsa_PreferSystemFontSubstitutes()
        {
            // Static flag returned as 1 or 0.
            try
            { return System.Convert.ToInt32(FontConfigs . PreferSystemFontSubstitutes); }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
            return default(int) ; 
        }
        
        // public static bool PreferSystemFontSubstitutes in C#, native setter.
        public static void setsa_PreferSystemFontSubstitutes ( int iarg_0 )
        {
            try
            {
                // Any nonzero value sets the process-wide flag to true.
                FontConfigs.PreferSystemFontSubstitutes = System.Convert.ToBoolean(iarg_0 );
            }
            catch (PyInterruptContextException) { }
            catch (Exception e_) {  ExchangeHost.ReportException ( e_ ) ; }
        }

        // public static FontConfigs CastTo(object obj).
        public static unsafe int btp_CastTo ( VariantArg* iarg_0, IntPtr * oarg_1 )
        {
            try 
            { 
                // Codes: 1 converted (null included), 0 other type, -1 error or interrupt.
                object obj_ = GenericMarshaler . ToDualGensInstance (iarg_0); 
                // Null converts and gives a null handle.
                if ( obj_ == null ) { * oarg_1 = GenericMarshaler . FromObjInstance (obj_ ) ; return 1; }
                if ( obj_ is FontConfigs ) { * oarg_1 = GenericMarshaler . FromObjInstance ((obj_ as FontConfigs ) ) ; return 1; }
                return 0; 
            }
            catch ( PyInterruptContextException ) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException ( e_ ) ; return -1; }
        }

        // public static FontConfigs CastAs(ICSharpInstance inst_).
        public static unsafe int btp_CastAs ( IntPtr iarg_0, IntPtr * oarg_1 )
        {
            try 
            { 
                // A null handle throws inside ToNotNullInstance and returns -1.
                if ( ( GenericMarshaler . ToNotNullInstance (iarg_0) ) is FontConfigs casted ) { * oarg_1 = GenericMarshaler . FromObjInstance (casted ) ; return 1; }
                return 0;
            }
            catch ( PyInterruptContextException ) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException ( e_ ) ; return -1; }
        }

        // public static bool IsAssignable(ICSharpInstance inst_).
        public static int btp_IsAssignable ( IntPtr iarg_0 )
        {
			// No handler, so exceptions are not turned into a return code here.
			return ( GenericMarshaler . ToNotNullInstance (iarg_0) ) is FontConfigs ? 1 : 0;
        }

        // public static FontConfigs ReInterpretObj(ICSharpInstance inst_).
        public static unsafe int btp_ReInterpretObj ( IntPtr iarg_0, IntPtr * oarg_1 )
        {
            // Cast failures are reported and return 0.
            try 
            { 
	        	* oarg_1 = GenericMarshaler . FromObjInstance (( FontConfigs )GenericMarshaler . ToObjInstance (iarg_0)); 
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
            	* oarg_0 = GenericMarshaler . FromObjInstance (typeof (FontConfigs )); 
            	return 1;
            }
            catch ( PyInterruptContextException ) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException ( e_ ) ; return 0; }
        }
    }
}
