/*
 * Wraps Aspose.OCR.RecognitionSettings for callers that hold it as an IntPtr handle. Constructors
 * create it, get_/set_ pairs read and write its properties, and btp_ methods check and convert
 * handles. Each accessor first turns arg_self back into the settings object with
 * GenericMarshaler.ToObjInstance and a direct cast, so a handle to another type fails inside the
 * try. Enum properties cross as plain ints, bools cross as one-byte values, and the rectangle list
 * goes in through SiApiList_01A437B1 and out through ProtoObjectMarshaler. A failure yields 0,
 * false, a zero pointer or nothing.
 */
namespace WrpNs_Aspose.WrpNs_OCR
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;
	using System.Drawing;
	using System.Collections.Generic;
	using Aspose.OCR;


	public static class WrpCs_Recognit_52B5E8B4
	{
		public static IntPtr ctor_000_RecognitionSettings()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.OCR.RecognitionSettings());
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
		/// arg_1 is converted by SiApiList_01A437B1.ToProtoList into the constructor's list
		/// argument. The bool is marshaled as a single byte (UnmanagedType.I1), so the caller must
		/// pass one byte, not a four-byte BOOL. The language int is cast to its enum without any
		/// range check.
		/// </summary>
		public static unsafe IntPtr ctor_001_RecognitionSettings(int arg_0, VariantArg* arg_1, [MarshalAs (UnmanagedType.I1)] bool arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.OCR.RecognitionSettings((Aspose.OCR.Language) arg_0, SiApiList_01A437B1.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt), arg_2));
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
		/// The result goes out through argRes rather than a return value. When an exception is
		/// caught, this method writes nothing to argRes itself.
		/// </summary>
		public static unsafe void get_RecognitionAreas(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.OCR.Rectangle>>(((Aspose.OCR.RecognitionSettings) GenericMarshaler.ToObjInstance(arg_self)).RecognitionAreas, argRes);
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
		/// Assigns a freshly converted list built from arg_0 to RecognitionAreas, replacing the
		/// property's value rather than adding items to the existing list.
		/// </summary>
		public static unsafe void set_RecognitionAreas(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.OCR.RecognitionSettings) GenericMarshaler.ToObjInstance(arg_self)).RecognitionAreas=(SiApiList_01A437B1.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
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
		/// A caught exception returns false, which looks the same as a real false. The only other
		/// trace of a non-interrupt failure is the call to ExchangeHost.ReportException.
		/// </summary>
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_RecognizeSingleLine(IntPtr arg_self)
		{
			try
			{
				return((Aspose.OCR.RecognitionSettings) GenericMarshaler.ToObjInstance(arg_self)).RecognizeSingleLine;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		public static void set_RecognizeSingleLine(IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.OCR.RecognitionSettings) GenericMarshaler.ToObjInstance(arg_self)).RecognizeSingleLine=arg_0;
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
		/// The enum is returned as its underlying int, so 0 is both the value of a level whose
		/// underlying number is 0 and the failure value.
		/// </summary>
		public static int get_LanguageDetectionLevel(IntPtr arg_self)
		{
			try
			{
				return(int)((Aspose.OCR.RecognitionSettings) GenericMarshaler.ToObjInstance(arg_self)).LanguageDetectionLevel;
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
		/// Any int is accepted, because the cast to LanguageDetectionLevel does not validate; an
		/// undefined number is stored as an undefined enum value.
		/// </summary>
		public static void set_LanguageDetectionLevel(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.OCR.RecognitionSettings) GenericMarshaler.ToObjInstance(arg_self)).LanguageDetectionLevel=(Aspose.OCR.LanguageDetectionLevel) arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_LinesFiltration(IntPtr arg_self)
		{
			try
			{
				return((Aspose.OCR.RecognitionSettings) GenericMarshaler.ToObjInstance(arg_self)).LinesFiltration;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		public static void set_LinesFiltration(IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.OCR.RecognitionSettings) GenericMarshaler.ToObjInstance(arg_self)).LinesFiltration=arg_0;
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
		/// As with the other enum getter, 0 may be a real mode or the result of a caught exception.
		/// </summary>
		public static int get_DetectAreasMode(IntPtr arg_self)
		{
			try
			{
				return(int)((Aspose.OCR.RecognitionSettings) GenericMarshaler.ToObjInstance(arg_self)).DetectAreasMode;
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
		/// The int is cast to DetectAreasMode without validation, in the same way as
		/// set_LanguageDetectionLevel.
		/// </summary>
		public static void set_DetectAreasMode(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.OCR.RecognitionSettings) GenericMarshaler.ToObjInstance(arg_self)).DetectAreasMode=(Aspose.OCR.DetectAreasMode) arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_UpscaleSmallFont(IntPtr arg_self)
		{
			try
			{
				return((Aspose.OCR.RecognitionSettings) GenericMarshaler.ToObjInstance(arg_self)).UpscaleSmallFont;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		public static void set_UpscaleSmallFont(IntPtr arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.OCR.RecognitionSettings) GenericMarshaler.ToObjInstance(arg_self)).UpscaleSmallFont=arg_0;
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
		/// Returns 1 for null or a RecognitionSettings, with the handle written to argOut_1.
		/// Returns 0 for any other object and -1 after an exception.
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
				Aspose.OCR.RecognitionSettings res=o as Aspose.OCR.RecognitionSettings;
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
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.OCR.RecognitionSettings res=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.OCR.RecognitionSettings;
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
		/// Uses the is operator, so instances of types derived from RecognitionSettings also give
		/// 1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return(GenericMarshaler.ToNotNullInstance(arg_0)is Aspose.OCR.RecognitionSettings) ? 1 : 0;
		}
		/// <summary>
		/// A handle to another type makes the cast throw; that exception is reported and the method
		/// returns 0 with argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1=(GenericMarshaler.FromObjInstance((Aspose.OCR.RecognitionSettings) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the Type object for RecognitionSettings, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0=(GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.RecognitionSettings))).ToPointer();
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
