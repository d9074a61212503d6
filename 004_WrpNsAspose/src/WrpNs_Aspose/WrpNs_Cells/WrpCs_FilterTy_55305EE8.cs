/*
 * Exposes the FilterType enum to native callers as plain ints: the cast methods unwrap a handle or
 * variant, test it against the enum and write its int value through a pointer, while the reverse
 * methods box an int as the enum and hand back an object or Type handle. An interrupt exception
 * ends a method quietly with its failure code, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells;

public static class WrpCs_FilterTy_55305EE8
{
	/// <summary>
	/// Returns 1 after writing the value, 0 when the variant is not a FilterType, including a null
	/// variant, and -1 after an exception; only the 1 path writes oarg_1.
	/// </summary>
	public static unsafe int btp_CastTo(
		VariantArg* iarg_0,
		int* oarg_1)
	{
		try
		{
			object variant = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (variant is Aspose.Cells.FilterType l_result)
			{
				*oarg_1 = (int)l_result;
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
		int* oarg_1)
	{
		try
		{
			Aspose.Cells.FilterType l_result;
			object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is Aspose.Cells.FilterType)
			{
				l_result = (Aspose.Cells.FilterType)obj;
				*oarg_1 = (int)l_result;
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

	/// <summary>
	/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
	/// becoming a code.
	/// </summary>
	public static int btp_IsAssignable(
		IntPtr iarg_0)
	{
		object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(obj is Aspose.Cells.FilterType))
		{
			return 0;
		}
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(
		IntPtr iarg_0,
		int* oarg_1)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(iarg_0);
			// An unchecked cast: another type throws InvalidCastException and null throws
			// NullReferenceException on unboxing; both are reported and the result is 0, not -1.
			Aspose.Cells.FilterType _re_result = (Aspose.Cells.FilterType)cs_obj;
			*oarg_1 = (int)_re_result;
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

	public static unsafe int btp_AsUniEnum(
		int self,
		IntPtr* oarg_0)
	{
		try
		{
			// Casting an int to an enum is not range-checked, so a value with no named member,
			// such as 99, is still boxed and returned.
			Aspose.Cells.FilterType self_cs_obj = (Aspose.Cells.FilterType)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(self_cs_obj);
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
			Type cs_type = typeof(Aspose.Cells.FilterType);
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

	public static unsafe int btp_GetType(
		int self,
		IntPtr* oarg_0)
	{
		try
		{
			Aspose.Cells.FilterType self_cs_obj = (Aspose.Cells.FilterType)self;
			// Boxing makes GetType report the enum type itself, so any int gives the same Type as
			// btp_TypeOf.
			Type cs_type = ((object)self_cs_obj).GetType();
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
