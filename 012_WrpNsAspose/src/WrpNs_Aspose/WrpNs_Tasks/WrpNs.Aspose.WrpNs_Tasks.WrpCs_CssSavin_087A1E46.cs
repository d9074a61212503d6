/*
 * Exposes Aspose.Tasks.CssSavingArgs to a native caller. It builds instances with the
 * parameterless constructor and tests or converts handles and variants against the class.
 * GenericMarshaler moves objects across the boundary in both directions. Guarded methods map a
 * PyInterruptContextException silently, and any other exception after
 * ExchangeHost.ReportException, to their failure value.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Tasks;

	public static class WrpCs_CssSavin_087A1E46
	{
		/// <summary>
		/// Returns a zero IntPtr if construction or marshaling fails.
		/// </summary>
		public static IntPtr ctor_000_CssSavingArgs()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.CssSavingArgs());
			}
			catch(PyInterruptContextException)
			{
				return new IntPtr();
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return new IntPtr();
			}
		}

		/// <summary>
		/// A null variant is accepted and returns 1 with the marshaled null. Instances of
		/// CssSavingArgs or a subclass return 1, other objects return 0, and an exception returns
		/// -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var r0_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(r0_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(r0_0).ToPointer();
					return 1;
				}
				var r0_1 = (r0_0 as Aspose.Tasks.CssSavingArgs);
				if(r0_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(r0_1).ToPointer();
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
		/// The handle is resolved with ToNotNullInstance and then tested with as, so a subclass
		/// instance also succeeds.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var r0_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.CssSavingArgs);
				if(r0_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(r0_0).ToPointer();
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
		/// An exception raised while resolving the handle is neither caught nor reported here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.CssSavingArgs) ? 1 : 0);
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.CssSavingArgs)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CssSavingArgs)).ToPointer();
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
