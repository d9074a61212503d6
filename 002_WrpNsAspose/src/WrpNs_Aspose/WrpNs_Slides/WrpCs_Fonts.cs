using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	/// 
	/// Represents a particular type of .
	/// 
	public static class WrpCs_Fonts {


		/// 
		/// The specific font for Latin text.
		/// 
		public static unsafe void get_LatinFont(nint arg_self, PyObjectOutArg* argRes) {
			try {
				// The getter returns the font object the library returns for Latin text.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Fonts)GenericMarshaler.ToObjInstance(arg_self)).LatinFont, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// The specific font for Latin text.
		/// 
		public static void set_LatinFont(nint arg_self, nint arg_0) {
			// The handle is cast to IFontData; any other object type gives a reported cast error
			// and leaves the old font in place.
			try {
				((Aspose.Slides.Fonts)GenericMarshaler.ToObjInstance(arg_self)).LatinFont = (Aspose.Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// The specific font for East Asian text.
		/// 
		public static unsafe void get_EastAsianFont(nint arg_self, PyObjectOutArg* argRes) {
			try {
				// Same pattern as LatinFont, for East Asian text.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Fonts)GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// The specific font for East Asian text.
		/// 
		public static void set_EastAsianFont(nint arg_self, nint arg_0) {
			// A handle of the wrong type fails the cast and is reported; the property stays
			// unchanged.
			try {
				((Aspose.Slides.Fonts)GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont = (Aspose.Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// The specific font for complex script text such as Arabic or
		/// Hindi.
		/// 
		public static unsafe void get_ComplexScriptFont(nint arg_self, PyObjectOutArg* argRes) {
			try {
				// Same pattern as LatinFont, for complex script text.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.Fonts)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// The specific font for complex script text such as Arabic or
		/// Hindi.
		/// 
		public static void set_ComplexScriptFont(nint arg_self, nint arg_0) {
			// The cast to IFontData happens before the assignment, so a failed cast never changes
			// the property.
			try {
				((Aspose.Slides.Fonts)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont = (Aspose.Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}
	}
}
