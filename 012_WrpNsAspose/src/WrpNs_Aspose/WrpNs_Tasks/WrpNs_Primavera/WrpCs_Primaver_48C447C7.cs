/*
 * Exposes the PrimaveraDurationType enum to a native caller through static entry points that pass
 * enum values as plain ints and objects as pointer handles. CastTo, CastAs, IsAssignable and
 * ReInterpretObj take a marshaled object and, if it holds this enum, write its underlying int to
 * the out pointer. AsUniEnum, TypeOf and GetType go the other way and write a handle for an enum
 * value or its Type. Inside the try blocks, exceptions other than PyInterruptContextException go
 * to ExchangeHost.ReportException.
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
	public static class WrpCs_Primaver_48C447C7
	{
		// WrapperDef: topyobj_CastTo(product_type)
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);

				// The type pattern matches only a boxed PrimaveraDurationType, so a null or a
				// boxed plain int with the same number falls through to the 0 result.
				if (obj is PrimaveraDurationType enumValue)
				{
					*argOut_1 = (int)enumValue;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				// A result of -1 separates an interrupt or error from a plain mismatch, which
				// returns 0. The interrupt is not reported.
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
				PrimaveraDurationType enumValue;

				// ToNotNullInstance is used here instead of ToVarInstance, so there is no null
				// case to handle. The is-test is then followed by a second cast that unboxes the
				// value.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);

				if (obj is PrimaveraDurationType)
				{
					enumValue = (PrimaveraDurationType)obj;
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
			// There is no try block here, so an exception from ToNotNullInstance reaches the
			// caller instead of ExchangeHost.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is PrimaveraDurationType)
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
				// This is an unboxing cast with no type test. A null or any other runtime type
				// throws, and that is reported and gives a 0 result.
				var enumValue = (PrimaveraDurationType)GenericMarshaler.ToObjInstance(arg_0);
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

		// WrapperDef: topyobj_AsUniEnum(PrimaveraDurationType)
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((PrimaveraDurationType)arg_self).ToPointer();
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

		// WrapperDef: topyobj_TypeOf(PrimaveraDurationType)
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrimaveraDurationType)).ToPointer();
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

		// WrapperDef: topyobj_GetType(PrimaveraDurationType)
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((PrimaveraDurationType)arg_self).GetType()).ToPointer();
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
	} // class WrpCs_Primaver_48C447C7
} // namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Primavera
