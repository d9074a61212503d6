using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Exports operations of SiApiEnumerator_5CF41E59 class for Interop
/// </summary>
public static class SiApiEnumerator_5CF41E59
{
	/// <summary>
	/// Returns 0 when an item was written to argOut_0, 1 at end of iteration and 2 on error, so the
	/// host has to tell all three apart.
	/// </summary>
	public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
	{
		try
		{
			// arg must be a GCHandle to an IEnumerator<ISlide>; any other target fails the cast
			// and comes back as error code 2.
			var inst = (IEnumerator<ISlide>)GCHandle.FromIntPtr(arg).Target;
			if (inst.MoveNext())
			{
				GenericMarshaler.FromImplInstance(inst.Current, argOut_0);
				return 0;
			}
		}
		catch (PyInterruptContextException)
		{
			return 2; // py error is set already
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 2; // may assume error is triggered
		}

		// Reached only when MoveNext returned false, and then nothing is written to argOut_0.
		return 1; // end of iteration
	}

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var inst = GenericMarshaler.ToVarInstance(arg_0);
			// Null converts to null and counts as success, unlike btp_CastAs and btp_IsAssignable,
			// which use ToVarNotNullInstance.
			if (inst is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
				return 1;
			}
			var argCast_0 = inst as IEnumerator<ISlide>;
			if (argCast_0 != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(argCast_0).ToPointer();
				return 1;
			}
			else
			{
				// A failed conversion is 0 and an error is -1, so callers must not treat every
				// non-positive result alike.
				return 0; // can't convert
			}
		}
		catch (PyInterruptContextException)
		{
			return -1; // py error is set already
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1; // may assume error is triggered
		}
	}

	public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var argCast_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<ISlide>;
			if (argCast_0 != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(argCast_0).ToPointer();
				return 1;
			}
			else
			{
				return 0; // can't convert
			}
		}
		catch (PyInterruptContextException)
		{
			return -1; // py error is set already
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1; // may assume error is triggered
		}
	}

	public static unsafe int btp_IsAssignable(VariantArg* arg_0)
	{
		// Has no try/catch, so any exception from the marshaler leaves this method uncaught.
		return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<ISlide>)
			? 1 : 0;
	}

	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ISlide>))
				.ToPointer();
			return 1; // type successfully converted to type object
		}
		catch (PyInterruptContextException)
		{
			return 0; // py error is set already
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0; // may assume error is triggered
		}
	}
}
}
