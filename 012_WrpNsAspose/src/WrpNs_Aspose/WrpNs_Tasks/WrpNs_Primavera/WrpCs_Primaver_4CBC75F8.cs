/*
 * Bridges the PrimaveraPercentCompleteType enum between a native caller and managed code, with
 * ints standing for enum values and pointers for marshaled objects. The cast and test entry points
 * unwrap a handle, check for this exact enum, and report its numeric value through argOut_1. The
 * remaining three build handles for a value or for the enum's Type. Success is 1. The cast checks
 * answer 0 for a mismatch and -1 on an exception, while the others answer 0 on an exception.
 */
using System;
using Aspose.Tasks.Primavera;
using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;
using Aspose.Tasks;
using Aspose.Tasks.Saving;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Primavera
{
	[SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Unavoidable")]
	public static class WrpCs_Primaver_4CBC75F8
	{
		// WrapperDef: topyobj_CastTo(product_type)
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);

				// For example, a boxed PrimaveraPercentCompleteType whose underlying value is 1
				// writes 1 and returns 1. A boxed int 1, or a null, returns 0.
				if (obj is PrimaveraPercentCompleteType enumValue)
				{
					*argOut_1 = (int)enumValue;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Interrupts are returned as -1 without a call to ReportException. Other
				// exceptions are reported first.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		// WrapperDef: topyobj_CastAs(product_type)
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				PrimaveraPercentCompleteType enumValue;

				// Since the not-null lookup is used, CastAs has no null branch, unlike CastTo.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);

				if (obj is PrimaveraPercentCompleteType)
				{
					enumValue = (PrimaveraPercentCompleteType)obj;
					*argOut_1 = (int)enumValue;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		// WrapperDef: topyobj_IsAssignable(product_type)
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This check runs outside any try block, so lookup exceptions propagate unreported.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is PrimaveraPercentCompleteType)
			{
				return 1;
			}

			return 0;
		}

		// WrapperDef: topyobj_ReInterpretObj(product_type)
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// The unbox throws for a null or a different type. The catch then reports it and
				// returns 0, leaving argOut_1 unwritten.
				var enumValue = (PrimaveraPercentCompleteType)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)enumValue;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// WrapperDef: topyobj_AsUniEnum(PrimaveraPercentCompleteType)
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((PrimaveraPercentCompleteType)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// WrapperDef: topyobj_TypeOf(PrimaveraPercentCompleteType)
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrimaveraPercentCompleteType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// WrapperDef: topyobj_GetType(PrimaveraPercentCompleteType)
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((PrimaveraPercentCompleteType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // class WrpCs_Primaver_4CBC75F8
} // namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Primavera
