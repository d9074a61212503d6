/*
 * Gives native callers the FilterValueType enum as ints, with the same set of conversions as the
 * other enum wrappers: cast and test a marshaled object into an int, or box an int and return an
 * object or Type handle. Failures end in a code rather than an exception, with non-interrupt
 * errors reported first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells;

public static class WrpCs_FilterVa_9ED28093
{
	/// <summary>
	/// Three outcomes: 1 with oarg_1 set, 0 if the variant holds something else or nothing, -1 when
	/// an exception was caught.
	/// </summary>
	public static unsafe int btp_CastTo(
		VariantArg* iarg_0,
		int* oarg_1)
	{
		try
		{
			object variant = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (variant is Aspose.Cells.FilterValueType l_result)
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
			Aspose.Cells.FilterValueType l_result;
			// Takes an object handle through ToNotNullInstance instead of a variant, yet returns
			// the same three codes.
			object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is Aspose.Cells.FilterValueType)
			{
				l_result = (Aspose.Cells.FilterValueType)obj;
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

	public static int btp_IsAssignable(
		IntPtr iarg_0)
	{
		// Exceptions from the handle lookup are not caught here.
		object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(obj is Aspose.Cells.FilterValueType))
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
			// A wrong type or a null handle makes the unboxing cast throw; after reporting, 0 is
			// the only failure signal.
			Aspose.Cells.FilterValueType _re_result = (Aspose.Cells.FilterValueType)cs_obj;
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
			// No check that self names a defined member; an out-of-range int such as -5 still
			// becomes a boxed FilterValueType.
			Aspose.Cells.FilterValueType self_cs_obj = (Aspose.Cells.FilterValueType)self;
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
			Type cs_type = typeof(Aspose.Cells.FilterValueType);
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
			Aspose.Cells.FilterValueType self_cs_obj = (Aspose.Cells.FilterValueType)self;
			// The boxed value's runtime type is FilterValueType for every int passed in.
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
