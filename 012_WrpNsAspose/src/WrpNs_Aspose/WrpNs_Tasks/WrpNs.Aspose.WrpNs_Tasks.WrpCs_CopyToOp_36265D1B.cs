/*
 * Exposes Aspose.Tasks.CopyToOptions to a native caller. The entry points create instances, read
 * and write the CopyViewData flag, and test or convert handles against the class. Handles arrive
 * as IntPtr values or variants, GenericMarshaler resolves them to managed objects, and results go
 * back as handles or through out-pointers. No exception escapes a guarded method; each one ends in
 * that method's failure value.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.Tasks;

	public static class WrpCs_CopyToOp_36265D1B
	{
		/// <summary>
		/// On failure this returns a zero IntPtr, which the caller has to treat as no object.
		/// </summary>
		public static IntPtr ctor_000_CopyToOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.CopyToOptions());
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
		/// The result is marshaled as a one-byte boolean. Because false is also returned after an
		/// exception, the caller cannot tell a failure from a stored false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CopyViewData(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Tasks.CopyToOptions)GenericMarshaler.ToObjInstance(arg_self)).CopyViewData;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return false;
			}
		}

        /// <summary>
        /// A failed lookup or cast leaves the flag unchanged; the only trace is the reported
        /// exception.
        /// </summary>
        public static void set_CopyViewData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((Aspose.Tasks.CopyToOptions)GenericMarshaler.ToObjInstance(arg_self)).CopyViewData = arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// A null variant counts as a successful cast and writes the marshaled null. A
		/// CopyToOptions instance or subclass instance returns 1, anything else returns 0, and an
		/// exception returns -1.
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
				var r0_1 = (r0_0 as Aspose.Tasks.CopyToOptions);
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
		/// Unlike btp_CastTo, this has no null shortcut: the handle goes through ToNotNullInstance
		/// before the type test.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var r0_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.CopyToOptions);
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.CopyToOptions) ? 1 : 0);
		}

		/// <summary>
		/// An object of another type makes the cast throw, which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.CopyToOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CopyToOptions)).ToPointer();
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
