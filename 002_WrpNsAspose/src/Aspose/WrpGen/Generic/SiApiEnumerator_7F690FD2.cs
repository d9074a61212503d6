using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Exports operations of SiApiEnumerator_7F690FD2 class for Interop
/// </summary>
public static class SiApiEnumerator_7F690FD2
{
	/// <summary>
	/// Returns 0 with an item, 1 at end of iteration and 2 on error; the host has to handle each of
	/// the three values.
	/// </summary>
	public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
	{
		try
		{
			// Expects a handle to an IEnumerator<IFillFormat>; a wrong type throws on the cast and
			// is returned as code 2.
			var inst = (IEnumerator<IFillFormat>)GCHandle.FromIntPtr(arg).Target;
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

		// Reached only after MoveNext returns false, and argOut_0 is not written.
		return 1; // end of iteration
	}

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var inst = GenericMarshaler.ToVarInstance(arg_0);
			// Null converts successfully to null, unlike in btp_CastAs and btp_IsAssignable, which
			// use ToVarNotNullInstance.
			if (inst is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
				return 1;
			}
			var argCast_0 = inst as IEnumerator<IFillFormat>;
			if (argCast_0 != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(argCast_0).ToPointer();
				return 1;
			}
			else
			{
				// 0 means incompatible, which is kept separate from -1, an error.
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
			var argCast_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<IFillFormat>;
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
		// Has no exception handler, so marshaler exceptions propagate to the caller.
		return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<IFillFormat>)
			? 1 : 0;
	}

	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IFillFormat>))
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
