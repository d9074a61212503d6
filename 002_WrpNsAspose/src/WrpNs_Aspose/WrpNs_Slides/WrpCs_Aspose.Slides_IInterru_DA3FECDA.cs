/*
 * Exposes IInterruptionTokenSource to a native caller: requesting interruption, reading its token
 * and reading the requested flag. Each instance entry point resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to IInterruptionTokenSource. The token obtained from
 * get_Token can be passed to the IInterruptionToken entry points. Errors are reported through
 * ExchangeHost.ReportException or, for PyInterruptContextException, dropped, and are never
 * rethrown. The btp_ helpers give int-coded cast and type queries for the source interface.
 */
using System;
using WrpCs = WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IInterru_DA3FECDA
	{
		/// <summary>
		/// Returns nothing. An exception raised by Interrupt other than PyInterruptContextException
		/// is visible only through ReportException.
		/// </summary>
		public static void call_000_Interrupt(System.IntPtr arg_self)
		{
			try
			{
				(((Aspose.Slides.IInterruptionTokenSource )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Interrupt();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// The Token object is handed back through FromImplInstance into argRes. argRes is filled
		/// only if reading the property does not throw.
		/// </summary>
		public static unsafe void get_Token(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((((Aspose.Slides.IInterruptionTokenSource )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Token, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{}
			catch (System.Exception excep_0)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(excep_0);
			}
		}

		/// <summary>
		/// The flag is returned as a one-byte bool because of MarshalAs I1. False is returned both
		/// when no interruption is requested and after an exception.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsInterruptionRequested(System.IntPtr arg_self)
		{
			try
			{
				return (bool)(((((Aspose.Slides.IInterruptionTokenSource )( Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).IsInterruptionRequested);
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
		/// Return codes: 1 with argOut_1 set when the variant is null or a token source; 0 when it
		/// holds another type; -1 after an exception.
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
					Aspose.Slides.IInterruptionTokenSource result_ = var_ as Aspose.Slides.IInterruptionTokenSource;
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
		/// There is no null case here. The variant is read with ToVarNotNullInstance and tested
		/// with as.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.IInterruptionTokenSource result_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IInterruptionTokenSource;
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
		/// Gives 1 or 0 from an is test. Exceptions are not caught here.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IInterruptionTokenSource))
			{
				return (int )(0);
			}
			else
			{
				return (int )(1);
			}
		}

		/// <summary>
		/// Writes a handle to typeof(IInterruptionTokenSource) and returns 1. Returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IInterruptionTokenSource)).ToPointer();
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
