using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	/// 
	/// Represents a factory for font data.
	/// 
	public static class WrpCs_FontDataFactory {


		/// 
		/// Initializes a new instance of the  class.
		/// 
		public static nint ctor_000_FontDataFactory() {
			// Returns a new handle that the host owns from then on.
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.Slides.FontDataFactory());
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}


		/// 
		/// Creates the font data from specified font name.
		///  
		/// [in] 
		/// Font name instance. 
		/// 
		/// Font data instance.
		/// 
		public static unsafe void call_000_CreateFontData(nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes) {
			try {
				// The created font data is returned through the out argument, not as a handle
				// return value.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.FontDataFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateFontData(GenericMarshaler.ToString(arg_0)), argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}
	}
}
