/*
 * Passes Aspose.Words.Loading.HtmlControlType values between a foreign caller and .NET as ints.
 * The cast members read a marshalled object and write its int value, and btp_AsUniEnum boxes an
 * int into a handle. The type members return the enum's Type. Except in btp_IsAssignable,
 * exceptions are caught, reported to ExchangeHost unless they are PyInterruptContextException, and
 * converted into a status return.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
	using WrpNs_Aspose.WrpNs_Words;

	public static class WrpCs_HtmlCont_C980411F
	{
		/// <summary>
		/// The result is 1 after writing the int, 0 when the variant is not an HtmlControlType, and
		/// -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant does not match the type pattern and returns 0.
				if (obj is Aspose.Words.Loading.HtmlControlType objCs)
				{
					var castObj = objCs;
					*argOut_1 = (int)(castObj);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Words.Loading.HtmlControlType castObj;
				// A handle is read through ToNotNullInstance here instead of a VariantArg through
				// ToVarInstance.
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Words.Loading.HtmlControlType objCs)
				{
					castObj = objCs;
					*argOut_1 = (int)(castObj);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Lacking a try block, this method lets any exception from ToNotNullInstance escape
		/// unreported.
		/// </summary>
		public unsafe static int btp_IsAssignable(System.IntPtr arg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Loading.HtmlControlType ? 1 : 0);
		}
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// An unboxing cast of a null object throws NullReferenceException, which is
				// reported and yields 0.
				var obj = (Aspose.Words.Loading.HtmlControlType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)(obj);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast without any range check, so an undefined value such as 99 still becomes
		/// a boxed HtmlControlType.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Loading.HtmlControlType)(arg_self)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Loading.HtmlControlType)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Whatever arg_self holds, GetType on the boxed value gives the HtmlControlType type, the
		/// same output as btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Loading.HtmlControlType)(arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
