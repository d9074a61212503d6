/*
 * Exposes the Aspose.Tasks.CurrencySymbolPositionType enum to a native caller. The enum travels as
 * its int value, and objects travel as handles or variants resolved through GenericMarshaler. The
 * entry points test and cast objects against the enum, box an int as the enum, and return its
 * Type. Every guarded method reports ordinary exceptions to ExchangeHost.ReportException, skips
 * reporting for PyInterruptContextException, and returns its failure value.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Tasks;

	public static class WrpCs_Currency_68A22045
	{
		/// <summary>
		/// Returns 1 and writes the integer value for a boxed CurrencySymbolPositionType, 0 for any
		/// other variant content, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var r0_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(r0_0 is Aspose.Tasks.CurrencySymbolPositionType)
				{
					var castResult = (Aspose.Tasks.CurrencySymbolPositionType)r0_0;
					*argOut_1 = (int)castResult;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// castResult is assigned only on the matching branch. A handle whose object is not this
		/// enum returns 0 without writing to argOut_1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Tasks.CurrencySymbolPositionType castResult;
				var r0_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(r0_0 is Aspose.Tasks.CurrencySymbolPositionType)
				{
					castResult = (Aspose.Tasks.CurrencySymbolPositionType)r0_0;
					*argOut_1 = (int)castResult;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.CurrencySymbolPositionType) ? 1 : 0);
		}

		/// <summary>
		/// The cast unboxes directly instead of testing first, so an unsuitable object throws and
		/// the method returns 0 after the report.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Tasks.CurrencySymbolPositionType)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// No range check is made on the int. For example, -5 becomes a boxed
		/// CurrencySymbolPositionType holding -5, and the method still returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((System.Object)((Aspose.Tasks.CurrencySymbolPositionType)arg_self)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CurrencySymbolPositionType)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Tasks.CurrencySymbolPositionType)arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
