/*
 * Exposes the PdfCustomPropertiesExport enum to native callers as a plain int. Each entry point
 * converts a variant or handle to a managed object, then tests or casts it to the enum, and writes
 * the integer value or a marshalled object pointer through an out pointer. The methods share no
 * state and can be called in any order. Results come back as status codes: the cast checks return
 * 1 on a match, 0 on a mismatch and -1 after a caught exception. The conversion helpers return 1
 * or 0. btp_IsAssignable has no exception handler.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	public static class WrpCs_PdfCusto_FD77A563
	{
		/// <summary>
		/// If the converted variant is null or of another type, the is test fails and 0 is returned
		/// without writing argOut_1.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.Words.Saving.PdfCustomPropertiesExport)
				{
					Aspose.Words.Saving.PdfCustomPropertiesExport input = (Aspose.Words.Saving.PdfCustomPropertiesExport)obj;
					*argOut_1 = (int)input;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				// Interrupt exceptions give -1 without a report, while other exceptions are passed
				// to ReportException before -1 is returned.
				return -1;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Same contract as btp_CastTo, but the input is an object handle resolved through
		/// ToNotNullInstance rather than a variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Words.Saving.PdfCustomPropertiesExport)
				{
					*argOut_1 = (int)(Aspose.Words.Saving.PdfCustomPropertiesExport)obj;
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
		/// Returns only 1 or 0. With no try block, anything thrown by ToNotNullInstance propagates
		/// to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.Words.Saving.PdfCustomPropertiesExport))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// There is no type test here. A wrong type or a null makes the unboxing cast throw, the
		/// exception is reported, and 0 is returned, so 0 means failure rather than mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				Aspose.Words.Saving.PdfCustomPropertiesExport arg_0_ = (Aspose.Words.Saving.PdfCustomPropertiesExport)obj;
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
		/// Casting int to an enum does no range check, so an arg_self of 99 is boxed as a
		/// PdfCustomPropertiesExport with value 99 even if no member has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.Words.Saving.PdfCustomPropertiesExport)arg_self)).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfCustomPropertiesExport)).ToPointer();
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
		/// Because the value is boxed as the enum before GetType, the result is the
		/// PdfCustomPropertiesExport type for any int, the same Type that btp_TypeOf returns.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Words.Saving.PdfCustomPropertiesExport)arg_self)).GetType()).ToPointer();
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
