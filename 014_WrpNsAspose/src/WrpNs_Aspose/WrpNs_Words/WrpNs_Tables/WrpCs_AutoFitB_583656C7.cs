/*
 * Carries the AutoFitBehavior enum across an unmanaged boundary, as a plain 32-bit int in one
 * direction and as a boxed object handle from GenericMarshaler in the other. Some methods test and
 * unbox an incoming object into an int out-parameter; others box an int back into a handle. Each
 * method reports its outcome as an int status instead of throwing. Exceptions are passed to
 * ExchangeHost.ReportException, except PyInterruptContextException, which returns without a
 * report.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
public static unsafe class WrpCs_AutoFitB_583656C7
{
/// <summary>
/// Writes the enum's underlying value and returns 1 when the variant holds an AutoFitBehavior.
/// Returns 0 for any other content, including null, because is fails on null. Returns -1 when an
/// exception is thrown.
/// </summary>
public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
	try
	{
		var o = GenericMarshaler.ToVarInstance(arg_0);
		if (o is Aspose.Words.Tables.AutoFitBehavior)
		{
			var b = (Aspose.Words.Tables.AutoFitBehavior) o;
			*argOut_1 = (Int32)b;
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
/// Applies the same test as btp_CastTo, but the object comes from a handle through
/// ToNotNullInstance instead of from a variant.
/// </summary>
public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
{
	try
	{
		Aspose.Words.Tables.AutoFitBehavior b;
		var o = GenericMarshaler.ToNotNullInstance(arg_0);
		if (o is Aspose.Words.Tables.AutoFitBehavior)
		{
			b = (Aspose.Words.Tables.AutoFitBehavior) o;
			*argOut_1 = (Int32)b;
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
	if (o is Aspose.Words.Tables.AutoFitBehavior)
	{
		return 1;
	}
    return 0;
}

public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
{
	try
	{
		*argOut_1 = (Int32)((Aspose.Words.Tables.AutoFitBehavior)GenericMarshaler.ToObjInstance(arg_0));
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

/// <summary>
/// The int-to-enum cast does not check that the value is a defined member, so any int, 99 for
/// example, is boxed and handed out as an AutoFitBehavior.
/// </summary>
public static int btp_AsUniEnum(int arg_self, void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.Tables.AutoFitBehavior)arg_self).ToPointer();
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
	    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.AutoFitBehavior)).ToPointer();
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

/// <summary>
/// Casting boxes the value as an AutoFitBehavior, so GetType yields the same enum type that
/// btp_TypeOf hands out, whatever int is passed.
/// </summary>
public static int btp_GetType(int arg_self, void** argOut_0)
{
	try
	{
	    *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.AutoFitBehavior)arg_self).GetType()).ToPointer();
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
} //WrpCs_AutoFitB_583656C7
} //WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
