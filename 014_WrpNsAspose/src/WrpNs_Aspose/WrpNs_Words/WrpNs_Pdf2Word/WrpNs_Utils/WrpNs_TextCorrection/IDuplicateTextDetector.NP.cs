/*
 * Provides only type-level helpers for the IDuplicateTextDetector interface: converting a variant
 * to a handle, a checked cast, an assignability test and the Type object. None of these methods
 * call members of the interface; they only decide whether a value implements it and, if so, hand
 * back a handle for it.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Pdf2Word.WrpNs_Utils.WrpNs_TextCorrection
{
	public static class WrpCs_IDuplica_3EF5D500
	{
		/// <summary>
		/// Status 1 also covers a null variant, which is passed through as a null handle. 0 means
		/// the object does not implement the interface, and -1 means an interrupt or a reported
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object v_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (v_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				Aspose.Words.Pdf2Word.Utils.TextCorrection.IDuplicateTextDetector v_1 = v_0 as Aspose.Words.Pdf2Word.Utils.TextCorrection.IDuplicateTextDetector;

				if (v_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses the not-null variant conversion, so null has no dedicated success branch here.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Pdf2Word.Utils.TextCorrection.IDuplicateTextDetector v_0 =
					GenericMarshaler.ToVarNotNullInstance(arg_0) as
						Aspose.Words.Pdf2Word.Utils.TextCorrection.IDuplicateTextDetector;
				if (v_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Exceptions from the conversion are not caught here.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is
				Aspose.Words.Pdf2Word.Utils.TextCorrection.IDuplicateTextDetector)) return 0;
			return 1;
		}

		/// <summary>
		/// Returns 1 after writing the Type handle, or 0 if that fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
						typeof(Aspose.Words.Pdf2Word.Utils.TextCorrection.IDuplicateTextDetector)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
