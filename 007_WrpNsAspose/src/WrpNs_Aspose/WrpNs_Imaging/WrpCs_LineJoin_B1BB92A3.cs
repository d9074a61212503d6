/*
 * Maps the LineJoin enum to flat static entry points, so that callers exchange it as an int and
 * receive other objects as nint handles. Every method resolves or produces handles through
 * GenericMarshaler and reports ordinary exceptions to ExchangeHost. None of them throws: failure
 * shows only in the returned status.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_LineJoin_B1BB92A3
{
	public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
			object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (dualGensInstance is LineJoin lineJoin)
			{
				*oarg_1 = (int)lineJoin;
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return -1;
		}
	}

	/// <summary>
	/// Uses the same 1/0/-1 scheme as btp_CastTo, but takes a handle resolved by ToNotNullInstance
	/// rather than a VariantArg.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
	{
		LineJoin lineJoin;
		try
		{
			object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (notNullInstance is LineJoin)
			{
				lineJoin = (LineJoin)notNullInstance;
				*oarg_1 = (int)lineJoin;
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return -1;
		}
	}

	public static int btp_IsAssignable(nint iarg_0)
	{
		return (GenericMarshaler.ToNotNullInstance(iarg_0) is LineJoin) ? 1 : 0;
	}

	/// <summary>
	/// Casts without checking the type first. A handle that is not a LineJoin makes the cast throw,
	/// and that exception is reported and returns 0, so here 0 means failure rather than mismatch.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
	{
		try
		{
			*oarg_1 = (int)(LineJoin)GenericMarshaler.ToObjInstance(iarg_0);
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
	{
		try
		{
			LineJoin lineJoin = (LineJoin)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(lineJoin);
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	public static unsafe int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(LineJoin));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	public static unsafe int btp_GetType(int self, nint* oarg_0)
	{
		try
		{
			// GetType on a boxed enum value yields typeof(LineJoin), so this returns the same Type
			// object as btp_TypeOf.
			LineJoin lineJoin = (LineJoin)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(lineJoin.GetType());
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}
}
}
