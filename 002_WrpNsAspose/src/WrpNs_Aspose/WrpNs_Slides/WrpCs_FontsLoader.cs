using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	/// 
	/// Allows to load external fonts.
	/// 
	public static class WrpCs_FontsLoader {


		/// 
		/// Adds to the system the list of loading fonts.
		/// 
		/// [in] 
		/// List of loading fonts.
		/// 
		public static unsafe void call_000_LoadExternalFonts(VariantArg* arg_0) {
			// Static call with no instance handle; the array conversion must succeed before any
			// font is loaded.
			try {
				Aspose.Slides.FontsLoader.LoadExternalFonts(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Adds to the system the loading font from array of bytes.
		/// 
		/// [in] 
		/// An array containing the loading font data.
		/// 
		public static unsafe void call_000_LoadExternalFont(PyBytesArg* arg_0) {
			try {
				// The host bytes are converted to a .NET byte array before the library sees them.
				Aspose.Slides.FontsLoader.LoadExternalFont(GenericMarshaler.ToBytes(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Returns a list of folders where the system checks the fonts.
		///  
		/// 
		/// A list of folders where the system checks the fonts.
		/// 
		public static nint call_000_GetFontFolders() {
			try {
				// The folder list is returned as an object handle; on failure the handle is zero.
				return GenericMarshaler.FromObjInstance(Aspose.Slides.FontsLoader.GetFontFolders());
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}



		/// 
		/// Clears the system font cache.
		/// 
		public static void call_000_ClearCache() {
			try {
				// Static call affecting process-wide font state, not one presentation.
				Aspose.Slides.FontsLoader.ClearCache();
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}
	}
}
