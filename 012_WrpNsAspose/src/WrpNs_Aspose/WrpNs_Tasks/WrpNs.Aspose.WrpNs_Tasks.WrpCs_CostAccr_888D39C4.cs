/*
 * Exposes the Aspose.Tasks.CostAccrualType enum to a native caller. Values pass as ints and
 * objects as handles or variants resolved by GenericMarshaler. The entry points cover type tests
 * and casts, boxing an int into the enum, and fetching its Type. Guarded methods return -1 or 0 on
 * an exception. A PyInterruptContextException is swallowed, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Tasks;

	public static class WrpCs_CostAccr_888D39C4
	{
		/// <summary>
		/// Only a boxed CostAccrualType passes the is test. For example, a variant holding a plain
		/// boxed int returns 0 even if the number equals a member's value.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var r0_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(r0_0 is Aspose.Tasks.CostAccrualType)
				{
					var castResult = (Aspose.Tasks.CostAccrualType)r0_0;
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

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Tasks.CostAccrualType castResult;
				var r0_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(r0_0 is Aspose.Tasks.CostAccrualType)
				{
					castResult = (Aspose.Tasks.CostAccrualType)r0_0;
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
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.CostAccrualType) ? 1 : 0);
		}

		/// <summary>
		/// The unboxing cast throws if the object cannot be unboxed as CostAccrualType; the
		/// exception is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Tasks.CostAccrualType)GenericMarshaler.ToObjInstance(arg_0));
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
		/// The int is cast to CostAccrualType without a range check. A value such as 99 that names
		/// no member still becomes a boxed enum holding 99, and the method returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((System.Object)((Aspose.Tasks.CostAccrualType)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CostAccrualType)).ToPointer();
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
		/// This always yields the CostAccrualType Type, the same as btp_TypeOf, because a boxed
		/// enum reports its enum type.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Tasks.CostAccrualType)arg_self)).GetType()).ToPointer();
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
