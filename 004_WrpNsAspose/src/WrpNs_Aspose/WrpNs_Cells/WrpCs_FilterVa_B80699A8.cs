/*
 * Lets native code drive a FilterValueCollection held behind an object handle: every method
 * resolves self with ToObjInstance, casts it to FilterValueCollection and forwards to the matching
 * overload, with numbered prefixes such as call_000 and call_001 telling overloads of one member
 * apart. Arguments arrive as ints, string or variant structs and pointers to other wrapped
 * objects, and are converted before the call; bools and enums cross as ints. No method throws to
 * its caller: interrupt exceptions are dropped silently, others go to
 * ExchangeHost.ReportException, and the method then returns 0, IntPtr.Zero or nothing. The btp_
 * methods at the end perform type tests and casts for the collection type.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells;

public static class WrpCs_FilterVa_B80699A8
{
	/// <summary>
	/// The string struct is converted by GenericMarshaler.ToString before the call; a self handle
	/// of another type throws InvalidCastException, which is reported, and nothing is added.
	/// </summary>
	public static unsafe void call_000_Add(
		IntPtr self,
		PyStringArg* iarg_0)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			((Aspose.Cells.FilterValueCollection)cs_obj).Add((string)GenericMarshaler.ToString(iarg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex) when (!ex.GetType().Equals(typeof(PyInterruptContextException)))
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The first int is cast to DateTimeGroupingType without a range check; the other three are
	/// passed through unchanged.
	/// </summary>
	public static void call_001_Add(
		IntPtr self,
		int iarg_0,
		int iarg_1,
		int iarg_2,
		int iarg_3)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			((Aspose.Cells.FilterValueCollection)cs_obj).Add((Aspose.Cells.DateTimeGroupingType)iarg_0, (int)iarg_1, (int)iarg_2, (int)iarg_3);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex) when (!ex.GetType().Equals(typeof(PyInterruptContextException)))
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Same pattern as the four-int overload, forwarding one grouping type and six further ints.
	/// </summary>
	public static void call_002_Add(
		IntPtr self,
		int iarg_0,
		int iarg_1,
		int iarg_2,
		int iarg_3,
		int iarg_4,
		int iarg_5,
		int iarg_6)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			((Aspose.Cells.FilterValueCollection)cs_obj).Add((Aspose.Cells.DateTimeGroupingType)iarg_0, (int)iarg_1, (int)iarg_2, (int)iarg_3, (int)iarg_4, (int)iarg_5, (int)iarg_6);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex) when (!ex.GetType().Equals(typeof(PyInterruptContextException)))
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The variant is turned into an array by SiApiArray_5CF87BB0.ToProtoArray and cast to
	/// FilterValue[]; if the result is another array type the cast throws, and the error is
	/// reported instead of copying.
	/// </summary>
	public static unsafe void call_000_CopyTo(
		IntPtr self,
		VariantArg* iarg_0)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			((Aspose.Cells.FilterValueCollection)cs_obj).CopyTo((Aspose.Cells.FilterValue[])SiApiArray_5CF87BB0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex) when (!ex.GetType().Equals(typeof(PyInterruptContextException)))
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Only the variant argument needs converting; the three ints go to CopyTo as they are.
	/// </summary>
	public static unsafe void call_001_CopyTo(
		IntPtr self,
		int iarg_0,
		VariantArg* iarg_1,
		int iarg_2,
		int iarg_3)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			((Aspose.Cells.FilterValueCollection)cs_obj).CopyTo((int)iarg_0, (Aspose.Cells.FilterValue[])SiApiArray_5CF87BB0.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (int)iarg_2, (int)iarg_3);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex) when (!ex.GetType().Equals(typeof(PyInterruptContextException)))
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// On any exception the result is 0, which on its own cannot be told apart from a match at
	/// index 0; the report through ExchangeHost is the only sign of failure.
	/// </summary>
	public static int call_000_IndexOf(
		IntPtr self,
		IntPtr iarg_0,
		int iarg_1)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			// The item handle is resolved separately and cast to FilterValue at the call, so a
			// handle of another type fails with InvalidCastException.
			object _argCs = GenericMarshaler.ToObjInstance(iarg_0);
			return ((Aspose.Cells.FilterValueCollection)cs_obj).IndexOf((Aspose.Cells.FilterValue)_argCs, (int)iarg_1);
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

	public static int call_001_IndexOf(
		IntPtr self,
		IntPtr iarg_0,
		int iarg_1,
		int iarg_2)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			object _argCs = GenericMarshaler.ToObjInstance(iarg_0);
			return ((Aspose.Cells.FilterValueCollection)cs_obj).IndexOf((Aspose.Cells.FilterValue)_argCs, (int)iarg_1, (int)iarg_2);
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
	/// Same conversion and error handling as IndexOf, with the same 0 result on failure.
	/// </summary>
	public static int call_000_LastIndexOf(
		IntPtr self,
		IntPtr iarg_0)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			object _argCs = GenericMarshaler.ToObjInstance(iarg_0);
			return ((Aspose.Cells.FilterValueCollection)cs_obj).LastIndexOf((Aspose.Cells.FilterValue)_argCs);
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

	public static int call_001_LastIndexOf(
		IntPtr self,
		IntPtr iarg_0,
		int iarg_1)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			object _argCs = GenericMarshaler.ToObjInstance(iarg_0);
			return ((Aspose.Cells.FilterValueCollection)cs_obj).LastIndexOf((Aspose.Cells.FilterValue)_argCs, (int)iarg_1);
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

	public static int call_002_LastIndexOf(
		IntPtr self,
		IntPtr iarg_0,
		int iarg_1,
		int iarg_2)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			object _argCs = GenericMarshaler.ToObjInstance(iarg_0);
			return ((Aspose.Cells.FilterValueCollection)cs_obj).LastIndexOf((Aspose.Cells.FilterValue)_argCs, (int)iarg_1, (int)iarg_2);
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
	/// The result comes straight from the collection's BinarySearch; a caught failure also yields
	/// 0.
	/// </summary>
	public static int call_000_BinarySearch(
		IntPtr self,
		IntPtr iarg_0)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			object _argCs = GenericMarshaler.ToObjInstance(iarg_0);
			return ((Aspose.Cells.FilterValueCollection)cs_obj).BinarySearch((Aspose.Cells.FilterValue)_argCs);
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
	/// Convert.ToInt32 maps the bool to 1 or 0, so an error result of 0 looks the same as false.
	/// </summary>
	public static int get_MatchBlank(
		IntPtr self)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			bool cs_ret = ((Aspose.Cells.FilterValueCollection)cs_obj).MatchBlank;
			return Convert.ToInt32(cs_ret);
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
	/// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 both set MatchBlank, and only 0
	/// clears it.
	/// </summary>
	public static void set_MatchBlank(
		IntPtr self,
		int iarg_0)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			((Aspose.Cells.FilterValueCollection)cs_obj).MatchBlank = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex) when (!ex.GetType().Equals(typeof(PyInterruptContextException)))
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Returns the collection's Capacity as is, or 0 after an error.
	/// </summary>
	public static int get_Capacity(
		IntPtr self)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			return ((Aspose.Cells.FilterValueCollection)cs_obj).Capacity;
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
	/// The value is forwarded unchanged; whatever the collection rejects is reported, not thrown.
	/// </summary>
	public static void set_Capacity(
		IntPtr self,
		int iarg_0)
	{
		try
		{
			object cs_obj = GenericMarshaler.ToObjInstance(self);
			((Aspose.Cells.FilterValueCollection)cs_obj).Capacity = (int)iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex) when (!ex.GetType().Equals(typeof(PyInterruptContextException)))
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// A null variant counts as a match: it returns 1 and writes the handle FromObjInstance makes
	/// for null; another type gives 0, an exception -1.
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
			if (variant is Aspose.Cells.FilterValueCollection l_result)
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

	/// <summary>
	/// Unlike btp_CastTo, the input goes through ToNotNullInstance, so null is not taken as a match
	/// here.
	/// </summary>
	public static unsafe int btp_CastAs(
		IntPtr iarg_0,
		IntPtr* oarg_1)
	{
		try
		{
			Aspose.Cells.FilterValueCollection l_result;
			object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is Aspose.Cells.FilterValueCollection)
			{
				l_result = (Aspose.Cells.FilterValueCollection)obj;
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

	/// <summary>
	/// No try block, so exceptions from the lookup propagate to the caller.
	/// </summary>
	public static int btp_IsAssignable(
		IntPtr iarg_0)
	{
		object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(obj is Aspose.Cells.FilterValueCollection))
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
			// A reference cast, so a null handle passes and comes back through FromObjInstance as
			// null; only a wrong type throws, and then 0 is returned after reporting.
			Aspose.Cells.FilterValueCollection _re_result = (Aspose.Cells.FilterValueCollection)cs_obj;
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
			// Always returns 1 unless marshaling the Type throws.
			Type cs_type = typeof(Aspose.Cells.FilterValueCollection);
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
