/*
 * Exposes the SensitivityLabelContentType enum to a host through flat static functions. Enum
 * values are passed as ints, and objects are passed as pointer handles that GenericMarshaler
 * converts. Results go through the caller's out pointer. An interrupt exception becomes a failure
 * code without a report, while any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides;

public static class WrpCs_Sensitiv_C88267DD
{
	/// <summary>
	/// Returns 1 and writes the integer value on a match, 0 when the variant holds another type,
	/// and -1 after a caught exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
	{
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			if (obj is SensitivityLabelContentType)
			{
				SensitivityLabelContentType sensitivityLabelContentType = (SensitivityLabelContentType)obj;
				*argOut_1 = (int)sensitivityLabelContentType;
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	/// <summary>
	/// Works like btp_CastTo but reads a handle through ToNotNullInstance rather than a variant.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
	{
		try
		{
			SensitivityLabelContentType sensitivityLabelContentType;
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is SensitivityLabelContentType)
			{
				sensitivityLabelContentType = (SensitivityLabelContentType)obj;
				*argOut_1 = (int)sensitivityLabelContentType;
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return -1;
		}
	}

	/// <summary>
	/// There is no try block, so an exception thrown while reading the handle reaches the caller.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SensitivityLabelContentType))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// If the handle holds any other type, the unboxing throws; that exception is reported and 0 is
	/// returned.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)(SensitivityLabelContentType)GenericMarshaler.ToObjInstance(arg_0);
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return 0;
		}
	}

	/// <summary>
	/// An int-to-enum cast never throws, so values that match no named member are boxed and
	/// returned as well.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance((SensitivityLabelContentType)arg_self).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return 0;
		}
	}

	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SensitivityLabelContentType)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return 0;
		}
	}

	/// <summary>
	/// A boxed enum reports the enum type itself, so this yields the same type object as
	/// btp_TypeOf.
	/// </summary>
	public unsafe static int btp_GetType(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(((SensitivityLabelContentType)arg_self).GetType()).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exception)
		{
			ExchangeHost.ReportException(exception);
			return 0;
		}
	}
}
