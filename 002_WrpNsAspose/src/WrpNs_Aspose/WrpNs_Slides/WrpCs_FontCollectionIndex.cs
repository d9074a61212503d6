using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	/// 
	/// Represents index in a font collection.
	/// 
	public static class WrpCs_FontCollectionIndex {


		/// 
		/// No index in collection.
		/// 
		public static byte get_None() {
			// FontCollectionIndex crosses as a byte, an unsigned width, unlike the sbyte fill
			// constants.
			try {
				return (byte)Aspose.Slides.FontCollectionIndex.None;
			} catch (PyInterruptContextException) {
				// A zero result on interrupt may equal a real member, so the caller cannot use it
				// to detect failure.
				return default(byte);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(byte); }
		}


		/// 
		/// Minor font index in a font collection.
		/// 
		public static byte get_Minor() {
			try {
				return (byte)Aspose.Slides.FontCollectionIndex.Minor;
			} catch (PyInterruptContextException) {
				return default(byte);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(byte); }
		}


		/// 
		/// Major font index in a font collection.
		/// 
		public static byte get_Major() {
			try {
				return (byte)Aspose.Slides.FontCollectionIndex.Major;
			} catch (PyInterruptContextException) {
				return default(byte);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(byte); }
		}
	}
}
