/*
 * Exposes an Aspose.Cells VbaModuleCollection to a Python-side caller through static entry points
 * that take native handles (nint) and pointers to string, bytes or variant arguments. Each entry
 * point resolves the self handle with GenericMarshaler.ToObjInstance, converts the arguments,
 * calls the matching collection member, and hands the result back as a plain int or a handle made
 * by FromObjInstance or FromBytes. No state is kept between calls, so the entry points can be
 * called in any order. Exceptions are turned into return values everywhere except
 * btp_IsAssignable: a PyInterruptContextException yields a default silently, and any other
 * exception is first passed to ExchangeHost.ReportException. The btp_ methods form a cast protocol
 * keyed on VbaModuleCollection.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose
{
namespace WrpNs_Cells
{
namespace WrpNs_Vba
{
public static class WrpCs_VbaModul_6C414FAB
{
	// Py_Exp=c_call_spec VbaModuleCollection.Add#0
	public static int call_000_Add(nint self, nint iarg_0)
	{
		// The try also covers handle resolution and casting, so a handle to the wrong type is
		// caught here rather than escaping to native code.
		try
		{
			// A direct cast throws InvalidCastException when the handle holds another type, which
			// lands in the general catch and returns 0.
			var selfObj = (Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			var rslt = selfObj.Add((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0));
			return rslt;
		}
		catch(PyInterruptContextException)
		{
			// The interrupt path returns 0 without calling ReportException, unlike the general
			// catch below.
			return 0;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			// A returned 0 looks the same as a genuine 0 from Add, so failure shows only through
			// the reported exception, not through the value.
			return 0;
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.Add#1
	public static unsafe int call_001_Add(nint self, int iarg_0, PyStringArg* iarg_1)
	{
		try
		{
			var selfObj = (Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			var iarg_1_clr = GenericMarshaler.ToString(iarg_1);
			// Casting an int to the VbaModuleType enum never fails in C#, even for a value with no
			// named member, so any range check happens inside Add.
			var rslt = selfObj.Add((Aspose.Cells.Vba.VbaModuleType)iarg_0, iarg_1_clr);
			return rslt;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.Get#0
	public static nint call_000_Get(nint self, int iarg_0)
	{
		try
		{
			var selfObj = (Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			// Looks up by integer position; the overload below looks up by name, and both marshal
			// the found module back as a handle.
			var rslt = selfObj.Get(iarg_0);
			return GenericMarshaler.FromObjInstance(rslt);
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.Get#1
	public static unsafe nint call_001_Get(nint self, PyStringArg* iarg_0)
	{
		try
		{
			var selfObj = (Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			var iarg_0_clr = GenericMarshaler.ToString(iarg_0);
			var rslt = selfObj.Get(iarg_0_clr);
			return GenericMarshaler.FromObjInstance(rslt);
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.CopyTo#0
	public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
	{
		try
		{
			// The first cast checks the handle really holds a VbaModuleCollection; the second
			// views it as CollectionBase<VbaModule>, the type whose CopyTo, IndexOf, LastIndexOf,
			// BinarySearch and Capacity are called.
			var selfObj = (Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			// The variant array is converted by SiApiArray_3BFD14A2.ToProtoArray before CopyTo
			// receives it, and a conversion failure is caught like any other.
			var iarg_0_clr = SiApiArray_3BFD14A2.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			selfObj.CopyTo(iarg_0_clr);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.CopyTo#1
	public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
	{
		try
		{
			var selfObj = (Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			var iarg_1_clr = SiApiArray_3BFD14A2.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
			// The three ints are passed through unchanged, in the order they arrive.
			selfObj.CopyTo(iarg_0, iarg_1_clr, iarg_2, iarg_3);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.IndexOf#0
	public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
	{
		try
		{
			var selfObj = (Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			// The module handle resolves the same way as self; the int index comes back as it is,
			// and 0 is also what failure returns.
			var rslt = selfObj.IndexOf((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			return rslt;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.IndexOf#1
	public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
	{
		try
		{
			var selfObj = (Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			// Same as the two-argument overload, with the extra int passed through unchanged.
			var rslt = selfObj.IndexOf((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			return rslt;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.LastIndexOf#0
	public static int call_000_LastIndexOf(nint self, nint iarg_0)
	{
		try
		{
			var selfObj = (Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			var rslt = selfObj.LastIndexOf((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(iarg_0));
			return rslt;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.LastIndexOf#1
	public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
	{
		try
		{
			var selfObj = (Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			// Each LastIndexOf overload differs only in how many ints it forwards, zero, one or
			// two.
			var rslt = selfObj.LastIndexOf((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			return rslt;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.LastIndexOf#2
	public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
	{
		try
		{
			var selfObj = (Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			var rslt = selfObj.LastIndexOf((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			return rslt;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.AddDesignerStorage
	public static unsafe void call_000_AddDesignerStorage(nint self, PyStringArg* iarg_0, PyBytesArg* iarg_1)
	{
		try
		{
			var selfObj = (Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			var iarg_0_clr = GenericMarshaler.ToString(iarg_0);
			// The name arrives as a string and the payload as a bytes argument; both are converted
			// before AddDesignerStorage runs.
			var iarg_1_clr = GenericMarshaler.ToBytes(iarg_1);
			selfObj.AddDesignerStorage(iarg_0_clr, iarg_1_clr);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.GetDesignerStorage
	public static unsafe nint call_000_GetDesignerStorage(nint self, PyStringArg* iarg_0)
	{
		try
		{
			var selfObj = (Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			var iarg_0_clr = GenericMarshaler.ToString(iarg_0);
			var rslt = selfObj.GetDesignerStorage(iarg_0_clr);
			// The byte array from GetDesignerStorage is marshaled out with FromBytes, and 0 is
			// returned instead when an exception occurs.
			return GenericMarshaler.FromBytes(rslt);
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.AddUserForm
	public static unsafe int call_000_AddUserForm(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyBytesArg* iarg_2)
	{
		try
		{
			var selfObj = (Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			var iarg_0_clr = GenericMarshaler.ToString(iarg_0);
			var iarg_1_clr = GenericMarshaler.ToString(iarg_1);
			var iarg_2_clr = GenericMarshaler.ToBytes(iarg_2);
			// Two strings and a byte payload are converted first, and the int from AddUserForm is
			// returned as it is.
			var rslt = selfObj.AddUserForm(iarg_0_clr, iarg_1_clr, iarg_2_clr);
			return rslt;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.RemoveByWorksheet
	public static void call_000_RemoveByWorksheet(nint self, nint iarg_0)
	{
		try
		{
			var selfObj = (Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			// The worksheet handle resolves through ToObjInstance with a direct cast, so a handle
			// of another type is caught and reported.
			selfObj.RemoveByWorksheet((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.RemoveByName
	public static unsafe void call_000_RemoveByName(nint self, PyStringArg* iarg_0)
	{
		try
		{
			var selfObj = (Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			var iarg_0_clr = GenericMarshaler.ToString(iarg_0);
			selfObj.RemoveByName(iarg_0_clr);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.BinarySearch#0
	public static int call_000_BinarySearch(nint self, nint iarg_0)
	{
		try
		{
			var selfObj = (Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			// BinarySearch receives the resolved module and its int result is returned as it is.
			var rslt = selfObj.BinarySearch((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(iarg_0));
			return rslt;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.__get_Capacity
	public static int get_Capacity(nint self)
	{
		try
		{
			var selfObj = (Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			// Capacity is read through the CollectionBase<VbaModule> view, like the other base
			// members.
			var rslt = selfObj.Capacity;
			return rslt;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.__set_Capacity
	public static void set_Capacity(nint self, int iarg_0)
	{
		try
		{
			var selfObj = (Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(self);
			// The new value is assigned unchanged; any exception the setter throws is reported and
			// the method returns.
			selfObj.Capacity = iarg_0;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.btp_cast_to
	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			var iarg_0_clr = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null variant counts as a successful cast: the null is marshaled into the out slot
			// and 1 is returned.
			if (iarg_0_clr == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_clr);
				return 1;
			}
			var rslt = (iarg_0_clr as Aspose.Cells.Vba.VbaModuleCollection);
			// When the object is not a VbaModuleCollection, 0 is returned and *oarg_1 is left
			// unwritten.
			if (rslt == null) return 0; 
			*oarg_1 = GenericMarshaler.FromObjInstance(rslt);
			return 1;
		}
		catch(PyInterruptContextException)
		{
			// Returning -1 here separates an error from the 0 that means no match.
			return -1;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.btp_cast_as
	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			// Unlike btp_CastTo this takes a handle through ToNotNullInstance, so there is no null
			// branch and null input never reports success.
			var iarg_0_clr = GenericMarshaler.ToNotNullInstance(iarg_0);
			var rslt = (iarg_0_clr as Aspose.Cells.Vba.VbaModuleCollection);
			if (rslt == null) return 0; 
			*oarg_1 = GenericMarshaler.FromObjInstance(rslt);
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.btp_is_assignable
	public static int btp_IsAssignable(nint iarg_0)
	{
		// There is no try block, so an exception thrown by ToNotNullInstance leaves this method
		// instead of being reported.
		var iarg_0_clr = GenericMarshaler.ToNotNullInstance(iarg_0);
		var rslt = (iarg_0_clr as Aspose.Cells.Vba.VbaModuleCollection);
		if (rslt == null) return 0; 
		return 1;
	}

	// Py_Exp=c_call_spec VbaModuleCollection.btp_reinterpret_obj
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		// The direct cast throws on a type mismatch, which the catches turn into a 0 return;
		// success writes the handle and returns 1.
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	// Py_Exp=c_call_spec VbaModuleCollection.btp_type_of
	public static unsafe int btp_TypeOf(nint* oarg_0)
	{
		// No self handle is needed; the Type object for VbaModuleCollection is itself marshaled
		// out as a handle.
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Vba.VbaModuleCollection));
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
} // WrpCs_VbaModul_6C414FAB
} // WrpNs_Vba
} // WrpNs_Cells
} // WrpNs_Aspose
