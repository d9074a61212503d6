/*
 * Implements callbacks the host invokes on wrapped .NET objects: type name, type object, exact
 * type check, string form, hash, equality and disposal. Every method catches all exceptions so
 * none crosses the native boundary. On PyInterruptContextException it returns its failure value
 * without reporting. Any other exception is first passed to ExchangeHost.ReportException. Obj
 * variants act on plain objects, while Stc variants cast to ISiApiStruct and use its ...Of
 * members.
 */
using Aspose.Gis;
using Aspose.Gis.Formats.Kml.Styles;
using Aspose.Gis.Geometries;
using Aspose.Gis.Rendering;
using Aspose.Gis.SpatialReferencing;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop;

internal static class ObjectHost
{
	/// <summary>
	/// On success it writes a host string to *strPtr and returns 1; otherwise it returns 0. A null
	/// variant is reported as an ArgumentNullException.
	/// </summary>
	internal static unsafe int GetTypeName(VariantArg* obj_ptr, void** strPtr)
	{
		try
		{
			var obj = GenericMarshaler.ToVarInstance(obj_ptr);
			if (obj == null) { throw new ArgumentNullException(nameof(obj_ptr)); }
			var resStr = obj.GetType();
			// FullName can be null, for example for generic type parameters, so the plain Name is
			// used instead.
			var res = GenericMarshaler.FromString(resStr.FullName ?? resStr.Name, PyExceptionOrigin.PyInterrupt);
			*strPtr = res.ToPointer();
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

	/// <summary>
	/// Writes a host handle to the object's Type into *value and returns 1; it returns 0 on
	/// failure.
	/// </summary>
	internal static unsafe int GetObjType(IntPtr arg, void** value)
	{
		try
		{
			var objType = (GenericMarshaler.ToNotNullInstance(arg).GetType());
			*value = GenericMarshaler.FromNotNullInstance(objType).ToPointer();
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

	internal static unsafe int GetStcType(IntPtr arg, void** value)
	{
		try
		{
			var objType = (GenericMarshaler.ToStcInstance(arg).GetType());
			*value = GenericMarshaler.FromNotNullInstance(objType).ToPointer();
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

	/// <summary>
	/// Returns 1 only when the runtime type equals the given type exactly, so a subclass or
	/// interface gives 0. It returns 0 for a null object, -2 when type_ptr is not a Type, and -1 on
	/// an exception.
	/// </summary>
	internal static unsafe int IsTypeOf(IntPtr type_ptr, VariantArg* obj_ptr)
	{
		try
		{
			var objType = (GenericMarshaler.ToObjInstance(type_ptr)) as Type;
			if (objType == null) { return -2; }
			var obj = GenericMarshaler.ToVarInstance(obj_ptr);
			return (obj != null && objType.Equals(obj.GetType())) ? 1 : 0;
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

	internal static unsafe int ToStringOfObj(IntPtr id, void** strPtr)
	{
		try
		{
			var obj = GenericMarshaler.ToNotNullInstance(id);
			var resStr = obj.ToString();
			var typeOfStr = obj.GetType().ToString();
			// Example: an object whose ToString is not overridden yields its type name, which
			// equals GetType().ToString(). The method then returns 0 without writing *strPtr, the
			// same result as a failure.
			if (resStr == typeOfStr) { return 0; }
			var res = GenericMarshaler.FromString(resStr, PyExceptionOrigin.PyInterrupt);
			*strPtr = res.ToPointer();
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

	internal static unsafe int ToStringOfStc(IntPtr id, void** strPtr)
	{
		try
		{
			var obj = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(id));
			var resStr = obj.ToStringOf();
			var typeOfStr = obj.GetTypeOf().ToString();
			if (resStr == typeOfStr) { return 0; }
			var res = GenericMarshaler.FromString(resStr, PyExceptionOrigin.PyInterrupt);
			*strPtr = res.ToPointer();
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

	internal static int GetHashOfObj(IntPtr id)
	{
		try
		{
			var obj = GenericMarshaler.ToNotNullInstance(id);
			// A hash of 0 cannot be told apart from the failure result.
			return obj.GetHashCode();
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
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	[return: MarshalAs(UnmanagedType.I1)]
	internal static unsafe bool IsEqualsOfObj(IntPtr a, VariantArg* b)
	{
		try
		{
			// The argument may resolve to null, and Equals decides the result; false is also the
			// failure value.
			return GenericMarshaler.ToNotNullInstance(a).Equals(GenericMarshaler.ToVarInstance(b));
		}
		catch (PyInterruptContextException)
		{
			return false;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return false;
		}
	}

	[return: MarshalAs(UnmanagedType.I1)]
	internal static unsafe bool IsEqualsOfStc(IntPtr a, VariantArg* b)
	{
		try
		{
			var obj = (ISiApiStruct)GenericMarshaler.ToNotNullInstance(a);
			return obj.EqualsOf(GenericMarshaler.ToVarInstance(b));
		}
		catch (PyInterruptContextException)
		{
			return false;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return false;
		}
	}

	/// <summary>
	/// An object that does not implement IDisposable causes an InvalidCastException, which is
	/// reported like any other error.
	/// </summary>
	internal static void Dispose(IntPtr objId)
	{
		try
		{
			((IDisposable)(GenericMarshaler.ToObjInstance(objId))).Dispose();
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

}
