/*
 * Exposes the Name, Type, BinaryCodes and Codes members of an Aspose.Cells VbaModule to a
 * Python-side caller, together with btp_ cast helpers keyed on VbaModule. Each getter resolves the
 * self handle with GenericMarshaler.ToObjInstance, reads the property and marshals it out as a
 * string handle, a bytes handle or an int; each setter converts an incoming string pointer and
 * assigns it. A PyInterruptContextException returns 0 or nothing without a report, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose
{
namespace WrpNs_Cells
{
namespace WrpNs_Vba
{
public static class WrpCs_VbaModul_A2FD4372
{
	// Py_Exp=c_call_spec VbaModule.__get_Name
	public static nint get_Name(nint self)
	{
		try
		{
			// A handle to any other type makes this cast throw, which the general catch reports
			// before 0 is returned.
			var selfObj = (Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(self);
			var rslt = selfObj.Name;
			// The name is marshaled out with FromString, which is given
			// PyExceptionOrigin.PyInterrupt.
			return GenericMarshaler.FromString(rslt, PyExceptionOrigin.PyInterrupt);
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

	// Py_Exp=c_call_spec VbaModule.__set_Name
	public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
	{
		try
		{
			var selfObj = (Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(self);
			var iarg_0_clr = GenericMarshaler.ToString(iarg_0);
			selfObj.Name = iarg_0_clr;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
		}
	}

	// Py_Exp=c_call_spec VbaModule.__get_Type
	public static int get_Type(nint self)
	{
		try
		{
			var selfObj = (Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(self);
			var rslt = selfObj.Type;
			// The enum is returned as its underlying int, so the caller sees a number, not a name.
			return (int)rslt;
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

	// Py_Exp=c_call_spec VbaModule.__get_BinaryCodes
	public static nint get_BinaryCodes(nint self)
	{
		try
		{
			var selfObj = (Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(self);
			var rslt = selfObj.BinaryCodes;
			// The module's byte array is marshaled out through FromBytes.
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

	// Py_Exp=c_call_spec VbaModule.__get_Codes
	public static nint get_Codes(nint self)
	{
		try
		{
			var selfObj = (Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(self);
			var rslt = selfObj.Codes;
			return GenericMarshaler.FromString(rslt, PyExceptionOrigin.PyInterrupt);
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

	// Py_Exp=c_call_spec VbaModule.__set_Codes
	public static unsafe void set_Codes(nint self, PyStringArg* iarg_0)
	{
		try
		{
			var selfObj = (Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(self);
			var iarg_0_clr = GenericMarshaler.ToString(iarg_0);
			// The converted string is assigned as it is; an exception from the setter is reported
			// and the method returns.
			selfObj.Codes = iarg_0_clr;
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception ex)    
		{
			ExchangeHost.ReportException(ex);
		}
	}

	// Py_Exp=c_call_spec VbaModule.btp_cast_to
	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			var iarg_0_clr = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null variant is treated as a successful cast: null goes into the out slot and 1 is
			// returned.
			if (iarg_0_clr == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_clr);
				return 1;
			}
			var rslt = (iarg_0_clr as Aspose.Cells.Vba.VbaModule);
			// A non-VbaModule object returns 0 and leaves *oarg_1 unwritten; -1 is kept for
			// errors.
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

	// Py_Exp=c_call_spec VbaModule.btp_cast_as
	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			var iarg_0_clr = GenericMarshaler.ToNotNullInstance(iarg_0);
			var rslt = (iarg_0_clr as Aspose.Cells.Vba.VbaModule);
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

	// Py_Exp=c_call_spec VbaModule.btp_is_assignable
	public static int btp_IsAssignable(nint iarg_0)
	{
		// There is no try block, so an exception from ToNotNullInstance leaves the method without
		// being reported.
		var iarg_0_clr = GenericMarshaler.ToNotNullInstance(iarg_0);
		var rslt = (iarg_0_clr as Aspose.Cells.Vba.VbaModule);
		if (rslt == null) return 0; 
		return 1;
	}

	// Py_Exp=c_call_spec VbaModule.btp_reinterpret_obj
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		// The direct cast throws on a mismatch, which the catches turn into 0; success writes the
		// handle and returns 1.
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(iarg_0));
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

	// Py_Exp=c_call_spec VbaModule.btp_type_of
	public static unsafe int btp_TypeOf(nint* oarg_0)
	{
		// Needs no input handle; it marshals the Type object for VbaModule into the out slot.
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Vba.VbaModule));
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
} // WrpCs_VbaModul_A2FD4372
} // WrpNs_Vba
} // WrpNs_Cells
} // WrpNs_Aspose
