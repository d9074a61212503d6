/*
 * Makes the PrimaveraRelationshipLagCalendar enum usable from a native caller. Enum values travel
 * as ints and other objects as pointer handles resolved by GenericMarshaler. The cast and
 * assignability helpers unwrap a handle and, on an exact enum match, store its underlying int.
 * AsUniEnum, TypeOf and GetType produce handles for a value or for the enum's Type. All try blocks
 * share one rule: an interrupt returns the failure code silently, and other exceptions are
 * reported to ExchangeHost first.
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
	public static class WrpCs_Primaver_6A08826E
	{
		// WrapperDef: topyobj_CastTo(product_type)
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);

				// The match needs the boxed runtime type to be this enum itself. Null, a boxed int
				// or another enum with an equal number all return 0.
				if (obj is PrimaveraRelationshipLagCalendar enumValue)
				{
					*argOut_1 = (int)enumValue;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				// A -1 return means the check itself failed, as opposed to 0, which means the
				// object is simply not this enum.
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
				PrimaveraRelationshipLagCalendar enumValue;

				// The not-null lookup rules out null here, so a mismatch only means a different
				// type.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);

				if (obj is PrimaveraRelationshipLagCalendar)
				{
					enumValue = (PrimaveraRelationshipLagCalendar)obj;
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
			// No exception handling surrounds this test, so errors from the lookup go straight to
			// the caller.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is PrimaveraRelationshipLagCalendar)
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
				// The unboxing cast is unchecked by any is-test. A wrong type or null throws, is
				// reported, and yields 0.
				var enumValue = (PrimaveraRelationshipLagCalendar)GenericMarshaler.ToObjInstance(arg_0);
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

		// WrapperDef: topyobj_AsUniEnum(PrimaveraRelationshipLagCalendar)
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((PrimaveraRelationshipLagCalendar)arg_self).ToPointer();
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

		// WrapperDef: topyobj_TypeOf(PrimaveraRelationshipLagCalendar)
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrimaveraRelationshipLagCalendar)).ToPointer();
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

		// WrapperDef: topyobj_GetType(PrimaveraRelationshipLagCalendar)
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((PrimaveraRelationshipLagCalendar)arg_self).GetType()).ToPointer();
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
	} // class WrpCs_Primaver_6A08826E
} // namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Primavera
