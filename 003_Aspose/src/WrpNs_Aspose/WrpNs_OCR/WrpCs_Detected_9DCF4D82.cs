/*
 * Exposes a DetectedLanguage object to a native caller as flat static functions. Each function
 * takes a handle, resolves it to the managed instance through GenericMarshaler, and then either
 * reads or writes its language or accuracy field, or tests and converts the handle's type. Enums
 * cross the boundary as int, and objects cross as nint handles or raw pointers. Every function
 * except btp_IsAssignable catches exceptions. A PyInterruptContextException is dropped without a
 * report, while any other exception goes to ExchangeHost.ReportException. In both cases the
 * function then returns a default value or a failure code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_OCR
{
	public static class WrpCs_Detected_9DCF4D82
	{
		public static int get_language(nint arg_self)
		{
			try
			{
				// The handle is resolved and then cast to DetectedLanguage, so a handle to any
				// other type throws and ends in the reporting branch below.
				return (int)((Aspose.OCR.LanguageDetectionOutput.DetectedLanguage)GenericMarshaler.ToObjInstance(arg_self)).language;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported here, and the caller gets 0, which is the same
				// value a genuine language member with number 0 would give.
				return (default(int));
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (default(int));
			}
		}
		/// <summary>
		/// The cast to Aspose.OCR.Language checks no range, so any int is stored, including one
		/// that matches no defined member.
		/// </summary>
		public static void set_language(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.OCR.LanguageDetectionOutput.DetectedLanguage)GenericMarshaler.ToObjInstance(arg_self)).language = ((Aspose.OCR.Language)arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static float get_accuracy(nint arg_self)
		{
			try
			{
				// The accuracy float is returned as stored, and 0 is also what the caller sees
				// after a failure.
				return ((Aspose.OCR.LanguageDetectionOutput.DetectedLanguage)GenericMarshaler.ToObjInstance(arg_self)).accuracy;
			}
			catch (PyInterruptContextException)
			{
				return (default(float));
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (default(float));
			}
		}
		public static void set_accuracy(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.OCR.LanguageDetectionOutput.DetectedLanguage)GenericMarshaler.ToObjInstance(arg_self)).accuracy = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 after writing a handle, 0 when the variant holds another type, and -1 after an
		/// exception. A null variant counts as a match and yields the handle that FromObjInstance
		/// gives for null.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				if (varInstance is Aspose.OCR.LanguageDetectionOutput.DetectedLanguage o)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this takes an existing handle through ToNotNullInstance, so it has no
		/// null branch; it uses the same 1, 0 and -1 codes.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.LanguageDetectionOutput.DetectedLanguage o)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance leaves this function
		/// instead of turning into a return code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.LanguageDetectionOutput.DetectedLanguage))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The cast happens without a prior type test. A handle of another type throws, is
		/// reported, and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.OCR.LanguageDetectionOutput.DetectedLanguage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for DetectedLanguage, and returns 0 only if
		/// marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.LanguageDetectionOutput.DetectedLanguage)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
