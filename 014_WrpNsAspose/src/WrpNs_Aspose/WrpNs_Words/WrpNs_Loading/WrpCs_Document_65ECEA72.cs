/*
 * Exposes Aspose.Words.Loading.DocumentLoadingArgs to a foreign caller. One entry point reads
 * EstimatedProgress through a handle, and the btp_ members test, cast and describe the type.
 * GenericMarshaler turns handles into objects and turns objects back into pointers. Exceptions
 * other than PyInterruptContextException are reported to ExchangeHost, and each member then
 * returns a failure value instead of throwing, except btp_IsAssignable, which has no try block.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
	using WrpNs_Aspose;

	public static class WrpCs_Document_65ECEA72
	{
		/// <summary>
		/// The double is returned directly, so both catch paths give default, which is 0.0; a
		/// failure is visible only through the report to ExchangeHost.
		/// </summary>
		public unsafe static double get_EstimatedProgress(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Words.Loading.DocumentLoadingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EstimatedProgress;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Status is 1 with argOut_1 written, 0 when the object is some other type, and -1 after a
		/// caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds with status 1, and the output is whatever
				// FromObjInstance makes of null.
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var castObj = obj as Aspose.Words.Loading.DocumentLoadingArgs;
				if (castObj != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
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
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The input is a handle rather than a variant and is read with ToNotNullInstance;
				// on a type mismatch, *argOut_1 is left unwritten.
				var asObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Loading.DocumentLoadingArgs;
				if (asObj != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asObj).ToPointer();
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
		public unsafe static int btp_IsAssignable(System.IntPtr arg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Loading.DocumentLoadingArgs ? 1 : 0);
		}
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// This is an explicit cast, so a handle to another type throws, is reported and
				// returns 0.
				var obj = (Aspose.Words.Loading.DocumentLoadingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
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
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Loading.DocumentLoadingArgs)).ToPointer();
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
