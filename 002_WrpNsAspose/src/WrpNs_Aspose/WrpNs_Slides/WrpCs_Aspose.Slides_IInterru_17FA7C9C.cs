/*
 * Exposes IInterruptionToken to a native caller: one method that throws if interruption is
 * requested, a flag getter, and the usual cast helpers. Both instance members resolve arg_self to
 * IInterruptionToken through GenericMarshaler.ToObjInstance. Exceptions never reach the caller,
 * and failures show up only as ReportException calls or default return values.
 */
using System;
using WrpCs = WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IInterru_17FA7C9C
	{
		/// <summary>
		/// Any exception this throws, other than PyInterruptContextException, is caught and passed
		/// to ReportException. The native caller learns of a requested interruption only through
		/// that report, never as a return value.
		/// </summary>
		public static void call_000_ThrowIfInterruptionRequested(System.IntPtr arg_self)
		{
			try
			{
				(((Aspose.Slides.IInterruptionToken )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).ThrowIfInterruptionRequested();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// MarshalAs I1 sends the bool as a single byte. On any exception the getter returns false,
		/// so a failure reads as "not requested".
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsInterruptionRequested(System.IntPtr arg_self)
		{
			try
			{
				return (bool)(((((Aspose.Slides.IInterruptionToken )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).IsInterruptionRequested);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return (bool)(false);
			}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
				return (bool)(false);
			}
		}

		/// <summary>
		/// Return codes: 1 for null or a token, with argOut_1 set; 0 for another type; -1 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (var_ == null)
				{
					(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_).ToPointer();
					return (int )(1);
				}
				else
				{
					Aspose.Slides.IInterruptionToken result_ = var_ as Aspose.Slides.IInterruptionToken;
					if ( result_ != null )
					{
						(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_).ToPointer();
						return (int )(1);
					}
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
						{
				return (int )(-1);
			}
			catch (System.Exception excep_0)
						{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
				return (int )(-1);
			}
			return (int )(0);
		}

		/// <summary>
		/// There is no null branch. ToVarNotNullInstance supplies the object, and a non-token
		/// object yields 0.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.IInterruptionToken result_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IInterruptionToken;
				if ( result_ != null )
				{
					(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_).ToPointer();
					return (int )(1);
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
						{
				return (int )(-1);
			}
			catch (System.Exception excep_0)
						{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
				return (int )(-1);
			}
			return (int )(0);
		}

		/// <summary>
		/// A plain is test with no exception handler around it.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IInterruptionToken))
			{
				return (int )(0);
			}
			else
			{
				return (int )(1);
			}
		}

		/// <summary>
		/// Returns 1 with the Type handle set, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IInterruptionToken)).ToPointer();
				return (int )(1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
						{
				return (int )(0);
			}
			catch (System.Exception excep_0)
						{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
				return (int )(0);
			}
		}

	}
}
