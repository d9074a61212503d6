/*
 * Exposes Aspose.OCR.PassportRecognitionSettings to a native host through two constructors, the
 * Country property as an int, and handle-based type tests. Each entry point uses GenericMarshaler
 * to turn its handle back into the settings object and to marshal the result out again. Enum
 * values, Language on construction and Country on the property, cross as ints and are cast with no
 * range check. A caught exception other than PyInterruptContextException is reported to
 * ExchangeHost, and the method then returns its default or failure value.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_OCR
{
	public static class WrpCs_Passport_223D51A6
	{
		/// <summary>
		/// Takes a Language as its int value; the two constructors are separate static methods told
		/// apart by their numbered names rather than by overloading.
		/// </summary>
		public static unsafe nint ctor_000_PassportRecognitionSettings(int arg_0)
		{
			// The Language cast accepts any int, and if the constructor throws, the result is a
			// zero handle.
			try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.OCR.PassportRecognitionSettings((global::Aspose.OCR.Language)arg_0)); }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe nint ctor_001_PassportRecognitionSettings()
		{
			// The parameterless form returns a zero handle on a caught exception, the same as
			// ctor_000.
			try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.OCR.PassportRecognitionSettings()); }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe int get_Country(nint arg_self)
		{
			// Country comes back as its underlying int, or 0 after a caught exception.
			try { var arg_selfObj = (global::Aspose.OCR.PassportRecognitionSettings)GenericMarshaler.ToObjInstance(arg_self); return (int)arg_selfObj.Country; }
			catch (PyInterruptContextException) { return default; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
		}

		public static unsafe void set_Country(nint arg_self, int arg_0)
		{
			// Example: passing 7 assigns (Country)7 whether or not 7 names a member.
			try { var arg_selfObj = (global::Aspose.OCR.PassportRecognitionSettings)GenericMarshaler.ToObjInstance(arg_self); arg_selfObj.Country = (global::Aspose.OCR.Country)arg_0; }
			catch (PyInterruptContextException) { }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns 1 for null or a PassportRecognitionSettings, 0 otherwise and -1 after a caught
		/// exception; the output pointer is written only on a 1 result.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var argObj = GenericMarshaler.ToVarInstance(arg_0);
				// Null succeeds as a cast result and is marshalled through FromObjInstance.
				if (argObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(argObj).ToPointer(); return 1; }
				if (argObj is global::Aspose.OCR.PassportRecognitionSettings table) { *argOut_1 = GenericMarshaler.FromObjInstance(table).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Rejects null through ToNotNullInstance instead of treating it as a match.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var argObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (argObj is global::Aspose.OCR.PassportRecognitionSettings table) { *argOut_1 = GenericMarshaler.FromObjInstance(table).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Sits outside any try block, so resolver exceptions propagate rather than being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.OCR.PassportRecognitionSettings) return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// The unchecked cast makes a wrong-type handle end in a reported exception and a 0
				// return.
				var argObj = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.OCR.PassportRecognitionSettings)argObj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Returns 1 with the type handle written, or 0 after a caught exception.
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.OCR.PassportRecognitionSettings)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
