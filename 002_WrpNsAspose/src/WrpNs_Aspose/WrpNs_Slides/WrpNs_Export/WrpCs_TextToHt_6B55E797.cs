/*
 * Exposes TextToHtmlConversionOptions to native callers as flat static entry points. The
 * constructor returns a native handle, and each property getter or setter takes that handle as
 * arg_self, resolves it to the managed object through GenericMarshaler.ToObjInstance, and reads or
 * writes one property. Values cross the boundary in native-friendly forms: bools as one-byte
 * values, the enum as its int, and strings and interface objects through marshaler argument
 * structures. The btp_ methods let the caller test, cast and type-query handles. Every try-wrapped
 * method swallows a PyInterruptContextException silently, passes any other exception to
 * ExchangeHost.ReportException, and returns a default value or a status code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Resources;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using ExchangeNativeRef = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	/// <summary>
	/// Calling wrapper methods of class 'TextToHtmlConversionOptions'
	/// </summary>
	public static class WrpCs_TextToHt_6B55E797
	{

		///
		/// Wrapped method: 
		///public TextToHtmlConversionOptions()
		///
		public static ExchangeNativeRef ctor_000_TextToHtmlConversionOptions ( )
		{
			// Every exception is caught here. A failed construction therefore reaches the native
			// side only as the default handle, IntPtr.Zero, after any non-interrupt error has been
			// reported.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Export.TextToHtmlConversionOptions());

			}
			catch (PyInterruptContextException) { return default(ExchangeNativeRef); }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return default(ExchangeNativeRef); }
		}


		///
		/// Wrapped property: 
		///public bool AddClipboardFragmentHeader
		///{ get; set; }
		///
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AddClipboardFragmentHeader ( ExchangeNativeRef arg_self )
		{
			try
			{
				// The cast assumes arg_self resolves to a TextToHtmlConversionOptions. Any other
				// object throws InvalidCastException, which is reported, and the caller gets
				// false, the same as a real false value.
				return ((global::Aspose.Slides.Export.TextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).AddClipboardFragmentHeader;
			}
			catch (PyInterruptContextException) { return default(bool); }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return default(bool); }
		}


		public static void set_AddClipboardFragmentHeader ( ExchangeNativeRef arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 )
		{
			try
			{
				((global::Aspose.Slides.Export.TextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).AddClipboardFragmentHeader = arg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); }
		}

		///
		/// Wrapped property: 
		///public TextInheritanceLimit TextInheritanceLimit
		///{ get; set; }
		///
		public static int get_TextInheritanceLimit ( ExchangeNativeRef arg_self )
		{
			try
			{
				// The enum travels as its underlying int, so a member with value 2 reads as 2. On
				// failure the caller gets 0, which is indistinguishable from a stored value of 0.
				return (int)((global::Aspose.Slides.Export.TextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).TextInheritanceLimit;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return default(int); }
		}


		/// <summary>
		/// C# enum casts do not check range, so any int passed here is stored, including values
		/// that no named TextInheritanceLimit member has.
		/// </summary>
		public static void set_TextInheritanceLimit ( ExchangeNativeRef arg_self, int arg_0 )
		{
			try
			{
				((global::Aspose.Slides.Export.TextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).TextInheritanceLimit = (global::Aspose.Slides.Export.TextInheritanceLimit)arg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); }
		}

		///
		/// Wrapped property: 
		///public Aspose.Slides.Export.ILinkEmbedController LinkEmbedController
		///{ get; set; }
		///
		public static unsafe void get_LinkEmbedController ( ExchangeNativeRef arg_self, PyObjectOutArg* argRes )
		{
			try
			{
				// Instead of returning the controller, the getter writes it into the
				// caller-supplied argRes out-argument. On an exception the method returns without
				// writing anything further.
				GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Export.TextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).LinkEmbedController, argRes);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); }
		}


		/// <summary>
		/// The variant is converted to an object and cast to ILinkEmbedController. An object that
		/// does not implement the interface throws before the assignment runs, so the previous
		/// controller stays in place.
		/// </summary>
		public static unsafe void set_LinkEmbedController ( ExchangeNativeRef arg_self, VariantArg* arg_0 )
		{
			try
			{
				((global::Aspose.Slides.Export.TextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).LinkEmbedController = (global::Aspose.Slides.Export.ILinkEmbedController)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); }
		}

		///
		/// Wrapped property: 
		///public string EncodingName
		///{ get; set; }
		///
		public static ExchangeNativeRef get_EncodingName ( ExchangeNativeRef arg_self )
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Slides.Export.TextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).EncodingName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(ExchangeNativeRef); }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return default(ExchangeNativeRef); }
		}


		public static unsafe void set_EncodingName ( ExchangeNativeRef arg_self, PyStringArg* arg_0 )
		{
			try
			{
				((global::Aspose.Slides.Export.TextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).EncodingName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); }
		}

		///
		/// CastTo operator wrapper 
		/// 
		/// 
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Returns a three-way status: 1 when argOut_1 was written, 0 when the value is not
			// this type, and -1 when an exception was caught.
			try
			{
				object arg0;
				arg0 = GenericMarshaler.ToVarInstance(arg_0);

				// Null is checked first because an 'is' test on null is false. Without this
				// branch, a null value would be reported as a failed cast instead of a successful
				// null conversion.
				if (arg0 == null)
				{
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(arg0);
					return 1;
				}
				if (arg0 is global::Aspose.Slides.Export.TextToHtmlConversionOptions typed_object)
				{
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(typed_object);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return -1; }
		}
		///
		/// CastAs operator wrapper 
		/// 
		/// 
		public static unsafe int btp_CastAs(ExchangeNativeRef arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this method takes an existing handle and uses 'as', so a type
				// mismatch gives null and returns 0 rather than throwing. In that case argOut_1 is
				// left unwritten.
				var typed_object = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Export.TextToHtmlConversionOptions;
				if(typed_object != null)
				{
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(typed_object);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return -1; }
		}
		///
		/// IsAssignable operator wrapper 
		/// 
		/// 
		public static int btp_IsAssignable(ExchangeNativeRef arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Export.TextToHtmlConversionOptions) ? 1 : 0;
		}
		///
		/// ReInterpretObj operator wrapper 
		/// 
		/// 
		public static unsafe int btp_ReInterpretObj(ExchangeNativeRef arg_0, void** argOut_1)
		{
			// The direct cast makes a mismatched object throw InvalidCastException, which is
			// reported and turned into 0. Here 0 means failure, not simply "not this type".
			try
			{
				*argOut_1 = (void*)GenericMarshaler.FromObjInstance((Aspose.Slides.Export.TextToHtmlConversionOptions) GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return 0; }
		}
		///
		/// TypeOf operator wrapper 
		/// 
		/// 
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Writes the marshaled System.Type of TextToHtmlConversionOptions; this depends on no
			// instance, so no handle is needed.
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.TextToHtmlConversionOptions));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_ex) { ExchangeHost.ReportException(e_ex); return 0; }
		}
	}
}
