/*
 * Exposes the LineCap enum from Aspose.Imaging through static entry points that work on raw
 * pointers and nint handles, with LineCap values passed as plain ints. Each method converts
 * handles through GenericMarshaler and returns a status code instead of throwing. Ordinary
 * exceptions go to ExchangeHost.ReportException, while a PyInterruptContextException is caught
 * without being reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_LineCap_D9B90931
{
	/// <summary>
	/// Returns 1 and writes the value as an int when the unwrapped argument is a LineCap. It
	/// returns 0 for any other type or for null, and -1 after a caught exception, so a type
	/// mismatch can be told apart from a failure.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
			object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (dualGensInstance is LineCap lineCap)
			{
				*oarg_1 = (int)lineCap;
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
		LineCap lineCap;
		try
		{
			object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (notNullInstance is LineCap)
			{
				lineCap = (LineCap)notNullInstance;
				*oarg_1 = (int)lineCap;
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
	/// There is no try block here, so anything ToNotNullInstance throws propagates out of this
	/// method instead of being reported.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		return (GenericMarshaler.ToNotNullInstance(iarg_0) is LineCap) ? 1 : 0;
	}

	public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
	{
		try
		{
			*oarg_1 = (int)(LineCap)GenericMarshaler.ToObjInstance(iarg_0);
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
			// C# enum casts do not check the value, so an int such as 42 becomes a LineCap even if
			// no member has that value.
			LineCap lineCap = (LineCap)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(lineCap);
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
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(LineCap));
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
			LineCap lineCap = (LineCap)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(lineCap.GetType());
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
