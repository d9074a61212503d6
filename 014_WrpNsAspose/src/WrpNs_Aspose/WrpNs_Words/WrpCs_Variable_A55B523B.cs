/*
 * Exposes Aspose.Words.VariableCollection to a native caller. It covers lookup, add and removal by
 * name, removal by position, Clear and Count, plus Python-style sequence get and set by index and
 * the usual type-check helpers. Each call unpacks the self handle with
 * GenericMarshaler.ToObjInstance and casts it to VariableCollection. Names and values arrive as
 * PyStringArg pointers and leave as marshaled strings. Member calls use the shared scheme of a
 * default return after an interrupt or ReportException. The two sequence functions instead return
 * status codes that tell the caller which Python error to raise.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;


namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_Variable_A55B523B
{

	/// <summary>
	/// The value stored under the name comes back through FromString. Any exception gives
	/// IntPtr.Zero.
	/// </summary>
	public static unsafe /*export*/ IntPtr call_000_GetByName(IntPtr self, PyStringArg* iarg_0)
	{
		try
		{
		return GenericMarshaler.FromString(
			((Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(self)).GetByName(GenericMarshaler.ToString(iarg_0)),
				PyExceptionOrigin.PyInterrupt
		);
		}
		catch (PyInterruptContextException) { return IntPtr.Zero; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
	}


	/// <summary>
	/// Both strings are converted before Add runs. If either conversion throws, Add is never called
	/// and the collection stays as it was.
	/// </summary>
	public static unsafe /*export*/ void call_000_Add(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
	{
		try
		{
		((Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
		}
		catch (PyInterruptContextException) { return; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
	}
	/// <summary>
	/// The true or false from Contains becomes 1 or 0. The error path also returns 0, which by
	/// value alone looks like a name that was not found.
	/// </summary>
	public static unsafe /*export*/ int call_000_Contains(IntPtr self, PyStringArg* iarg_0)
	{
		try
		{
				return System.Convert.ToInt32(((Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(self)).Contains(GenericMarshaler.ToString(iarg_0)));
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}


	/// <summary>
	/// The error default 0 is also a real index. After a failure the result cannot be told from a
	/// hit at the first position without the reported exception.
	/// </summary>
	public static unsafe /*export*/ int call_000_IndexOfKey(IntPtr self, PyStringArg* iarg_0)
	{
		try
		{
		return ((Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(self)).IndexOfKey(GenericMarshaler.ToString(iarg_0));
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}


	public static unsafe /*export*/ void call_000_Remove(IntPtr self, PyStringArg* iarg_0)
	{
		try
		{
		((Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToString(iarg_0));
		}
		catch (PyInterruptContextException) { return; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
	}


	/// <summary>
	/// The position is passed on unchanged. An ArgumentOutOfRangeException here goes to the general
	/// handler and is reported, unlike btp_SqGetItem, which maps it to status 2.
	/// </summary>
	public static /*export*/ void call_000_RemoveAt(IntPtr self, int iarg_0)
	{
		try
		{
		((Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
		}
		catch (PyInterruptContextException) { return; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
	}


	public static /*export*/ void call_000_Clear(IntPtr self)
	{
		try
		{
		((Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(self)).Clear();
		}
		catch (PyInterruptContextException) { return; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
	}
	public static /*export*/ int get_Count(IntPtr self)
	{
		try
		{
				return ((Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(self)).Count;
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}

	/// <summary>
	/// Status codes are 0 for success with *oarg_0 set, 2 when the indexer throws
	/// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception (the latter
	/// reported first). The index goes to the indexer exactly as given, so how negative values are
	/// handled is up to the indexer.
	/// </summary>
	public static unsafe /*export*/ int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
	{
		try
		{
			var instance = (Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(self);
		*oarg_0 = GenericMarshaler.FromString(instance[index],
			PyExceptionOrigin.PyInterrupt
		);
		return 0; //  No error
		}
		catch (System.ArgumentOutOfRangeException) { return 2; // PyExc_IndexError
		}
		catch (PyInterruptContextException) { return 3; // AnyPyErrorThrowed
		}
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 3; }
	}

	public static unsafe /*export*/ int btp_SqSetItem(IntPtr self, int index, PyStringArg* iarg_0)
	{
		try
		{
			var instance = (Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(self);
		// If converting the string throws, the indexer is never assigned and the slot keeps its
		// old value, with status 3. An out-of-range index gives 2, as in btp_SqGetItem.
		instance[index] = GenericMarshaler.ToString(iarg_0);
		return 0; //  No error
		}
		catch (System.ArgumentOutOfRangeException) { return 2; // PyExc_IndexError
		}
		catch (PyInterruptContextException) { return 3; // AnyPyErrorThrowed
		}
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 3; }
	}

	/// <summary>
	/// A null variant still counts as a match, yielding +1 with a marshaled null. Other types give
	/// 0 and exceptions give -1.
	/// </summary>
	public static unsafe /*export*/ int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
		var variant = GenericMarshaler.ToDualGensInstance(iarg_0);
		if (variant is null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(variant);
			return +1;
		}
		if (variant is Aspose.Words.VariableCollection) {
			Aspose.Words.VariableCollection cast = (Aspose.Words.VariableCollection)variant;
			*oarg_1 = GenericMarshaler.FromObjInstance(cast);
			return +1;
		}
			return 0;
		}
		catch (PyInterruptContextException) { return -1; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
	}

	public static unsafe /*export*/ int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
		// A non-null object is required here, and only a VariableCollection writes to *oarg_1.
		var variable = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (variable is Aspose.Words.VariableCollection) {
			Aspose.Words.VariableCollection cast = (Aspose.Words.VariableCollection)variable;
			*oarg_1 = GenericMarshaler.FromObjInstance(cast);
			return +1;
		}
			return 0;
		}
		catch (PyInterruptContextException) { return -1; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
	}

	public static /*export*/ int btp_IsAssignable(IntPtr iarg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.VariableCollection) {
			return +1;
		} // else
		return 0;
	}

	/// <summary>
	/// Forced cast with no type test, so a wrong type is reported and returns 0.
	/// </summary>
	public static unsafe /*export*/ int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.VariableCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return +1;
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}

	public static unsafe /*export*/ int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.VariableCollection));
				return +1;
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}

}

}
