/*
 * Wraps Aspose.OCR.RecognitionResult so a caller holding an IntPtr handle can save it, query it,
 * and read or write its properties. Each instance method converts arg_self with
 * GenericMarshaler.ToObjInstance and a direct cast, then converts the arguments. Strings go
 * through GenericMarshaler.ToString, streams through WrpStream.ToProtoStream, and ints become
 * enums by casting. It then makes the one call and converts the result back, strings through
 * GenericMarshaler.FromString and lists into the caller's PyCollectionArg through
 * ProtoObjectMarshaler. Caught exceptions end in a zero pointer, a failure code, or a silent
 * return from void methods.
 */
namespace WrpNs_Aspose.WrpNs_OCR
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;
	using System.Collections.Generic;
	using Aspose.OCR;


	public static class WrpCs_Recognit_EE98AB3F
	{
		/// <summary>
		/// The longest path overload of Save. arg_1 becomes the SaveFormat, arg_2 is a one-byte
		/// bool, arg_3 becomes the SpellCheckLanguage and arg_6 the PdfOptimizationMode, while
		/// arg_4 and arg_5 pass as strings. No int is validated before its enum cast.
		/// </summary>
		public static unsafe void call_000_Save(IntPtr arg_self, PyStringArg* arg_0, int arg_1, [MarshalAs (UnmanagedType.I1)] bool arg_2, int arg_3, PyStringArg* arg_4, PyStringArg* arg_5, int arg_6)
		{
			try
			{
				((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.OCR.SaveFormat) arg_1, arg_2, (Aspose.OCR.SpellChecker.SpellCheckLanguage) arg_3, GenericMarshaler.ToString(arg_4), GenericMarshaler.ToString(arg_5), (Aspose.OCR.PdfOptimizationMode) arg_6);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// A path overload without the bool and the spell-check language. It keeps one extra
		/// string, arg_2, placed before the optimization mode.
		/// </summary>
		public static unsafe void call_001_Save(IntPtr arg_self, PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, int arg_3)
		{
			try
			{
				((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.OCR.SaveFormat) arg_1, GenericMarshaler.ToString(arg_2), (Aspose.OCR.PdfOptimizationMode) arg_3);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The shortest path overload, which passes only the file name, the SaveFormat and the
		/// PdfOptimizationMode.
		/// </summary>
		public static unsafe void call_002_Save(IntPtr arg_self, PyStringArg* arg_0, int arg_1, int arg_2)
		{
			try
			{
				((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.OCR.SaveFormat) arg_1, (Aspose.OCR.PdfOptimizationMode) arg_2);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// A stream overload. WrpStream.ToProtoStream turns the variant into the stream argument
		/// and is called with null as its second argument. Because the method returns nothing, a
		/// failed save shows only through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_003_Save(IntPtr arg_self, VariantArg* arg_0, int arg_1, int arg_2)
		{
			try
			{
				((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.OCR.SaveFormat) arg_1, (Aspose.OCR.PdfOptimizationMode) arg_2);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The stream counterpart of the spell-check overload, taking a single string (arg_4) and
		/// no PdfOptimizationMode.
		/// </summary>
		public static unsafe void call_004_Save(IntPtr arg_self, VariantArg* arg_0, int arg_1, [MarshalAs (UnmanagedType.I1)] bool arg_2, int arg_3, PyStringArg* arg_4)
		{
			try
			{
				((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.OCR.SaveFormat) arg_1, arg_2, (Aspose.OCR.SpellChecker.SpellCheckLanguage) arg_3, GenericMarshaler.ToString(arg_4));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// arg_0 is cast to SpellCheckLanguage and arg_1 is converted to a string before the call.
		/// The corrected text comes back as a pointer from GenericMarshaler.FromString, or as a
		/// zero pointer if anything throws.
		/// </summary>
		public static unsafe IntPtr call_000_GetSpellCheckCorrectedText(IntPtr arg_self, int arg_0, PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).GetSpellCheckCorrectedText((Aspose.OCR.SpellChecker.SpellCheckLanguage) arg_0, GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Takes the same arguments as GetSpellCheckCorrectedText, but writes the error list into
		/// argRes instead of returning it.
		/// </summary>
		public static unsafe void call_000_GetSpellCheckErrorList(IntPtr arg_self, int arg_0, PyStringArg* arg_1, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.OCR.SpellChecker.SpellCheckError>>(((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).GetSpellCheckErrorList((Aspose.OCR.SpellChecker.SpellCheckLanguage) arg_0, GenericMarshaler.ToString(arg_1)), argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The one-byte bool is forwarded unchanged to GetJson. The JSON string is returned as a
		/// pointer, or zero on failure.
		/// </summary>
		public static IntPtr call_000_GetJson(IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).GetJson(arg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Works like call_000_GetJson but takes no arguments; a zero pointer signals a caught
		/// exception.
		/// </summary>
		public static IntPtr call_000_GetXml(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).GetXml(), PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// GetKeywords is invoked as a method on every call, unlike the property getters below, and
		/// its list is delivered through argRes.
		/// </summary>
		public static unsafe void call_000_GetKeywords(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.OCR.RecognitionResult.Keyword>>(((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).GetKeywords(), argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The list of line results is written into argRes; on failure this method writes nothing
		/// there itself.
		/// </summary>
		public static unsafe void get_RecognitionLinesResult(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.OCR.RecognitionResult.LinesResult>>(((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).RecognitionLinesResult, argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Each entry is a char array, so the marshaler receives a List of char[] rather than a
		/// list of strings.
		/// </summary>
		public static unsafe void get_RecognitionCharactersList(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<List<char[]>>(((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).RecognitionCharactersList, argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// A zero return means either a caught exception or whatever FromString produces for the
		/// text; the caller cannot tell these apart from the pointer alone.
		/// </summary>
		public static IntPtr get_RecognitionText(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).RecognitionText, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// The PyStringArg is converted with GenericMarshaler.ToString before it is assigned to
		/// RecognitionText on the object behind arg_self.
		/// </summary>
		public static unsafe void set_RecognitionText(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).RecognitionText=(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_FileName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Uses the same string conversion as set_RecognitionText, here assigned to FileName.
		/// </summary>
		public static unsafe void set_FileName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).FileName=(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Warnings is marshaled into argRes as a List of string, the same route the other list
		/// properties in this class take.
		/// </summary>
		public static unsafe void get_Warnings(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_self)).Warnings, argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 for null or a RecognitionResult, with the handle written to argOut_1. Returns
		/// 0 for another object and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object o=GenericMarshaler.ToVarInstance(arg_0);
				if(o==null)
				{
					*argOut_1=(GenericMarshaler.FromObjInstance(o)).ToPointer();
					return 1;
				}
				Aspose.OCR.RecognitionResult res=o as Aspose.OCR.RecognitionResult;
				if(res!=null)
				{
					*argOut_1=(GenericMarshaler.FromObjInstance(res)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return-1;
			}
		}
		/// <summary>
		/// An object of another type gives 0 and leaves argOut_1 untouched; -1 is kept for caught
		/// exceptions.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.OCR.RecognitionResult res=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.OCR.RecognitionResult;
				if(res!=null)
				{
					*argOut_1=(GenericMarshaler.FromObjInstance(res)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return-1;
			}
		}
		/// <summary>
		/// The is test also accepts types derived from RecognitionResult.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return(GenericMarshaler.ToNotNullInstance(arg_0)is Aspose.OCR.RecognitionResult) ? 1 : 0;
		}
		/// <summary>
		/// The direct cast throws on a handle of another type; that is reported and the method
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1=(GenericMarshaler.FromObjInstance((Aspose.OCR.RecognitionResult) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for RecognitionResult, not to an instance, and
		/// returns 1 on success.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0=(GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.RecognitionResult))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
