/*
 * Wraps an Aspose.Svg SVGStringList for a native caller. Two constructors create lists and return
 * their handles, and the other entry points turn a handle back into the list, call a member of its
 * SVGListBase<string> base and marshal strings and counts back. Strings arrive as PyStringArg
 * pointers converted with GenericMarshaler.ToString, and they leave through
 * GenericMarshaler.FromString. Each method catches its own exceptions: interrupts are dropped
 * silently, others go to ExchangeHost.ReportException, and the caller sees a default result. The
 * sequence methods btp_SqGetItem and btp_SqSetItem use separate status codes so that a range error
 * can be told apart from other failures.
 */
using System;using Aspose.PyGC;using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
public static class WrpCs_SVGStrin_F44B7B04
{
	/// <summary>
	/// Returns the new empty list's handle from FromNotNullInstance, or 0 if construction or
	/// marshaling threw.
	/// </summary>
	public static nint ctor_000_SVGStringList ()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.DataTypes.SVGStringList());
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
	/// Seeds the list from a variant that ToProtoInstanceByGenesis converts to
	/// IEnumerable&lt;string&gt;, with WrpEnumerable_CBE911FC as its second type argument and null
	/// as its second argument.
	/// </summary>
	public unsafe static nint ctor_001_SVGStringList (VariantArg* arg_0)
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.DataTypes.SVGStringList(ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<string>, global::Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_0, null)));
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
	/// Clear returns nothing, so a failure reaches the caller only through ExchangeHost.
	/// </summary>
	public static void call_000_Clear (nint arg_self)
	{
		try
		{
			((Aspose.Svg.Collections.SVGListBase <string>)((Aspose.Svg.DataTypes.SVGStringList)GenericMarshaler.ToObjInstance(arg_self))).Clear();
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Returns the string that Initialize gives back as a new handle, or 0 after any caught
	/// exception.
	/// </summary>
	public unsafe static nint call_000_Initialize (nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			return GenericMarshaler.FromString(((Aspose.Svg.Collections.SVGListBase <string>)((Aspose.Svg.DataTypes.SVGStringList)GenericMarshaler.ToObjInstance(arg_self))).Initialize(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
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
	/// The ulong index goes straight to GetItem, and no catch singles out a range error here as
	/// btp_SqGetItem does. Any exception GetItem throws for a bad index is reported, and the method
	/// returns 0.
	/// </summary>
	public static nint call_000_GetItem (nint arg_self, ulong arg_0)
	{
		try
		{
			return GenericMarshaler.FromString(((Aspose.Svg.Collections.SVGListBase <string>)((Aspose.Svg.DataTypes.SVGStringList)GenericMarshaler.ToObjInstance(arg_self))).GetItem(arg_0), PyExceptionOrigin.PyInterrupt);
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
	/// Forwards the converted string and the ulong index to InsertItemBefore, then returns the
	/// string that call yields as a new handle.
	/// </summary>
	public unsafe static nint call_000_InsertItemBefore (nint arg_self, PyStringArg* arg_0, ulong arg_1)
	{
		try
		{
			return GenericMarshaler.FromString(((Aspose.Svg.Collections.SVGListBase <string>)((Aspose.Svg.DataTypes.SVGStringList)GenericMarshaler.ToObjInstance(arg_self))).InsertItemBefore(GenericMarshaler.ToString(arg_0), arg_1), PyExceptionOrigin.PyInterrupt);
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

	public unsafe static nint call_000_ReplaceItem (nint arg_self, PyStringArg* arg_0, ulong arg_1)
	{
		try
		{
			return GenericMarshaler.FromString(((Aspose.Svg.Collections.SVGListBase <string>)((Aspose.Svg.DataTypes.SVGStringList)GenericMarshaler.ToObjInstance(arg_self))).ReplaceItem(GenericMarshaler.ToString(arg_0), arg_1), PyExceptionOrigin.PyInterrupt);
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
	/// Returns the string RemoveItem gives back for that index as a new handle, or 0 after a caught
	/// exception.
	/// </summary>
	public static nint call_000_RemoveItem (nint arg_self, ulong arg_0)
	{
		try
		{
			return GenericMarshaler.FromString(((Aspose.Svg.Collections.SVGListBase <string>)((Aspose.Svg.DataTypes.SVGStringList)GenericMarshaler.ToObjInstance(arg_self))).RemoveItem(arg_0), PyExceptionOrigin.PyInterrupt);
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
	/// Returns the string AppendItem yields as a handle, or 0 if conversion or the append threw.
	/// </summary>
	public unsafe static nint call_000_AppendItem (nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			return GenericMarshaler.FromString(((Aspose.Svg.Collections.SVGListBase <string>)((Aspose.Svg.DataTypes.SVGStringList)GenericMarshaler.ToObjInstance(arg_self))).AppendItem(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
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
	/// Length and NumberOfItems below read two separate SVGListBase&lt;string&gt; properties, and
	/// each returns 0 after a caught exception.
	/// </summary>
	public static ulong get_Length (nint arg_self)
	{
		try
		{
			return((Aspose.Svg.Collections.SVGListBase <string>)((Aspose.Svg.DataTypes.SVGStringList)GenericMarshaler.ToObjInstance(arg_self))).Length;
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

	public static ulong get_NumberOfItems (nint arg_self)
	{
		try
		{
			return((Aspose.Svg.Collections.SVGListBase <string>)((Aspose.Svg.DataTypes.SVGStringList)GenericMarshaler.ToObjInstance(arg_self))).NumberOfItems;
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
	/// Status codes are 0 when argOut_0 holds the item's string handle, 2 when the indexer throws
	/// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception.
	/// </summary>
	public unsafe static int btp_SqGetItem (nint arg_self, ulong index, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromString(((Aspose.Svg.Collections.SVGListBase <string>)((Aspose.Svg.DataTypes.SVGStringList)GenericMarshaler.ToObjInstance(arg_self)))[index], PyExceptionOrigin.PyInterrupt).ToPointer();
			return 0;
		}
		catch (ArgumentOutOfRangeException)
		{
			// This catch must sit ahead of the general one, because C# rejects a catch for a
			// derived exception type after its base. A range error returns 2 without a report to
			// ExchangeHost.
			return 2;
		}
		catch (PyInterruptContextException)
		{
			return 3;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 3;
		}
	}

	/// <summary>
	/// Uses the same codes as btp_SqGetItem: 0 after the converted string is assigned at index, 2
	/// for ArgumentOutOfRangeException, and 3 for anything else.
	/// </summary>
	public unsafe static int btp_SqSetItem (nint arg_self, ulong index, PyStringArg* arg_0)
	{
		try
		{
			((Aspose.Svg.Collections.SVGListBase <string>)((Aspose.Svg.DataTypes.SVGStringList)GenericMarshaler.ToObjInstance(arg_self)))[index] = GenericMarshaler.ToString(arg_0);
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
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 3;
		}
	}

	/// <summary>
	/// Result codes are 1 for a match or a null variant, 0 when the variant holds another type, and
	/// -1 after a caught exception.
	/// </summary>
	public unsafe static int btp_CastTo (VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var inst = GenericMarshaler.ToVarInstance(arg_0);
			if(inst==null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
				return 1;
			}
			if(inst is Aspose.Svg.DataTypes.SVGStringList transInst)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(transInst).ToPointer();
				return 1;
			}
			return 0;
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

	/// <summary>
	/// The as-cast makes a handle to another type return 0 instead of throwing.
	/// </summary>
	public unsafe static int btp_CastAs (nint arg_0, void** argOut_1)
	{
		try
		{
			var inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.DataTypes.SVGStringList;
			if(inst!=null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
				return 1;
			}
			return 0;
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

	/// <summary>
	/// There is no try block here, so exceptions from ToNotNullInstance propagate. A result of 1
	/// means the object is an SVGStringList.
	/// </summary>
	public static int btp_IsAssignable (nint arg_0)
	{
		if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGStringList))
			return 0;
		return 1;
	}

	/// <summary>
	/// The hard cast throws for another type; the exception is reported and 0 is returned, while
	/// success returns 1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj (nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGStringList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Returns 1 with a handle to typeof(SVGStringList), or 0 after a caught exception.
	/// </summary>
	public unsafe static int btp_TypeOf (void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.DataTypes.SVGStringList)).ToPointer();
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
}
}
