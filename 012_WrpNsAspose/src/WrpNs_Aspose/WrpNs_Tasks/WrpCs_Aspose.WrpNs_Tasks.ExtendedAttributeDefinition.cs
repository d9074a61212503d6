/*
 * Exposes ExtendedAttributeDefinition to an unmanaged caller as flat static entry points that pass
 * handles (nint), string and variant argument pointers, ints for enums and one-byte bools. Each
 * instance entry and factory follows the same path. GenericMarshaler turns arg_self and the
 * arguments into managed objects, the member is invoked, and the result is converted back into a
 * handle or primitive. Every entry except btp_IsAssignable keeps exceptions from leaving it.
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the entry returns 0, false or -1 instead. The btp_ entries
 * give the caller type tests and casts for ExtendedAttributeDefinition.
 */
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	/// <summary>
	/// Holds no fields, so each entry resolves its objects from the handles it receives on every
	/// call. The same handle can be passed to many entries in any order, and nothing in this class
	/// caches it between calls.
	/// </summary>
	public static class WrpCs_Extended_060D0079
	{
		/// <summary>
		/// Resolves arg_self to an ExtendedAttributeDefinition, calls the parameterless
		/// CreateExtendedAttribute and hands the new attribute back through FromObjInstance. The
		/// explicit cast throws InvalidCastException if arg_self resolves to another type, and a
		/// null from ToObjInstance makes the call throw NullReferenceException; both land in the
		/// general catch.
		/// </summary>
		public static nint call_000_CreateExtendedAttribute(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).CreateExtendedAttribute());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is dropped without reporting, and the caller only sees a zero
				// handle. This catch must stay before the general one, because C# rejects a catch
				// clause that follows a handler for its base type.
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				// Any other failure is reported to ExchangeHost before returning zero, so a zero
				// handle alone does not say which path ran; the caller has to check whether
				// something was reported.
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Overload whose value arrives as a string argument pointer. GenericMarshaler.ToString
		/// converts it, and the string overload of CreateExtendedAttribute is then bound at compile
		/// time by that argument's static type.
		/// </summary>
		public static unsafe nint call_001_CreateExtendedAttribute(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).CreateExtendedAttribute(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Overload whose value arrives through a uint pointer that GenericMarshaler.ToDecimal
		/// reads, so the decimal overload of CreateExtendedAttribute is bound. The layout behind
		/// the pointer is whatever ToDecimal expects.
		/// </summary>
		public static unsafe nint call_002_CreateExtendedAttribute(nint arg_self, uint* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).CreateExtendedAttribute(GenericMarshaler.ToDecimal(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Overload taking a long that GenericMarshaler.ToDateTime converts, binding the DateTime
		/// form of CreateExtendedAttribute. How the long maps to a date is decided by ToDateTime,
		/// not here.
		/// </summary>
		public static nint call_003_CreateExtendedAttribute(nint arg_self, long arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).CreateExtendedAttribute(GenericMarshaler.ToDateTime(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Overload for a Duration passed by pointer to a VariantArg. The struct is dereferenced
		/// once for Kind and again for Value, so the pointer must stay valid for the whole call.
		/// </summary>
		public static unsafe nint call_004_CreateExtendedAttribute(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				// Value is a GCHandle. When Kind is Primitive, its target is an
				// SiApiStruct<Duration> wrapper whose Value is taken; for any other Kind the
				// target is unboxed to Duration directly. A target of the wrong type for the
				// chosen branch throws InvalidCastException, which the general catch reports.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).CreateExtendedAttribute((*arg_0).Kind == global::Aspose.WrpGen.Interop.DataKind.Primitive ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Tasks.Duration)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Boolean overload. MarshalAs I1 makes the caller pass a single byte, and the bool goes to
		/// CreateExtendedAttribute without any GenericMarshaler conversion.
		/// </summary>
		public static nint call_005_CreateExtendedAttribute(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).CreateExtendedAttribute(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Overload taking a second handle, which is resolved and cast to Value before
		/// CreateExtendedAttribute runs. A handle that resolves to any other type fails the cast,
		/// so the entry reports the exception and returns zero.
		/// </summary>
		public static nint call_006_CreateExtendedAttribute(nint arg_self, nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).CreateExtendedAttribute((global::Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Static factory, so there is no arg_self. arg_0 and arg_1 are cast straight to
		/// CustomFieldType and ExtendedAttributeTask. C# enum casts do not check range, so an int
		/// such as 999 reaches CreateTaskDefinition unchanged, and only that method can reject it.
		/// </summary>
		public static unsafe nint call_000_CreateTaskDefinition(int arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Tasks.ExtendedAttributeDefinition.CreateTaskDefinition((global::Aspose.Tasks.CustomFieldType)arg_0, (global::Aspose.Tasks.ExtendedAttributeTask)arg_1, GenericMarshaler.ToString(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// The single int is taken as ExtendedAttributeTask and the string pointer is converted by
		/// ToString. With no CustomFieldType argument, the overload without one is bound.
		/// </summary>
		public static unsafe nint call_001_CreateTaskDefinition(int arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Tasks.ExtendedAttributeDefinition.CreateTaskDefinition((global::Aspose.Tasks.ExtendedAttributeTask)arg_0, GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Resource counterpart of call_000_CreateTaskDefinition. Here arg_1 is cast to
		/// ExtendedAttributeResource instead of ExtendedAttributeTask, so whatever int arrives is
		/// read as a resource member.
		/// </summary>
		public static unsafe nint call_000_CreateResourceDefinition(int arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Tasks.ExtendedAttributeDefinition.CreateResourceDefinition((global::Aspose.Tasks.CustomFieldType)arg_0, (global::Aspose.Tasks.ExtendedAttributeResource)arg_1, GenericMarshaler.ToString(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Resource factory without a CustomFieldType. It uses the same unchecked int-to-enum cast
		/// and returns the same zero handle on any failure.
		/// </summary>
		public static unsafe nint call_001_CreateResourceDefinition(int arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Tasks.ExtendedAttributeDefinition.CreateResourceDefinition((global::Aspose.Tasks.ExtendedAttributeResource)arg_0, GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Lookup factory for tasks. In this pair call_000 takes only ExtendedAttributeTask and a
		/// string, while call_001 adds CustomFieldType in front. That is the reverse of the
		/// CreateTaskDefinition pair, so entries must be chosen by signature, not by numeric
		/// suffix.
		/// </summary>
		public static unsafe nint call_000_CreateLookupTaskDefinition(int arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Tasks.ExtendedAttributeDefinition.CreateLookupTaskDefinition((global::Aspose.Tasks.ExtendedAttributeTask)arg_0, GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Lookup task factory with CustomFieldType first and ExtendedAttributeTask second, both
		/// cast from int without validation.
		/// </summary>
		public static unsafe nint call_001_CreateLookupTaskDefinition(int arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Tasks.ExtendedAttributeDefinition.CreateLookupTaskDefinition((global::Aspose.Tasks.CustomFieldType)arg_0, (global::Aspose.Tasks.ExtendedAttributeTask)arg_1, GenericMarshaler.ToString(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Lookup resource factory taking only ExtendedAttributeResource and a string. As with the
		/// lookup task pair, the shorter signature carries the call_000 suffix.
		/// </summary>
		public static unsafe nint call_000_CreateLookupResourceDefinition(int arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Tasks.ExtendedAttributeDefinition.CreateLookupResourceDefinition((global::Aspose.Tasks.ExtendedAttributeResource)arg_0, GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Lookup resource factory taking CustomFieldType, ExtendedAttributeResource and a string,
		/// in that order.
		/// </summary>
		public static unsafe nint call_001_CreateLookupResourceDefinition(int arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(global::Aspose.Tasks.ExtendedAttributeDefinition.CreateLookupResourceDefinition((global::Aspose.Tasks.CustomFieldType)arg_0, (global::Aspose.Tasks.ExtendedAttributeResource)arg_1, GenericMarshaler.ToString(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Resolves both handles and adds the Value to this definition's lookup values. Both casts
		/// are evaluated before AddLookupValue runs, so an argument of the wrong type fails before
		/// anything is added. Being void, the entry signals failure only through ExchangeHost.
		/// </summary>
		public static void call_000_AddLookupValue(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).AddLookupValue((global::Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Removes a Value from the lookup values. The handle must resolve to a Value, and whether
		/// it matches an existing entry is decided by RemoveLookupValue.
		/// </summary>
		public static void call_000_RemoveLookupValue(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).RemoveLookupValue((global::Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		public static nint get_FieldId(nint arg_self)
		{
			try
			{
				// FromString turns the FieldId string into a handle and is given
				// PyExceptionOrigin.PyInterrupt as its origin argument. A zero return is shared by
				// both failure paths.
				return GenericMarshaler.FromString(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).FieldId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Sets FieldId from the converted string. Like every setter here it returns nothing, so
		/// the caller learns of a rejected value only through ExchangeHost.
		/// </summary>
		public static unsafe void set_FieldId(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).FieldId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// FieldName is exposed read-only in this class; it has a getter entry and no setter entry.
		/// </summary>
		public static nint get_FieldName(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).FieldName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Returns CfType as its underlying int. Zero is both the failure result and the value of
		/// whichever CustomFieldType member equals zero, so the return value alone does not tell
		/// them apart.
		/// </summary>
		public static int get_CfType(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).CfType;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}


		/// <summary>
		/// Guid travels as a string in both directions, and this layer does no parsing or format
		/// check.
		/// </summary>
		public static nint get_Guid(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).Guid, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Any string, including one that is not in GUID form, is passed to the Guid setter as is;
		/// only that setter can reject it.
		/// </summary>
		public static unsafe void set_Guid(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).Guid = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns ElementType as its underlying int, with zero also meaning failure.
		/// </summary>
		public static int get_ElementType(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).ElementType;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}


		/// <summary>
		/// The int is cast to ElementType without range checking, so out-of-range numbers reach the
		/// property setter unchanged.
		/// </summary>
		public static void set_ElementType(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).ElementType = (global::Aspose.Tasks.ElementType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// MaxMultiValues is already an int, so the cast is an identity conversion and no range is
		/// enforced here.
		/// </summary>
		public static int get_MaxMultiValues(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).MaxMultiValues;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}


		/// <summary>
		/// A negative or very large count passes straight to the MaxMultiValues setter; this entry
		/// does no bounds check.
		/// </summary>
		public static void set_MaxMultiValues(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).MaxMultiValues = (int)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// The result is returned as one byte because of MarshalAs I1. False is also what both
		/// catch paths return, so false by itself does not prove UserDef is false.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_UserDef(nint arg_self)
		{
			try
			{
				return (bool)((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).UserDef;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}


		/// <summary>
		/// The byte from the caller is read as a bool through MarshalAs I1 and assigned to UserDef
		/// directly.
		/// </summary>
		public static void set_UserDef(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).UserDef = (bool)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns Alias as a string handle, or zero after an interrupt or a reported exception.
		/// </summary>
		public static nint get_Alias(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).Alias, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Assigns the converted string to Alias; failures are reported and the call still returns
		/// normally.
		/// </summary>
		public static unsafe void set_Alias(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).Alias = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns SecondaryPid as a string handle; the value is not interpreted here.
		/// </summary>
		public static nint get_SecondaryPid(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).SecondaryPid, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Passes the converted string to SecondaryPid without any check.
		/// </summary>
		public static unsafe void set_SecondaryPid(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).SecondaryPid = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns AutoRollDown as one byte; false also stands for failure.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_AutoRollDown(nint arg_self)
		{
			try
			{
				return (bool)((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).AutoRollDown;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}


		/// <summary>
		/// Assigns the single-byte bool to AutoRollDown.
		/// </summary>
		public static void set_AutoRollDown(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).AutoRollDown = (bool)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns DefaultGuid as a string, with the same unchecked string handling as Guid.
		/// </summary>
		public static nint get_DefaultGuid(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).DefaultGuid, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Any string is handed to the DefaultGuid setter as is.
		/// </summary>
		public static unsafe void set_DefaultGuid(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).DefaultGuid = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// LookupUid is read-only in this class; it has a getter entry and no setter entry.
		/// </summary>
		public static nint get_LookupUid(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).LookupUid, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Returns PhoneticsAlias as a string handle.
		/// </summary>
		public static nint get_PhoneticsAlias(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).PhoneticsAlias, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Assigns the converted string to PhoneticsAlias.
		/// </summary>
		public static unsafe void set_PhoneticsAlias(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).PhoneticsAlias = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns RollupType as its int value; zero also means failure.
		/// </summary>
		public static int get_RollupType(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).RollupType;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}


		/// <summary>
		/// The int is cast to RollupType unchecked, so any number reaches the setter.
		/// </summary>
		public static void set_RollupType(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).RollupType = (global::Aspose.Tasks.RollupType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns CalculationType as its int value, with zero shared by failure.
		/// </summary>
		public static int get_CalculationType(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).CalculationType;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}


		/// <summary>
		/// The int is cast to CalculationType unchecked before assignment.
		/// </summary>
		public static void set_CalculationType(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).CalculationType = (global::Aspose.Tasks.CalculationType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns SummaryRowsCalculationType as its int value.
		/// </summary>
		public static int get_SummaryRowsCalculationType(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).SummaryRowsCalculationType;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}


		/// <summary>
		/// The int is cast to SummaryRowsCalculationType unchecked before assignment.
		/// </summary>
		public static void set_SummaryRowsCalculationType(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).SummaryRowsCalculationType = (global::Aspose.Tasks.SummaryRowsCalculationType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns the Formula text as a string handle.
		/// </summary>
		public static nint get_Formula(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).Formula, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// The formula text is handed over unparsed. If the Formula setter throws on it, the
		/// exception is reported and this entry still returns normally.
		/// </summary>
		public static unsafe void set_Formula(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).Formula = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// GraphicalIndicator is an object, so it goes back through FromObjInstance as a handle
		/// rather than as a string or int.
		/// </summary>
		public static nint get_GraphicalIndicator(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).GraphicalIndicator);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// The second handle must resolve to a GraphicalIndicatorsInfo. Any other type fails the
		/// cast, and GraphicalIndicator is left as it was.
		/// </summary>
		public static void set_GraphicalIndicator(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).GraphicalIndicator = (global::Aspose.Tasks.GraphicalIndicatorsInfo)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns RestrictValues as one byte; false also stands for failure.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_RestrictValues(nint arg_self)
		{
			try
			{
				return (bool)((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).RestrictValues;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}


		/// <summary>
		/// Assigns the single-byte bool to RestrictValues.
		/// </summary>
		public static void set_RestrictValues(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).RestrictValues = (bool)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// ValuelistSortOrder is an int property, so it is returned without any enum conversion.
		/// </summary>
		public static int get_ValuelistSortOrder(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).ValuelistSortOrder;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}


		/// <summary>
		/// Passes the int to ValuelistSortOrder with no range check at this layer.
		/// </summary>
		public static void set_ValuelistSortOrder(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).ValuelistSortOrder = (int)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns AppendNewValues as one byte, with false doubling as the failure result.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_AppendNewValues(nint arg_self)
		{
			try
			{
				return (bool)((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).AppendNewValues;
			}
			catch (PyInterruptContextException)
			{
				return (bool)false;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (bool)false;
			}
		}


		/// <summary>
		/// Assigns the single-byte bool to AppendNewValues.
		/// </summary>
		public static void set_AppendNewValues(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).AppendNewValues = (bool)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns Default as a string handle.
		/// </summary>
		public static nint get_Default(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).Default, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Assigns the converted string to Default.
		/// </summary>
		public static unsafe void set_Default(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).Default = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Unlike the other getters, this entry returns void and writes the result through argRes.
		/// ProtoObjectMarshaler.FromProtoInhInstance receives the ValueList with List&lt;Value&gt;
		/// fixed as its generic type. If a failure happens before FromProtoInhInstance runs, argRes
		/// is left as the caller passed it.
		/// </summary>
		public static unsafe void get_ValueList(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Tasks.Value>>(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).ValueList, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Returns SecondaryGuid as a string handle.
		/// </summary>
		public static nint get_SecondaryGuid(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).SecondaryGuid, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Any string is passed to the SecondaryGuid setter unchanged.
		/// </summary>
		public static unsafe void set_SecondaryGuid(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).SecondaryGuid = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// ParentProject is read-only here and comes back as an object handle through
		/// FromObjInstance.
		/// </summary>
		public static nint get_ParentProject(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_self)).ParentProject);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (nint)0;
			}
		}


		/// <summary>
		/// Type test on a variant with three results. It returns 1 and writes a handle to argOut_1
		/// when the value is null or an ExtendedAttributeDefinition, 0 for any other type, and -1
		/// after an exception. The -1 lets the caller tell an error apart from a plain mismatch.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance resolves the variant to an object, which may be null or of any
				// type.
				object obj = (object)GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast, like a C# reference cast of null to a class
				// type. FromObjInstance(null) supplies the handle that is written.
				if (obj == null)
				{

					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return (int)1;
				}
				// The is operator also matches subclasses of ExtendedAttributeDefinition.
				bool isDefined = obj is global::Aspose.Tasks.ExtendedAttributeDefinition;
				if (isDefined)
				{

					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return (int)1;
				}
				// On a mismatch argOut_1 is not written, so it keeps its previous contents.
				return (int)0;
			}
			catch (PyInterruptContextException)
			{
				// Both catch paths return -1 so an error stays distinct from the 0 of a mismatch.
				return (int)-1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)-1;
			}
		}


		/// <summary>
		/// as-style cast on a handle resolved through ToNotNullInstance. Unlike btp_CastTo, null is
		/// not a success: anything the as operator turns into null returns 0, a match returns 1
		/// with argOut_1 written, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Tasks.ExtendedAttributeDefinition obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Tasks.ExtendedAttributeDefinition;
				// Casting to object makes this a reference comparison, so an operator overload on
				// the type cannot affect the check.
				if ((object)obj != null)
				{

					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return (int)1;
				}
				return (int)0;
			}
			catch (PyInterruptContextException)
			{
				return (int)-1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)-1;
			}
		}


		/// <summary>
		/// Returns 1 when the resolved object is an ExtendedAttributeDefinition or a subclass of
		/// it, else 0. This entry has no try/catch, so an exception thrown by ToNotNullInstance
		/// leaves the method rather than being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object obj = (object)GenericMarshaler.ToNotNullInstance(arg_0);
			bool isDefined = obj is global::Aspose.Tasks.ExtendedAttributeDefinition;
			return isDefined ? (int)1 : 0;
		}


		/// <summary>
		/// Hard cast. It returns 1 with a new handle in argOut_1, or, for a wrong type, reports the
		/// InvalidCastException and returns 0. Here 0 means an error, whereas btp_CastAs uses 0 for
		/// a mismatch and -1 for an error.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return (int)1;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}


		/// <summary>
		/// Writes a handle to the System.Type of ExtendedAttributeDefinition. It takes no input, so
		/// it returns 0 only if producing or marshaling that handle throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.ExtendedAttributeDefinition)).ToPointer();
				return (int)1;
			}
			catch (PyInterruptContextException)
			{
				return (int)0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)0;
			}
		}


	}
}
