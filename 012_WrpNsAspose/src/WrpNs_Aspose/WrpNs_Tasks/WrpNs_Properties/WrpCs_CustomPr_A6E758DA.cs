/*
 * Bridges CustomProjectProperty objects to a native caller. get_Type reads the property's Type as
 * an int. The btp_ entry points test whether a marshaled object is a CustomProjectProperty and
 * hand it back as a handle, or return a handle to the type itself. CastTo and CastAs return 1 on a
 * match, 0 for another type and -1 on an exception. ReInterpretObj and TypeOf return 1 on success
 * and 0 on an exception.
 */
using System;
using Aspose.Tasks.Properties;
using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;
using Aspose.Tasks;
using Aspose.Tasks.Saving;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties
{
	[SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Unavoidable")]
	public static class WrpCs_CustomPr_A6E758DA
	{
		// WrapperDef: CustomProjectProperty::Type()
		public static int get_Type(IntPtr arg_self)
		{
			try
			{
				// arg_self is cast without a type test, so a handle to another type throws into
				// the catch blocks.
				var raw = (global::Aspose.Tasks.Properties.CustomProjectProperty)GenericMarshaler.ToObjInstance(arg_self);
				// The enum is handed back as its underlying int. The catch blocks also return 0,
				// so a 0 result is the same whether the call failed or the Type's value is 0.
				return (int)raw.Type;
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

		// WrapperDef: topyobj_CastTo(product_type)
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var var = GenericMarshaler.ToVarInstance(arg_0);
				// A null counts as a successful cast to this reference type: the marshaled null is
				// written out and 1 is returned.
				if (var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}

				// as yields null for any other type, which falls through to the 0 (not castable)
				// result.
				var raw = var as global::Aspose.Tasks.Properties.CustomProjectProperty;
				if (raw != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(raw).ToPointer();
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

		// WrapperDef: topyobj_CastAs(product_type)
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here, so unlike CastTo there is no null branch.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var raw = obj as global::Aspose.Tasks.Properties.CustomProjectProperty;
				
				if (raw != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(raw).ToPointer();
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
			// This is not wrapped in try, so an exception from the lookup reaches the caller
			// rather than ExchangeHost.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.Properties.CustomProjectProperty)
			{
				return 1;
			}

			return 0;
		}

		// WrapperDef: topyobj_ReInterpretObj(product_type)
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// This is a direct cast with no type test. A mismatched object throws
				// InvalidCastException, which is reported and gives 0, while a null reference
				// passes the cast and is marshaled as null.
				var raw = (global::Aspose.Tasks.Properties.CustomProjectProperty)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(raw).ToPointer();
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

		// WrapperDef: topyobj_TypeOf(CustomProjectProperty)
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Properties.CustomProjectProperty)).ToPointer();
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
	} // class WrpCs_CustomPr_A6E758DA
} // namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties
