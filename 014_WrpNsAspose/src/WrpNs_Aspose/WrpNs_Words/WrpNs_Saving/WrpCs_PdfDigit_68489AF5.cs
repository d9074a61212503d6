/*
 * Exposes the PdfDigitalSignatureHashAlgorithm enum to native callers as a plain int. This is the
 * form in which get_HashAlgorithm and set_HashAlgorithm of the details wrapper pass it. The entry
 * points convert a variant or handle, then test or cast it to the enum and write its integer value
 * or a marshalled object through an out pointer. No state is shared between calls. The cast checks
 * return 1, 0 or -1 for match, mismatch or caught exception, and the conversion helpers return 1
 * or 0.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	public static class WrpCs_PdfDigit_68489AF5
	{
		/// <summary>
		/// A null or a value of another type fails the is test, so 0 is returned and argOut_1 is
		/// not written.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)
				{
					Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm input = (Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)obj;
					*argOut_1 = (int)input;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Same contract as btp_CastTo, but the input is a handle resolved through
		/// ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)
				{
					*argOut_1 = (int)(Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)obj;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Gives 1 or 0 only. Exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unboxing cast throws on null or on another type. That exception is reported and 0 is
		/// returned, so 0 here means failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm arg_0_ = (Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)obj;
				*argOut_1 = (int)arg_0_;
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to the enum without a range check. An arg_self of 7 is boxed with value
		/// 7 even if no member matches.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)arg_self)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Returns the enum's Type object independent of any value.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Boxing first makes GetType report PdfDigitalSignatureHashAlgorithm for every int passed
		/// in.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
