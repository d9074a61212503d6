/*
 * Wraps an Aspose.Slides FontFallBackRulesCollection for the Python side. The constructor hands
 * out a handle from FromObjInstance, and the other methods turn the handle in arg_self back into
 * the collection. Rules are added or removed by passing the handle of another wrapped object, cast
 * to IFontFallBackRule. Of the two indexed reads, one returns a status code and the other returns
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	/// 
	/// Represents a collection of font fallback rules.
	/// 
	public static class WrpCs_FontFallBackRulesCollection {


		/// 
		/// Initializes a new instance of the  class.
		/// 
		public static nint ctor_000_FontFallBackRulesCollection() {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.Slides.FontFallBackRulesCollection());
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}


		/// 
		/// Adds the specified  instance.
		///  
		/// [in] 
		/// The fallback rule.
		/// 
		public static void call_000_Add(nint arg_self, nint arg_0) {
			// If the second handle does not refer to an IFontFallBackRule, the cast throws
			// InvalidCastException. That exception is reported, and Add is never reached, so the
			// collection stays unchanged.
			try {
				((Aspose.Slides.FontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Removes the specified  instance.
		///  
		/// [in] 
		/// The fallback rule.
		/// 
		public static void call_000_Remove(nint arg_self, nint arg_0) {
			try {
				((Aspose.Slides.FontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.IFontFallBackRule)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Gets the  with the specified index.
		/// 
		public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0) {
			try {
				GenericMarshaler.FromImplInstance(((Aspose.Slides.FontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			} catch (System.ArgumentOutOfRangeException) {
				// An ArgumentOutOfRangeException from the indexer returns 2 without reporting.
				// This lets the caller tell a bad index apart from other failures, which return 3
				// after reporting.
				return 2;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}



		/// 
		/// Gets the  with the specified index.
		/// 
		public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, PyObjectOutArg* argRes) {
			try {
				// This read has no status code, so a bad index here reaches the general catch and
				// is reported like any other error, and argRes is not written.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.FontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}
	}
}
