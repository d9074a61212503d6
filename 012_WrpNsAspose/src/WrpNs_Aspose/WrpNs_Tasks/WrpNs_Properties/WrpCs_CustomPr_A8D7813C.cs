/*
 * Exposes CustomProjectPropertyCollection to a native caller. It has a constructor and four Add
 * overloads that take a name plus a string, bool, double or date value and return the new
 * property's handle. A Names getter fills a caller-supplied collection, and the usual btp_ cast
 * and type helpers follow. Instance members first resolve arg_self or arg_0 to the managed object
 * through GenericMarshaler. Handle-returning members give IntPtr.Zero on an exception, and the
 * int-returning helpers use 1 for success, 0 for a mismatch and -1 for an exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks.Properties;
using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;
using Aspose.Tasks;
using Aspose.Tasks.Saving;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties
{
	[SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Unavoidable")]
	public static class WrpCs_CustomPr_A8D7813C
	{
		// WrapperDef: CustomProjectPropertyCollection::CustomProjectPropertyCollection()
		public static IntPtr ctor_000_CustomProjectPropertyCollection()
		{
			try
			{
				var res_raw = new global::Aspose.Tasks.Properties.CustomProjectPropertyCollection();
				// FromNotNullInstance fits here because new never yields null.
				return GenericMarshaler.FromNotNullInstance(res_raw);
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

		// WrapperDef: call_with_Add(CustomProjectPropertyCollection, CustomProjectProperty, [string,string])
		public static unsafe IntPtr call_000_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				// arg_self is cast directly, so a handle to another type throws
				// InvalidCastException, and the method returns IntPtr.Zero after reporting it.
				var raw = (global::Aspose.Tasks.Properties.CustomProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
				// Both name and value arrive as PyStringArg pointers and are turned into managed
				// strings, so the string overload of Add is the one called.
				var p0_raw = GenericMarshaler.ToString(arg_0);
				var p1_raw = GenericMarshaler.ToString(arg_1);
				var res_raw = raw.Add(p0_raw, p1_raw);
				// FromObjInstance, unlike the NotNull variant, also marshals a null result from
				// Add.
				return GenericMarshaler.FromObjInstance(res_raw);
			}
			catch (PyInterruptContextException)
			{
				// On an interrupt or error IntPtr.Zero is the only signal to the caller, and no
				// property handle is produced.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		// WrapperDef: call_with_Add(CustomProjectPropertyCollection, CustomProjectProperty, [string,bool])
		public static unsafe IntPtr call_001_Add(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				var raw = (global::Aspose.Tasks.Properties.CustomProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
				var p0_raw = GenericMarshaler.ToString(arg_0);
				// arg_1 crossed as a single byte because of MarshalAs(UnmanagedType.I1) and is
				// used as is, which picks the bool overload.
				var p1_raw = arg_1;
				var res_raw = raw.Add(p0_raw, p1_raw);
				return GenericMarshaler.FromObjInstance(res_raw);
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

		// WrapperDef: call_with_Add(CustomProjectPropertyCollection, CustomProjectProperty, [string,double])
		public static unsafe IntPtr call_002_Add(IntPtr arg_self, PyStringArg* arg_0, double arg_1)
		{
			try
			{
				var raw = (global::Aspose.Tasks.Properties.CustomProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
				var p0_raw = GenericMarshaler.ToString(arg_0);
				// The double needs no conversion and selects the double overload of Add.
				var p1_raw = arg_1;
				var res_raw = raw.Add(p0_raw, p1_raw);
				return GenericMarshaler.FromObjInstance(res_raw);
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

		// WrapperDef: call_with_Add(CustomProjectPropertyCollection, CustomProjectProperty, [string,DateTime])
		public static unsafe IntPtr call_003_Add(IntPtr arg_self, PyStringArg* arg_0, long arg_1)
		{
			try
			{
				var raw = (global::Aspose.Tasks.Properties.CustomProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
				var p0_raw = GenericMarshaler.ToString(arg_0);
				// The date travels as a long, and GenericMarshaler.ToDateTime turns it into a
				// DateTime, which selects the DateTime overload.
				var p1_raw = GenericMarshaler.ToDateTime(arg_1);
				var res_raw = raw.Add(p0_raw, p1_raw);
				return GenericMarshaler.FromObjInstance(res_raw);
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

		// WrapperDef: CustomProjectPropertyCollection::Names()
		public static unsafe void get_Names(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				var raw = (global::Aspose.Tasks.Properties.CustomProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_self);
				// Names is read through the PropertyKeyedCollection<CustomProjectProperty> type,
				// so the value comes from that type's Names member.
				var names = ((global::Aspose.Tasks.Properties.PropertyKeyedCollection<global::Aspose.Tasks.Properties.CustomProjectProperty>)raw).Names;
				// The result is written into the caller-supplied argRes rather than returned.
				ProtoObjectMarshaler.FromProtoImplInstance(names, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// The method is void, so it has no return value to signal this failure to the
				// caller.
				ExchangeHost.ReportException(ex);
			}
		}

		// WrapperDef: topyobj_CastTo(product_type)
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var var = GenericMarshaler.ToVarInstance(arg_0);
				// A null counts as castable to a reference type: the marshaled null is written and
				// 1 returned.
				if (var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}

				// as yields null for a non-matching type, leading to the 0 result.
				var raw = var as global::Aspose.Tasks.Properties.CustomProjectPropertyCollection;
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
				// The not-null lookup means CastAs, unlike CastTo, has no null case.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var raw = obj as global::Aspose.Tasks.Properties.CustomProjectPropertyCollection;
				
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
			// This has no try block, so lookup exceptions escape unreported.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.Properties.CustomProjectPropertyCollection)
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
				// This is a cast with no prior test: a wrong type throws and is reported as 0,
				// while a null passes through and is marshaled as null.
				var raw = (global::Aspose.Tasks.Properties.CustomProjectPropertyCollection)GenericMarshaler.ToObjInstance(arg_0);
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

		// WrapperDef: topyobj_TypeOf(CustomProjectPropertyCollection)
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Properties.CustomProjectPropertyCollection)).ToPointer();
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
	} // class WrpCs_CustomPr_A8D7813C
} // namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Properties
