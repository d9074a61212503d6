/*
 * Moves the LoadNumbersTableType enum across the host boundary as an int. Values come out of boxed
 * managed objects through the cast helpers, and go back into boxed handles through btp_AsUniEnum
 * and btp_GetType. Interrupts are swallowed and other exceptions are reported, with 1 meaning
 * success.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Numbers
{
	/// <summary>
	/// No fields; each entry point converts its arguments fresh on every call.
	/// </summary>
	public static class WrpCs_LoadNumb_C5A49BA0
	{
		#region Static and run-time initializers
		/// <summary>
		/// Returns 1 with the int written, 0 when the variant is null or another type, and -1 on
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object inst_0 = GenericMarshaler.ToVarInstance(arg_0);

				if(inst_0 is Aspose.Cells.Numbers.LoadNumbersTableType)
				{
					Aspose.Cells.Numbers.LoadNumbersTableType loc_0 = (Aspose.Cells.Numbers.LoadNumbersTableType)inst_0;
					*argOut_1 = (int)loc_0;

					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Same three-state codes as btp_CastTo, but the input is a non-null object handle rather
		/// than a variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Cells.Numbers.LoadNumbersTableType loc_0;
				object inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);

				if(inst_0 is Aspose.Cells.Numbers.LoadNumbersTableType)
				{
					loc_0 = (Aspose.Cells.Numbers.LoadNumbersTableType)inst_0;
					*argOut_1 = (int)loc_0;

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
		/// Exceptions are not caught here and reach the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Numbers.LoadNumbersTableType)) return 0;

			return 1;
		}

		/// <summary>
		/// A direct unboxing cast; a wrong type throws, which is reported and gives 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var res = (Aspose.Cells.Numbers.LoadNumbersTableType)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)res;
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
		/// Undefined ints are boxed without validation. For example, -1 becomes a
		/// LoadNumbersTableType of -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				Aspose.Cells.Numbers.LoadNumbersTableType obj;
				obj = (Aspose.Cells.Numbers.LoadNumbersTableType)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();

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

		/// <summary>
		/// Returns a handle to the Type object for LoadNumbersTableType.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Numbers.LoadNumbersTableType)).ToPointer();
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

		/// <summary>
		/// Always yields the enum type, since the int is converted to the enum before GetType is
		/// called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				Aspose.Cells.Numbers.LoadNumbersTableType obj;
				obj = (Aspose.Cells.Numbers.LoadNumbersTableType)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(obj.GetType()).ToPointer();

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
