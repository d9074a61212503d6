/*
 * Lets the host create and configure the library's NumbersLoadOptions through handles. The
 * constructor returns a new handle, and the LoadTableType accessors move the table-type setting as
 * an int that is cast to or from LoadNumbersTableType. The btp_ helpers test and convert handles
 * against the type. Interrupts are swallowed and other exceptions reported, and each entry point
 * returns a default or a status code on failure.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Numbers
{
	/// <summary>
	/// Stateless; the options object lives behind the handle returned by the constructor.
	/// </summary>
	public static class WrpCs_NumbersL_5335FEEC
	{
		#region Constructors
		/// <summary>
		/// Returns IntPtr.Zero on failure, which the caller must check before using the handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IntPtr ctor_000_NumbersLoadOptions()
		{
			try
			{
				var res = new Aspose.Cells.Numbers.NumbersLoadOptions();
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// The enum is returned as its integer value. A failure returns 0, which the return value
		/// alone cannot separate from a stored setting whose value is 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int get_LoadTableType(IntPtr arg_self)
		{
			try
			{
				return (int)(((Aspose.Cells.Numbers.NumbersLoadOptions)GenericMarshaler.ToObjInstance(arg_self))).LoadTableType;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to LoadNumbersTableType without a range check, so an undefined number is
		/// stored unchanged unless the library's setter rejects it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void set_LoadTableType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Cells.Numbers.NumbersLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadTableType = (Aspose.Cells.Numbers.LoadNumbersTableType)arg_0;
			}
			catch(PyInterruptContextException)
			{
				// intentionally left empty
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		#endregion

		#region Static and run-time initializers
		/// <summary>
		/// Null counts as a successful cast with code 1, a matching object also gives 1, another
		/// type gives 0, and an exception gives -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object inst_0 = GenericMarshaler.ToVarInstance(arg_0);

				// The null instance itself is marshaled, so the host receives whatever
				// FromObjInstance produces for null.
				if(inst_0 is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();

					return 1;
				}

				if(inst_0 is Aspose.Cells.Numbers.NumbersLoadOptions loc_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();

					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Uses `as` on the non-null instance, so a mismatched handle gives 0 rather than throwing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Cells.Numbers.NumbersLoadOptions loc_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Numbers.NumbersLoadOptions;

				if(loc_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();

					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Runs without exception handling; errors from ToNotNullInstance reach the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Numbers.NumbersLoadOptions)) return 0;

			return 1;
		}

		/// <summary>
		/// A hard cast: a handle to another type throws, which is reported and returns 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var res = (Aspose.Cells.Numbers.NumbersLoadOptions)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion

		#region Pseudo-type infra

		/// <summary>
		/// Writes a handle to the NumbersLoadOptions Type object and returns 1, or 0 if marshaling
		/// fails.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Numbers.NumbersLoadOptions)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion
	}
}
