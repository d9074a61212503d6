/*
 * Lets a native caller build IDCardRecognitionSettings objects and test or convert handles to that
 * type. One constructor takes a language passed as int, and the other uses the parameterless
 * constructor. New instances come back as nint handles made by FromNotNullInstance, or as the zero
 * handle after an interrupt or a reported exception. The cast functions return 1, 0 or -1, as in
 * the other object wrappers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_OCR
{
	public static class WrpCs_IDCardRe_EB238B18
	{
		/// <summary>
		/// arg_0 is cast to Aspose.OCR.Language here with no range check before it reaches the
		/// constructor.
		/// </summary>
		public static nint ctor_000_IDCardRecognitionSettings(int arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.OCR.IDCardRecognitionSettings((Aspose.OCR.Language)arg_0));
			}
			catch (PyInterruptContextException)
			{
				return (default(nint));
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (default(nint));
			}
		}
		/// <summary>
		/// Uses the parameterless constructor, so any default language is whatever
		/// IDCardRecognitionSettings itself chooses.
		/// </summary>
		public static nint ctor_001_IDCardRecognitionSettings()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.OCR.IDCardRecognitionSettings());
			}
			catch (PyInterruptContextException)
			{
				return (default(nint));
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (default(nint));
			}
		}
		/// <summary>
		/// A null variant goes straight to FromObjInstance and counts as success (1). A non-null
		/// value of another type returns 0, and -1 means an exception was caught.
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
				if (varInstance is Aspose.OCR.IDCardRecognitionSettings o)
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
		/// This starts from a handle rather than a variant and goes through ToNotNullInstance, so
		/// there is no separate null case.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.IDCardRecognitionSettings o)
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
		/// There is no try block, so failures in ToNotNullInstance escape this function.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.IDCardRecognitionSettings))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The cast is unchecked, so a handle of another type throws, is reported, and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.OCR.IDCardRecognitionSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object for IDCardRecognitionSettings and returns 1, or 0 if
		/// marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.IDCardRecognitionSettings)).ToPointer();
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
