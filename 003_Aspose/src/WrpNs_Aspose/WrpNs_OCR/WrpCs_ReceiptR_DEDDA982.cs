/*
 * Exposes Aspose.OCR.ReceiptRecognitionSettings to callers that work with IntPtr handles. Two
 * constructors build instances and hand them out through GenericMarshaler, and the btp_ methods
 * test, cast and report the type of handles passed back in. Every entry point except
 * btp_IsAssignable catches exceptions and returns a failure value instead of throwing. A
 * PyInterruptContextException is swallowed silently, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_OCR
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;
	using Aspose.OCR;


	public static class WrpCs_ReceiptR_DEDDA982
	{
		/// <summary>
		/// The int is cast straight to Aspose.OCR.Language, and a C# enum cast does not check that
		/// the value is defined, so an out-of-range number reaches the constructor unchanged. Any
		/// caught exception yields a zero pointer.
		/// </summary>
		public static IntPtr ctor_000_ReceiptRecognitionSettings(int arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.OCR.ReceiptRecognitionSettings((Aspose.OCR.Language) arg_0));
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
		public static IntPtr ctor_001_ReceiptRecognitionSettings()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.OCR.ReceiptRecognitionSettings());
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
		/// Returns 1 with the converted handle in argOut_1 when the variant holds null or a
		/// ReceiptRecognitionSettings, 0 when it holds some other object, and -1 after an
		/// exception. A null input therefore counts as a successful cast.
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
				Aspose.OCR.ReceiptRecognitionSettings res=o as Aspose.OCR.ReceiptRecognitionSettings;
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
		/// Takes an object handle rather than a variant; an object of another type makes the
		/// as-cast yield null and the method return 0, with argOut_1 left unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.OCR.ReceiptRecognitionSettings res=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.OCR.ReceiptRecognitionSettings;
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
		/// The is test also accepts subclasses of ReceiptRecognitionSettings, so 1 means the object
		/// can be used as one, not that its exact type matches.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return(GenericMarshaler.ToNotNullInstance(arg_0)is Aspose.OCR.ReceiptRecognitionSettings) ? 1 : 0;
		}
		/// <summary>
		/// The direct cast throws InvalidCastException for an object of another type; that
		/// exception is reported and turned into 0, so 1 is the only result that means argOut_1 was
		/// written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1=(GenericMarshaler.FromObjInstance((Aspose.OCR.ReceiptRecognitionSettings) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0=(GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.ReceiptRecognitionSettings))).ToPointer();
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
