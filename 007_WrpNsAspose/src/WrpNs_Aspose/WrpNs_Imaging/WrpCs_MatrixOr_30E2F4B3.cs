/*
 * Wraps the MatrixOrder enum for callers that pass values as ints and objects as nint handles.
 * Conversions in both directions go through GenericMarshaler. Each entry point turns exceptions
 * into a status code, reporting ordinary ones to ExchangeHost and dropping a
 * PyInterruptContextException silently.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_MatrixOr_30E2F4B3
{
	public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
			object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
			// The is pattern fails for null, so a null argument returns 0 here, unlike in the
			// LoadOptions wrapper, where null passes as a successful cast.
			if (dualGensInstance is MatrixOrder matrixOrder)
			{
				*oarg_1 = (int)matrixOrder;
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

	public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
	{
		MatrixOrder matrixOrder;
		try
		{
			object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (notNullInstance is MatrixOrder)
			{
				matrixOrder = (MatrixOrder)notNullInstance;
				*oarg_1 = (int)matrixOrder;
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
		return (GenericMarshaler.ToNotNullInstance(iarg_0) is MatrixOrder) ? 1 : 0;
	}

	/// <summary>
	/// Unboxes without checking the type. An object of another type or a null makes the cast throw,
	/// and that exception is reported and returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
	{
		try
		{
			*oarg_1 = (int)(MatrixOrder)GenericMarshaler.ToObjInstance(iarg_0);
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

	/// <summary>
	/// Works in the opposite direction to btp_CastTo, boxing an int into a MatrixOrder handle. The
	/// enum cast accepts any int, for example 7, even if MatrixOrder defines no member with that
	/// value.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
	{
		try
		{
			MatrixOrder matrixOrder = (MatrixOrder)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(matrixOrder);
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MatrixOrder));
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

	/// <summary>
	/// Because the int is cast to MatrixOrder before GetType is called, the result is always
	/// typeof(MatrixOrder), whatever the value.
	/// </summary>
	public static unsafe int btp_GetType(int self, nint* oarg_0)
	{
		try
		{
			MatrixOrder matrixOrder = (MatrixOrder)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(matrixOrder.GetType());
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
