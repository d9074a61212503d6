/*
 * Gives native callers type, string, hash, equality and disposal services for managed objects
 * reached through handles. The Obj variants call the object's own members. The Stc variants cast
 * the object to ISiApiStruct and call its GetTypeOf, ToStringOf, GetHashCodeOf and EqualsOf
 * instead. Each method catches PyInterruptContextException silently and reports other exceptions
 * through ExchangeHost.ReportException, then returns its failure value, mostly 0 or false.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
	internal static class ObjectHost
	{
		internal static unsafe int GetTypeName(VariantArg* obj_ptr, void** strPtr)
		{
			try
			{
				// A null object throws ArgumentNullException, which is reported and returns 0.
				// FullName can be null, for instance for generic type parameters, so Name is the
				// fallback.
				var type = (GenericMarshaler.ToVarInstance(obj_ptr) ?? throw new ArgumentNullException(nameof(obj_ptr))).GetType();
				var strHolder = GenericMarshaler.FromString(type.FullName ?? type.Name, PyExceptionOrigin.PyInterrupt);
				*strPtr = strHolder.ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		internal static unsafe int GetObjType(IntPtr arg, void** value)
		{
			try
			{
				// Returns the runtime type, so an instance of a derived class gives the derived
				// type.
				var type = GenericMarshaler.ToNotNullInstance(arg).GetType();
				*value = GenericMarshaler.FromNotNullInstance(type).ToPointer();
				return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		internal static unsafe int GetStcType(IntPtr arg, void** value)
		{
			try
			{
				// Same as GetObjType, except that the handle is read through ToStcInstance.
				var type = GenericMarshaler.ToStcInstance(arg).GetType();
				*value = GenericMarshaler.FromNotNullInstance(type).ToPointer();
				return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		internal static unsafe int IsTypeOf(IntPtr type_ptr, VariantArg* obj_ptr)
		{
			try
			{
				var type = (GenericMarshaler.ToObjInstance(type_ptr) as Type);
				// A handle that does not hold a Type gives UnexpectedArgumentTypes rather than 0
				// or 1.
				if(type == null) return (int)SiApiVariantKind.UnexpectedArgumentTypes;

				var obj = GenericMarshaler.ToVarInstance(obj_ptr);

				// A null object never matches any type.
				if (obj == null) return 0;

				// Only an exact type match counts: an instance of a subclass or an implementing
				// class gives 0.
				return type.Equals( obj.GetType()) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return (int)SiApiVariantKind.Unexpected;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return (int)SiApiVariantKind.Unexpected;
			}
		}

		internal static unsafe int ToStringOfObj(IntPtr id, void** strPtr)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(id);

				var str = obj.ToString();
				// When ToString yields just the type name, as the default object.ToString does, 0
				// is returned and strPtr is left unwritten, the same result as a failure.
				if (str == obj.GetType().ToString()) return 0;

				var strHolder = GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
				*strPtr = strHolder.ToPointer();

				return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		internal static unsafe int ToStringOfStc(IntPtr id, void** strPtr)
		{
			try
			{
				var obj = (ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);

				var str = obj.ToStringOf();
				// The same rule applies to wrapped structs, compared against the name from
				// GetTypeOf.
				if (str == obj.GetTypeOf().ToString()) return 0;

				var strHolder = GenericMarshaler.FromString(str, PyExceptionOrigin.PyInterrupt);
				*strPtr = strHolder.ToPointer();

				return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		internal static  int GetHashOfObj(IntPtr id)
		{
			try
			{

				var obj = GenericMarshaler.ToNotNullInstance(id);
				return obj.GetHashCode();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		internal static int GetHashOfStc(IntPtr id)
		{
			try
			{
				var obj = (ISiApiStruct)GenericMarshaler.ToNotNullInstance(id);

				return obj.GetHashCodeOf();

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		internal static unsafe bool IsEqualsOfObj(IntPtr a, VariantArg* b)
		{
			try
			{
				var objA = GenericMarshaler.ToNotNullInstance(a);

				// The second side may be null, since it goes through ToVarInstance rather than
				// ToNotNullInstance; objA's Equals override decides the result.
				var objB = GenericMarshaler.ToVarInstance(b);

				return objA.Equals(objB);

			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return false;
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		internal static unsafe bool IsEqualsOfStc(IntPtr a, VariantArg* b)
		{
			try
			{
				// EqualsOf on the wrapper decides equality, so the struct's own rules apply rather
				// than the wrapper's.
				var objA = (ISiApiStruct)GenericMarshaler.ToNotNullInstance(a);
				var objB = GenericMarshaler.ToVarInstance(b);

				return objA.EqualsOf(objB);

			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return false;
			}
		}

		internal static void Dispose(IntPtr objId)
		{

			try
			{
				// An object that is not IDisposable throws InvalidCastException at the cast, which
				// is reported; no status is returned either way.
				var obj = GenericMarshaler.ToObjInstance(objId)!;
				((IDisposable)obj).Dispose();

			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return;
			}

		}

	}
}
