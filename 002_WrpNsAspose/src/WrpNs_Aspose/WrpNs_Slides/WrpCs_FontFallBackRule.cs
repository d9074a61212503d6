using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
	/// 
	/// Represents a Font fallback rule.
	/// 
	public static class WrpCs_FontFallBackRule {


		/// 
		/// Initializes a new instance of the  class.
		/// 
		/// [in] 
		/// The range start index for this rule. 
		/// [in] 
		/// The  range end index for this rule. 
		/// [in] 
		/// The fallback font list for given range.
		/// 
		public static unsafe nint ctor_000_FontFallBackRule(uint arg_0, uint arg_1, PyStringArg* arg_2) {
			// Start and end are unsigned, so the host cannot pass negative bounds; their order is
			// not checked here.
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.Slides.FontFallBackRule(arg_0, arg_1, GenericMarshaler.ToString(arg_2)));
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}


		/// 
		/// Initializes a new instance of the  class.
		/// 
		/// [in] 
		/// The range start index for this rule. 
		/// [in] 
		/// The  range end index for this rule. 
		/// [in] 
		/// The fallback fonts array for given range.
		/// 
		public static unsafe nint ctor_001_FontFallBackRule(uint arg_0, uint arg_1, VariantArg* arg_2) {
			try {
				// The variant argument is turned into an array first; a conversion error stops
				// construction and yields a zero handle.
				return GenericMarshaler.FromObjInstance(new Aspose.Slides.FontFallBackRule(arg_0, arg_1, SiApiArray_CBE911FC.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}


		/// 
		/// Adds the fall back fonts.
		///  
		/// [in] 
		/// The fonts which are to be added as fall back.
		/// 
		public static unsafe void call_000_AddFallBackFonts(nint arg_self, PyStringArg* arg_0) {
			// The whole string is passed to the rule in one call; any splitting into names happens
			// inside the library.
			try {
				((Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).AddFallBackFonts(GenericMarshaler.ToString(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Adds the fall back fonts.
		///  
		/// [in] 
		/// The fonts which are to be added as fall back.
		/// 
		public static unsafe void call_001_AddFallBackFonts(nint arg_self, VariantArg* arg_0) {
			// Array overload of AddFallBackFonts; a bad variant fails before the rule is touched.
			try {
				((Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).AddFallBackFonts(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Copies the elements of this collection to a new array.
		/// 
		/// An array containing copies of the elements of this collection.
		public static nint call_000_ToArray(nint arg_self) {
			try {
				// The copied array is returned as a handle, so changing it leaves the rule as it
				// was.
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}


		/// <summary>
		/// Forwards the two int arguments unchanged to the library's ToArray overload, with no
		/// bounds check here.
		/// </summary>
		public static nint call_001_ToArray(nint arg_self, int arg_0, int arg_1) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).ToArray(arg_0, arg_1));
			} catch (PyInterruptContextException) {
				return default(nint);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
		}


		/// 
		/// Removes all elements from the collection.
		///  
		public static void call_000_Clear(nint arg_self) {
			// Removes every fallback font name from the rule in one call.
			try {
				((Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).Clear();
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Removes the specified font name.
		///  
		/// [in] 
		/// The font name.
		/// 
		public static unsafe void call_000_Remove(nint arg_self, PyStringArg* arg_0) {
			// Removal goes by name, while RemoveAt goes by position.
			try {
				((Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Removes the element at the specified index.
		///  
		/// [in] 
		/// The index.
		/// 
		public static void call_000_RemoveAt(nint arg_self, int arg_0) {
			// The index is passed unchecked; an out-of-range value surfaces only as a reported
			// error.
			try {
				((Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Gets the index of specified item.
		///  
		/// [in] 
		/// The font name.
		/// 
		/// The index of the element or -1 if no such element exist in the collection.
		/// 
		public static unsafe int call_000_IndexOf(nint arg_self, PyStringArg* arg_0) {
			try {
				// A result of -1 means the name is absent, but zero is also returned on failure.
				return ((Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(GenericMarshaler.ToString(arg_0));
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
		}


		/// 
		/// Gets or sets the range start index for this rule.
		/// 
		public static uint get_RangeStartIndex(nint arg_self) {
			try {
				// Range bounds cross as uint both ways, matching the constructors.
				return ((Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).RangeStartIndex;
			} catch (PyInterruptContextException) {
				return default(uint);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(uint); }
		}


		/// 
		/// Gets or sets the range start index for this rule.
		/// 
		public static void set_RangeStartIndex(nint arg_self, uint arg_0) {
			try {
				((Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).RangeStartIndex = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Gets or sets the range end index for this rule.
		/// 
		public static uint get_RangeEndIndex(nint arg_self) {
			try {
				return ((Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).RangeEndIndex;
			} catch (PyInterruptContextException) {
				return default(uint);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(uint); }
		}


		/// 
		/// Gets or sets the range end index for this rule.
		/// 
		public static void set_RangeEndIndex(nint arg_self, uint arg_0) {
			try {
				((Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).RangeEndIndex = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// 
		/// Gets the number of elements actually contained in the collection.
		/// 
		public static int get_Count(nint arg_self) {
			try {
				// Count is what the host uses to bound indexing with btp_SqGetItem.
				return ((Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(arg_self)).Count;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
		}


		/// <summary>
		/// Indexer bridge for the host sequence protocol: returns 0 on success, 2 for an
		/// out-of-range index and 3 for any other failure.
		/// </summary>
		public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromString(((Aspose.Slides.FontFallBackRule)GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt).ToPointer();
				return 0;
			} catch (System.ArgumentOutOfRangeException) {
				// The out-of-range case is not reported, so the host can map code 2 to its own
				// index error.
				return 2;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}
	}
}
