/*
 * Makes the LoadOptions class from Aspose.Imaging usable by callers that hold objects as nint
 * handles. A constructor returns a new handle, paired get_ and set_ methods read and write
 * properties on the object that self resolves to, and the btp_ methods test and convert handles.
 * Enums cross as ints, bools as 0 or 1, and the Color struct inside an SiApiStruct wrapper. No
 * state is kept here, because each call resolves self again. After an exception, getters return 0
 * and setters return without any effect.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_LoadOpti_DB1688B5
{
	/// <summary>
	/// Returns 0 instead of a handle if construction or marshaling throws.
	/// </summary>
	public static nint ctor_000_LoadOptions()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new LoadOptions());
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

	public static int get_DataRecoveryMode(nint self)
	{
		try
		{
			// A self that does not resolve to a LoadOptions makes the cast throw; that exception
			// is reported and the method returns 0.
			return (int)((LoadOptions)GenericMarshaler.ToObjInstance(self)).DataRecoveryMode;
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
	/// The int is cast to DataRecoveryMode without any check, so a value with no matching member is
	/// stored as it is.
	/// </summary>
	public static void set_DataRecoveryMode(nint self, int iarg_0)
	{
		try
		{
			((LoadOptions)GenericMarshaler.ToObjInstance(self)).DataRecoveryMode = (DataRecoveryMode)iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	public static nint get_DataBackgroundColor(nint self)
	{
		try
		{
			// The Color struct is wrapped in SiApiStruct<Color> so it can be returned as a handle
			// through FromNotNullInstance.
			return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(((LoadOptions)GenericMarshaler.ToObjInstance(self)).DataBackgroundColor));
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
	/// ToStcInstance turns the VariantArg into a Color value before it is assigned.
	/// </summary>
	public static unsafe void set_DataBackgroundColor(nint self, VariantArg* iarg_0)
	{
		try
		{
			((LoadOptions)GenericMarshaler.ToObjInstance(self)).DataBackgroundColor = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	public static int get_UseIccProfileConversion(nint self)
	{
		try
		{
			// Convert.ToInt32 maps true to 1 and false to 0.
			return Convert.ToInt32(((LoadOptions)GenericMarshaler.ToObjInstance(self)).UseIccProfileConversion);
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
	/// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 sets the flag just as 1 does.
	/// </summary>
	public static void set_UseIccProfileConversion(nint self, int iarg_0)
	{
		try
		{
			((LoadOptions)GenericMarshaler.ToObjInstance(self)).UseIccProfileConversion = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	public static int get_BufferSizeHint(nint self)
	{
		try
		{
			// The int passes through unchanged in both directions, with no range check at this
			// level.
			return ((LoadOptions)GenericMarshaler.ToObjInstance(self)).BufferSizeHint;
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

	public static void set_BufferSizeHint(nint self, int iarg_0)
	{
		try
		{
			((LoadOptions)GenericMarshaler.ToObjInstance(self)).BufferSizeHint = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	public static int get_ConcurrentImageProcessing(nint self)
	{
		try
		{
			return Convert.ToInt32(((LoadOptions)GenericMarshaler.ToObjInstance(self)).ConcurrentImageProcessing);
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

	public static void set_ConcurrentImageProcessing(nint self, int iarg_0)
	{
		try
		{
			((LoadOptions)GenericMarshaler.ToObjInstance(self)).ConcurrentImageProcessing = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	public static int get_DisposeStream(nint self)
	{
		try
		{
			return Convert.ToInt32(((LoadOptions)GenericMarshaler.ToObjInstance(self)).DisposeStream);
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

	public static void set_DisposeStream(nint self, int iarg_0)
	{
		try
		{
			((LoadOptions)GenericMarshaler.ToObjInstance(self)).DisposeStream = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null argument counts as a successful cast: it is marshaled through FromObjInstance
			// and the method returns 1. An object of another type returns 0, and an exception
			// returns -1.
			if (dualGensInstance == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
				return 1;
			}
			if (dualGensInstance is LoadOptions loadOptions)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(loadOptions);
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

	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			LoadOptions loadOptions;
			// The as operator yields null for other types, so a mismatch returns 0; what a null
			// handle does is up to ToNotNullInstance.
			if ((loadOptions = GenericMarshaler.ToNotNullInstance(iarg_0) as LoadOptions) != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(loadOptions);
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
		return (GenericMarshaler.ToNotNullInstance(iarg_0) is LoadOptions) ? 1 : 0;
	}

	/// <summary>
	/// The cast is unchecked, so an object of another type throws; the exception is reported and
	/// the method returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((LoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
	/// Needs no instance: it hands back a handle to the LoadOptions Type object.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(LoadOptions));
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
