/*
 * Exposes CellCollection to unmanaged callers through GenericMarshaler handles. One call turns a
 * collection into an array handle and one reads a single element by index. The rest test, convert
 * or name the collection type. Inside the try blocks, failures become a status code or a zero
 * handle. PyInterruptContextException and out-of-range indexes go unreported, and other exceptions
 * are sent to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
public static unsafe class WrpCs_CellColl_504BED2A
{
/// <summary>
/// Wraps the array returned by ToArray in a new handle. Returns the zero IntPtr if arg_self does
/// not resolve to a CellCollection or the call fails.
/// </summary>
public static System.IntPtr call_000_ToArray(System.IntPtr arg_self)
{
   try
   {
		Aspose.Words.Tables.CellCollection obj = (Aspose.Words.Tables.CellCollection)(GenericMarshaler.ToObjInstance(arg_self));
		return GenericMarshaler.FromObjInstance(obj.ToArray());
   }
   catch(PyInterruptContextException)
   {
        return default(System.IntPtr);
   }
   catch(System.Exception __e)
   {
        ExchangeHost.ReportException(__e);
        return default(System.IntPtr);
   }
}

/// <summary>
/// Uses its own status codes, unlike the cast methods: 0 means the element handle was written, 2
/// means the indexer threw ArgumentOutOfRangeException, which is left unreported, and 3 means any
/// other failure.
/// </summary>
public static int btp_SqGetItem(System.IntPtr arg_self, int index, void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.CellCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
	    return 0;
	}
	catch (System.ArgumentOutOfRangeException)
	{
	    return 2;
	}
	catch (PyInterruptContextException)
	{
	    return 3;
	}
	catch(System.Exception __e)
	{
	    ExchangeHost.ReportException(__e);
	    return 3;
	}
}

/// <summary>
/// A null variant counts as a successful cast and writes the handle FromObjInstance gives for null.
/// The object cast makes the null test a plain reference comparison.
/// </summary>
public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		var o = GenericMarshaler.ToVarInstance(arg_0);
		if ((object) o == null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
			return 1;
		}
		var b = o as Aspose.Words.Tables.CellCollection;
		if (b != null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
			return 1;
		}
    	return 0;
	}
	catch (PyInterruptContextException)
	{
	    return -1;
	}
	catch(System.Exception __e)
	{
	    ExchangeHost.ReportException(__e);
	    return -1;
	}
}

/// <summary>
/// Has no null branch, unlike btp_CastTo. An object that is not a CellCollection yields 0 and an
/// exception yields -1.
/// </summary>
public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
	try
	{
		var b = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Tables.CellCollection;
		if (b != null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
			return 1;
		}
    	return 0;
	}
	catch (PyInterruptContextException)
	{
	    return -1;
	}
	catch(System.Exception __e)
	{
	    ExchangeHost.ReportException(__e);
	    return -1;
	}
}

public static int btp_IsAssignable(System.IntPtr arg_0)
{
	var o = GenericMarshaler.ToNotNullInstance(arg_0);
	if (o is Aspose.Words.Tables.CellCollection)
	{
		return 1;
	}
    return 0;
}

/// <summary>
/// A forced cast, so an object of another type throws InvalidCastException, is reported, and yields
/// 0.
/// </summary>
public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.CellCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException)
	{
	    return 0;
	}
	catch(System.Exception __e)
	{
	    ExchangeHost.ReportException(__e);
	    return 0;
	}
}

public static int btp_TypeOf(void** argOut_0)
{
	try
	{
	    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.CellCollection)).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException)
	{
	    return 0;
	}
	catch(System.Exception __e)
	{
	    ExchangeHost.ReportException(__e);
	    return 0;
	}
}
} //WrpCs_CellColl_504BED2A
} //WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
