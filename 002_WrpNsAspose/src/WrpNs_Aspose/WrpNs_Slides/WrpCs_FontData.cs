using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	/// 
	/// Represents font data.
	/// 
	public static class WrpCs_FontData {


		/// 
		/// Initializes a new instance of the  class.
		/// 
		public static unsafe nint ctor_000_FontData(PyStringArg* arg_0) {
			try {
				// The host string is converted to a .NET string before the constructor runs; a
				// failed conversion is reported and a zero handle returned.
				return GenericMarshaler.FromObjInstance(new Aspose.Slides.FontData(GenericMarshaler.ToString(arg_0)));
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}


		/// 
		/// Get font name in case this font data is given font data for a  scheme font.
		///  
		/// [out] 
		/// Using 
		public static nint call_000_GetFontName(nint arg_self, nint arg_0) {
			try {
				// The theme handle is cast to IThemeEffectiveData, so passing another object type
				// ends in a reported cast failure and a zero result.
				return GenericMarshaler.FromString(((Aspose.Slides.FontData)GenericMarshaler.ToObjInstance(arg_self)).GetFontName((Aspose.Slides.Theme.IThemeEffectiveData)GenericMarshaler.ToObjInstance(arg_0)), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}


		/// 
		/// Font name.
		/// 
		public static nint get_FontName(nint arg_self) {
			try {
				// A string result crosses as a native handle; zero means either failure or what
				// the marshaler makes of the name.
				return GenericMarshaler.FromString(((Aspose.Slides.FontData)GenericMarshaler.ToObjInstance(arg_self)).FontName, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}
	}
}
