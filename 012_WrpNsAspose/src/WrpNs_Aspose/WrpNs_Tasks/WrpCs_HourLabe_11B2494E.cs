/*
 * Exposes the enum Aspose.Tasks.HourLabelDisplay to native callers through static entry points
 * that take raw pointers and return int status codes. GenericMarshaler turns incoming handles or
 * variants into .NET objects. Each object is tested against the enum, and a matching value is
 * written through the out pointer as its underlying int. In the other direction, btp_AsUniEnum and
 * btp_GetType take an int back to an enum value. The methods share no state. Every entry point
 * except btp_IsAssignable ignores PyInterruptContextException and reports any other exception to
 * ExchangeHost before returning a failure code.
 */
using System;
using WrpNs_Aspose;

using Aspose.WrpGen.Interop;

using aai = Aspose.Tasks;

using imp_val_1 = Aspose.Tasks.HourLabelDisplay;

namespace WrpNs_Aspose.WrpNs_Tasks
{
public static unsafe class WrpCs_HourLabe_11B2494E
	{
	// target type -> cs:HourLabelDisplay
	// HourLabelDisplay:- s-value

	public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
		try
			{
			object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			// On a match the enum's underlying int goes to oarg_1 and the result is 1. Another
			// type gives 0, and an exception gives -1, so callers can tell a mismatch from an
			// error.
			if (arg_0 is aai::HourLabelDisplay)
				{
				var value = (aai::HourLabelDisplay)arg_0;
				*oarg_1 = (int)value;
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

	public static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
		try
			{
			object arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			// btp_CastAs takes a plain handle through the not-null conversion, while btp_CastTo
			// takes a variant. The result codes are the same.
			if (arg_0 is aai::HourLabelDisplay)
				{
				var value = (aai::HourLabelDisplay)arg_0;
				*oarg_1 = (int)value;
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

	public static int btp_IsAssignable(IntPtr iarg_0)
		{
		var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
		// There is no try block here, so an exception from the conversion leaves this method
		// instead of being reported.
		if (!(arg_0 is aai::HourLabelDisplay)) { return 0; }
		return 1;
		}

	public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
		try
			{
			// The cast has no type test. A wrong type throws InvalidCastException, which is
			// reported and returns 0.
			var value = (aai::HourLabelDisplay)GenericMarshaler.ToObjInstance(iarg_0);
			*oarg_1 = (int)value;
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



	public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
		try
			{
			// A C# cast to an enum does not check the range, so any int is accepted. For example,
			// 2 becomes the value whose underlying number is 2, named or not.
			var data = (imp_val_1)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(data);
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

	public static int btp_TypeOf(IntPtr* oarg_0)
		{
		try
			{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(aai::HourLabelDisplay));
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

	public static int btp_GetType(int self, IntPtr* oarg_0)
		{
		try
			{
			var data = (imp_val_1)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(data.GetType());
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
