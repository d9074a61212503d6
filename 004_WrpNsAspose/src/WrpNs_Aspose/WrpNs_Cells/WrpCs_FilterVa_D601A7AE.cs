/*
 * Wraps FilterValue for native callers: three property getters resolve the self handle, read one
 * value and convert it to an int, a string handle or an object handle, and the btp_ methods test
 * and cast handles to FilterValue. Every guarded method catches exceptions, reports all but
 * interrupts, and returns 0, IntPtr.Zero, -1 or 0 by method so callers see codes rather than
 * exceptions.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells;

public static class WrpCs_FilterVa_D601A7AE
{
	/// <summary>
	/// The enum is returned as its int value; 0 also comes back after any failure, so it can match
	/// a genuine value.
	/// </summary>
	public static int get_ValueType(
		IntPtr self)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			Aspose.Cells.FilterValueType cs_ret = ((Aspose.Cells.FilterValue)cs_obj).ValueType;
			return (int)cs_ret;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex) when (!ex.GetType().Equals(typeof(PyInterruptContextException)))
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The string is marshaled by GenericMarshaler.FromString with PyInterrupt as the exception
	/// origin; on failure the result is IntPtr.Zero.
	/// </summary>
	public static IntPtr get_StringValue(
		IntPtr self)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			string cs_ret = ((Aspose.Cells.FilterValue)cs_obj).StringValue;
			return GenericMarshaler.FromString(cs_ret, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception ex) when (!ex.GetType().Equals(typeof(PyInterruptContextException)))
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The group item is returned as an object handle from FromObjInstance; IntPtr.Zero marks a
	/// caught failure.
	/// </summary>
	public static IntPtr get_DateTimeGroupItem(
		IntPtr self)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			Aspose.Cells.DateTimeGroupItem cs_ret = ((Aspose.Cells.FilterValue)cs_obj).DateTimeGroupItem;
			return GenericMarshaler.FromObjInstance(cs_ret);
		}
		catch (PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception ex) when (!ex.GetType().Equals(typeof(PyInterruptContextException)))
		{
			ExchangeHost.ReportException(ex);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// A null variant yields 1 with a null handle, a FilterValue yields 1 with its handle, anything
	/// else 0, and an exception -1.
	/// </summary>
	public static unsafe int btp_CastTo(
		VariantArg* iarg_0,
		IntPtr* oarg_1)
	{
		try
		{
			object variant = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (variant == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(variant);
				return 1;
			}
			if (variant is Aspose.Cells.FilterValue l_result)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(l_result);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex) when (!ex.GetType().Equals(typeof(PyInterruptContextException)))
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static unsafe int btp_CastAs(
		IntPtr iarg_0,
		IntPtr* oarg_1)
	{
		try
		{
			Aspose.Cells.FilterValue l_result;
			// ToNotNullInstance is used here, so this path never treats null as a successful cast.
			object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is Aspose.Cells.FilterValue)
			{
				l_result = (Aspose.Cells.FilterValue)obj;
				*oarg_1 = GenericMarshaler.FromObjInstance(l_result);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex) when (!ex.GetType().Equals(typeof(PyInterruptContextException)))
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static int btp_IsAssignable(
		IntPtr iarg_0)
	{
		// Exceptions thrown while resolving the handle are not caught.
		object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(obj is Aspose.Cells.FilterValue))
		{
			return 0;
		}
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(
		IntPtr iarg_0,
		IntPtr* oarg_1)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(iarg_0);
			// A null handle casts to null without error and is written out; a wrong type throws,
			// is reported, and leaves 0.
			Aspose.Cells.FilterValue _re_result = (Aspose.Cells.FilterValue)cs_obj;
			*oarg_1 = GenericMarshaler.FromObjInstance(_re_result);
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex) when (!ex.GetType().Equals(typeof(PyInterruptContextException)))
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe int btp_TypeOf(
		IntPtr* oarg_0)
	{
		try
		{
			Type cs_type = typeof(Aspose.Cells.FilterValue);
			*oarg_0 = GenericMarshaler.FromObjInstance(cs_type);
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex) when (!ex.GetType().Equals(typeof(PyInterruptContextException)))
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
