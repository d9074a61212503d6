/*
 * Exposes an Aspose.Words.ConditionalStyleCollection to native callers through static entry points
 * that take the collection as an nint handle. Each entry point turns the handle back into the
 * collection with GenericMarshaler.ToObjInstance and a cast, then reads a property or calls a
 * method. Object results go back out as handles from GenericMarshaler.FromObjInstance. No
 * exception leaves any member except btp_IsAssignable: a PyInterruptContextException is swallowed
 * without a report, and any other exception goes to ExchangeHost.ReportException before a default
 * or status value is returned.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_Conditio_121D53C8
{
	public static void call_000_ClearFormatting(nint self)
	{
		try
		{
			// If the handle does not resolve to a ConditionalStyleCollection, this cast throws
			// InvalidCastException, and the general catch reports it; the method is void, so the
			// report is the only sign of failure.
			var cs_self = (Aspose.Words.ConditionalStyleCollection)GenericMarshaler.ToObjInstance(self);
			cs_self.ClearFormatting();
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The count is returned as a plain int, and either catch returns 0, which the caller cannot
	/// tell apart from an empty collection.
	/// </summary>
	public static int get_Count(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyleCollection)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.Count;
			return retVal;
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	/// <summary>
	/// Object-valued getters return a handle made by FromObjInstance, or a zero handle when an
	/// exception is caught; FirstColumn, LastRow and the getters below differ only in the property
	/// they read.
	/// </summary>
	public static nint get_FirstRow(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyleCollection)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.FirstRow;
			return GenericMarshaler.FromObjInstance(retVal);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	public static nint get_FirstColumn(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyleCollection)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.FirstColumn;
			return GenericMarshaler.FromObjInstance(retVal);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	public static nint get_LastRow(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyleCollection)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.LastRow;
			return GenericMarshaler.FromObjInstance(retVal);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	public static nint get_LastColumn(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyleCollection)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.LastColumn;
			return GenericMarshaler.FromObjInstance(retVal);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	/// <summary>
	/// Every call goes through FromObjInstance again, because this class keeps no cache of handles.
	/// </summary>
	public static nint get_OddRowBanding(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyleCollection)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.OddRowBanding;
			return GenericMarshaler.FromObjInstance(retVal);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	public static nint get_OddColumnBanding(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyleCollection)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.OddColumnBanding;
			return GenericMarshaler.FromObjInstance(retVal);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	public static nint get_EvenRowBanding(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyleCollection)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.EvenRowBanding;
			return GenericMarshaler.FromObjInstance(retVal);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	public static nint get_EvenColumnBanding(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyleCollection)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.EvenColumnBanding;
			return GenericMarshaler.FromObjInstance(retVal);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	/// <summary>
	/// The four corner-cell getters use the same read-and-wrap pattern.
	/// </summary>
	public static nint get_TopLeftCell(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyleCollection)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.TopLeftCell;
			return GenericMarshaler.FromObjInstance(retVal);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	public static nint get_TopRightCell(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyleCollection)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.TopRightCell;
			return GenericMarshaler.FromObjInstance(retVal);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	public static nint get_BottomLeftCell(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyleCollection)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.BottomLeftCell;
			return GenericMarshaler.FromObjInstance(retVal);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	public static nint get_BottomRightCell(nint self)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyleCollection)GenericMarshaler.ToObjInstance(self);
			var retVal = cs_self.BottomRightCell;
			return GenericMarshaler.FromObjInstance(retVal);
		}
		catch (PyInterruptContextException)
		{
			return default;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return default;
		}
	}

	/// <summary>
	/// Index lookup that returns a status instead of the value: 0 on success with the element
	/// handle written to *oarg_0, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for
	/// an interrupt or any other exception. For example, an index the indexer rejects returns 2.
	/// The indexer throws before the assignment, so *oarg_0 is left unwritten and must not be read
	/// unless the result is 0.
	/// </summary>
	public unsafe static int btp_SqGetItem(nint self, int index, nint* oarg_0)
	{
		try
		{
			var cs_self = (Aspose.Words.ConditionalStyleCollection)GenericMarshaler.ToObjInstance(self);
			*oarg_0 = GenericMarshaler.FromObjInstance(cs_self[index]);
			return default;
		}
		catch (ArgumentOutOfRangeException)
		{
			// Code 2 is separate from the general failure code 3, so an out-of-range index can be
			// told apart from other errors.
			return 2;
		}
		catch (PyInterruptContextException)
		{
			return 3;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return 3;
		}
	}

	/// <summary>
	/// Cast protocol: 1 means *oarg_1 holds the result, 0 means the value is not a
	/// ConditionalStyleCollection, and -1 means an exception was caught.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null counts as a successful cast and is passed through FromObjInstance, so a result
			// of 1 does not guarantee a live object.
			if (obj is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			else if (obj is Aspose.Words.ConditionalStyleCollection cs_arg_0)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(cs_arg_0);
				return 1;
			}
			else
			{
				return default;
			}
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Uses the same codes as btp_CastTo but starts from ToNotNullInstance and has no null branch;
	/// a value of another type returns 0 and leaves *oarg_1 unwritten.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is Aspose.Words.ConditionalStyleCollection cs_arg_0)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(cs_arg_0);
				return 1;
			}
			return default;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Returns 1 or 0 and has no try block, so an exception from ToNotNullInstance reaches the
	/// caller instead of being reported.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (obj is not Aspose.Words.ConditionalStyleCollection)
			return default;
		return 1;
	}

	/// <summary>
	/// Casts without testing the type first: a handle to another type makes the cast throw, the
	/// exception is reported, and 0 is returned. btp_CastAs would return 0 for the same handle
	/// without a report.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.ConditionalStyleCollection)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Needs no instance; it writes a handle to the System.Type of ConditionalStyleCollection.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.ConditionalStyleCollection));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception e)
		{
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
}
