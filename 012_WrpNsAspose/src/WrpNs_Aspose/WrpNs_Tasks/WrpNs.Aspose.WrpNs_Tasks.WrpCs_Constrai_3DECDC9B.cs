/*
 * Exposes the Aspose.Tasks.ConstraintType enum to a native caller through flat static entry
 * points. Enum values cross the boundary as plain ints, and objects cross as marshaled handles or
 * variants that GenericMarshaler turns into managed instances. Results go back through
 * out-pointers. Each guarded method turns an exception into its failure code. A
 * PyInterruptContextException does so without a report, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Tasks;

	public static class WrpCs_Constrai_3DECDC9B
	{
		/// <summary>
		/// Returns 1 and writes the enum's integer value only when the variant holds a boxed
		/// ConstraintType. Any other content returns 0 and leaves the output untouched, and an
		/// exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var r0_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(r0_0 is Aspose.Tasks.ConstraintType)
				{
					var castResult = (Aspose.Tasks.ConstraintType)r0_0;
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
		/// Gives the same three-way result as btp_CastTo, but the input is a handle resolved with
		/// ToNotNullInstance rather than a variant.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Tasks.ConstraintType castResult;
				var r0_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(r0_0 is Aspose.Tasks.ConstraintType)
				{
					castResult = (Aspose.Tasks.ConstraintType)r0_0;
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
		/// There is no try block here, so an exception raised while resolving the handle leaves
		/// this method instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.ConstraintType) ? 1 : 0);
		}

		/// <summary>
		/// The unboxing cast throws when the object cannot be unboxed as ConstraintType; the
		/// exception is reported and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Tasks.ConstraintType)GenericMarshaler.ToObjInstance(arg_0));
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

		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((System.Object)((Aspose.Tasks.ConstraintType)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ConstraintType)).ToPointer();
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
		/// Boxing an enum and calling GetType yields the enum type itself, so the result matches
		/// btp_TypeOf whatever int is passed.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Tasks.ConstraintType)arg_self)).GetType()).ToPointer();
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
