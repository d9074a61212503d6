/*
 * Exposes Aspose.Tasks.Properties.Property to a native caller. get_Name and get_Value read the
 * property, set_Value replaces its value, and the btp_ helpers check whether a marshaled object is
 * a Property, hand back its handle, or return the Property type. Name goes out through
 * GenericMarshaler.FromString, while Value goes both ways through VariantMarshaler, and all three
 * accessors pass PyExceptionOrigin.PyInterrupt. Getters return IntPtr.Zero on an exception and
 * set_Value returns nothing. The btp_ helpers use 1 for success, 0 for a mismatch and -1 for an
 * exception.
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
	public static class WrpCs_Property_80B417B7
	{
		// WrapperDef: Property::Name()
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				// arg_self is cast without a type test, so a handle to a non-Property throws, is
				// reported, and yields IntPtr.Zero.
				var raw = (global::Aspose.Tasks.Properties.Property)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(raw.Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		// WrapperDef: Property::Value()
		public static IntPtr get_Value(IntPtr arg_self)
		{
			try
			{
				var raw = (global::Aspose.Tasks.Properties.Property)GenericMarshaler.ToObjInstance(arg_self);
				// The value is converted by VariantMarshaler rather than GenericMarshaler, the
				// same marshaler set_Value uses in the other direction.
				return VariantMarshaler.FromVariant(raw.Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		// WrapperDef: Property::Value(var)
		public static unsafe void set_Value(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var raw = (global::Aspose.Tasks.Properties.Property)GenericMarshaler.ToObjInstance(arg_self);
				// The variant is converted before the assignment, so if ToVariant throws, the
				// assignment never runs and Value keeps its old content.
				raw.Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// set_Value has no return value, so after an error the caller gets no status from
				// this method.
				ExchangeHost.ReportException(ex);
			}
		}

		// WrapperDef: topyobj_CastTo(product_type)
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var var = GenericMarshaler.ToVarInstance(arg_0);
				// A null is treated as a successful cast to this reference type and is written out
				// as a marshaled null.
				if (var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}

				// as gives null for any non-Property object, which leads to the 0 (not castable)
				// result.
				var raw = var as global::Aspose.Tasks.Properties.Property;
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
				// The not-null lookup means there is no null branch here, unlike CastTo.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var raw = obj as global::Aspose.Tasks.Properties.Property;
				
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
			// There is no try block, so an exception from the lookup goes to the caller instead of
			// ExchangeHost.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.Properties.Property)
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
				// This is a direct cast: a different type throws InvalidCastException and is
				// reported as 0, while a null reference passes and is marshaled as null.
				var raw = (global::Aspose.Tasks.Properties.Property)GenericMarshaler.ToObjInstance(arg_0);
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

		// WrapperDef: topyobj_TypeOf(Property)
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Properties.Property)).ToPointer();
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
	} // class WrpCs_Property_80B417B7
} // namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties
