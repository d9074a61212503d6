/*
 * Bridges an Aspose.Svg SVGNumberList to foreign callers through static functions keyed by nint
 * handles. Each call unwraps the list handle with GenericMarshaler.ToObjInstance, casts it to
 * SVGNumberList and then views it as SVGListBase<SVGNumber>, so list operations run against that
 * base type. SVGNumber arguments and results cross as handles too, and positions are passed as
 * ulong. Interrupts return a neutral value without a report, and other exceptions are first passed
 * to ExchangeHost.ReportException. The btp_Sq pair serves indexed get and set with their own
 * status codes, and the remaining btp_ functions handle casting and type lookup.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
#region Types

public static class WrpCs_SVGNumbe_1ADF4DDC
{
	/// <summary>
	/// Changes the list in place and returns no status, so a failure is visible only through
	/// ExchangeHost.
	/// </summary>
	public static void call_000_Clear(nint arg_self)
	{
		try
		{
			((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.DataTypes.SVGNumber>)(Aspose.Svg.DataTypes.SVGNumberList)GenericMarshaler.ToObjInstance(arg_self)).Clear();
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The item handle must resolve to an SVGNumber, or the cast throws and 0 comes back after
	/// reporting. Whatever item the library's Initialize returns is wrapped for the caller.
	/// </summary>
	public static nint call_000_Initialize(nint arg_self, nint arg_0)
	{
		try
		{
			var r_value = ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.DataTypes.SVGNumber>)(Aspose.Svg.DataTypes.SVGNumberList)GenericMarshaler.ToObjInstance(arg_self)).Initialize(
				(Aspose.Svg.DataTypes.SVGNumber)GenericMarshaler.ToObjInstance(arg_0));
			return GenericMarshaler.FromObjInstance(r_value);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Any exception, including one for a bad index, is reported and turned into a 0 handle.
	/// btp_SqGetItem, by contrast, gives ArgumentOutOfRangeException its own status code.
	/// </summary>
	public static nint call_000_GetItem(nint arg_self, ulong arg_0)
	{
		try
		{
			var r_value = ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.DataTypes.SVGNumber>)(Aspose.Svg.DataTypes.SVGNumberList)GenericMarshaler.ToObjInstance(arg_self)).GetItem(arg_0);
			return GenericMarshaler.FromObjInstance(r_value);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// arg_0 is the item and arg_1 the position, in the same order as the library call; ReplaceItem
	/// below follows this order too.
	/// </summary>
	public static nint call_000_InsertItemBefore(nint arg_self, nint arg_0, ulong arg_1)
	{
		try
		{
			var r_value = ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.DataTypes.SVGNumber>)(Aspose.Svg.DataTypes.SVGNumberList)GenericMarshaler.ToObjInstance(arg_self)).InsertItemBefore(
				(Aspose.Svg.DataTypes.SVGNumber)GenericMarshaler.ToObjInstance(arg_0),
				arg_1);
			return GenericMarshaler.FromObjInstance(r_value);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint call_000_ReplaceItem(nint arg_self, nint arg_0, ulong arg_1)
	{
		try
		{
			var r_value = ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.DataTypes.SVGNumber>)(Aspose.Svg.DataTypes.SVGNumberList)GenericMarshaler.ToObjInstance(arg_self)).ReplaceItem(
				(Aspose.Svg.DataTypes.SVGNumber)GenericMarshaler.ToObjInstance(arg_0),
				arg_1);
			return GenericMarshaler.FromObjInstance(r_value);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The item the library returns from RemoveItem is wrapped for the caller, or 0 on failure.
	/// </summary>
	public static nint call_000_RemoveItem(nint arg_self, ulong arg_0)
	{
		try
		{
			var r_value = ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.DataTypes.SVGNumber>)(Aspose.Svg.DataTypes.SVGNumberList)GenericMarshaler.ToObjInstance(arg_self)).RemoveItem(arg_0);
			return GenericMarshaler.FromObjInstance(r_value);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint call_000_AppendItem(nint arg_self, nint arg_0)
	{
		try
		{
			var r_value = ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.DataTypes.SVGNumber>)(Aspose.Svg.DataTypes.SVGNumberList)GenericMarshaler.ToObjInstance(arg_self)).AppendItem(
				(Aspose.Svg.DataTypes.SVGNumber)GenericMarshaler.ToObjInstance(arg_0));
			return GenericMarshaler.FromObjInstance(r_value);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Both this and NumberOfItems below read a count from the list base. On failure they return 0,
	/// the same as an empty list would.
	/// </summary>
	public static ulong get_Length(nint arg_self)
	{
		try
		{
			return ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.DataTypes.SVGNumber>)(Aspose.Svg.DataTypes.SVGNumberList)GenericMarshaler.ToObjInstance(arg_self)).Length;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static ulong get_NumberOfItems(nint arg_self)
	{
		try
		{
			return ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.DataTypes.SVGNumber>)(Aspose.Svg.DataTypes.SVGNumberList)GenericMarshaler.ToObjInstance(arg_self)).NumberOfItems;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Reads through the indexer and returns a status code rather than a handle. 0 means the item
	/// handle was written to *argOut_0, 2 means the indexer threw ArgumentOutOfRangeException, and
	/// 3 means an interrupt or any other exception. For a list of 3 items, index 3 gives 2 if the
	/// indexer rejects it with that exception. That catch must stay ahead of the general one, or
	/// the out-of-range case would be reported and return 3.
	/// </summary>
	public unsafe static int btp_SqGetItem(nint arg_self, System.UInt64 index, void** argOut_0)
	{
		try
		{
			var r_value = ((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.DataTypes.SVGNumber>)(Aspose.Svg.DataTypes.SVGNumberList)GenericMarshaler.ToObjInstance(arg_self))[index];
			*argOut_0 = (GenericMarshaler.FromObjInstance(r_value)).ToPointer();
			return 0;
		}
		catch (ArgumentOutOfRangeException)
		{
			return 2;
		}
		catch (PyInterruptContextException)
		{
			return 3;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 3;
		}
	}

	/// <summary>
	/// Uses the same codes as btp_SqGetItem: 0 after the assignment, 2 for
	/// ArgumentOutOfRangeException, and 3 otherwise. A value handle that is not an SVGNumber fails
	/// its cast before the indexer runs, so it yields 3, not 2.
	/// </summary>
	public static int btp_SqSetItem(nint arg_self, System.UInt64 index, nint arg_0)
	{
		try
		{
			((Aspose.Svg.Collections.SVGListBase<Aspose.Svg.DataTypes.SVGNumber>)(Aspose.Svg.DataTypes.SVGNumberList)GenericMarshaler.ToObjInstance(arg_self))[index] = (Aspose.Svg.DataTypes.SVGNumber)GenericMarshaler.ToObjInstance(arg_0);
			return 0;
		}
		catch (ArgumentOutOfRangeException)
		{
			return 2;
		}
		catch (PyInterruptContextException)
		{
			return 3;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 3;
		}
	}

	/// <summary>
	/// Null or any SVGNumberList, or a subtype of it, gives 1 with the handle written. Another type
	/// gives 0 and leaves *argOut_1 untouched, and -1 marks an exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var r_value = GenericMarshaler.ToVarInstance(arg_0);
			if (r_value == null || r_value is Aspose.Svg.DataTypes.SVGNumberList r_cast_0)
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance(r_value)).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastTo, null never matches here because `is` is false for null; a type mismatch
	/// returns 0 without a report.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			var r_value = GenericMarshaler.ToNotNullInstance(arg_0);
			if (r_value is Aspose.Svg.DataTypes.SVGNumberList r_cast)
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance(r_cast)).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Returns 1 only for an SVGNumberList or a subtype, otherwise 0.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGNumberList))
		{
			return 0;
		}

		return 1;
	}

	/// <summary>
	/// There is no prior type test, so a wrong type makes the cast throw, which is reported and
	/// returns 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			var r_value = GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGNumberList)r_value)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Hands back the handle of the SVGNumberList Type itself, not of an instance.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.DataTypes.SVGNumberList))).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}

#endregion
}
