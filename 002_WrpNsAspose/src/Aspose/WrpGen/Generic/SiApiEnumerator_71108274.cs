using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Exports operations of SiApiEnumerator_71108274 class for Interop
/// </summary>
public static class SiApiEnumerator_71108274
{
	/// <summary>
	/// Returns 0 with an item, 1 when iteration ends and 2 on error; the host has to keep the three
	/// results apart.
	/// </summary>
	public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
	{
		try
		{
			// The target must be an IEnumerator<IHeadingPair>; any other type throws on the cast
			// and returns code 2.
			var inst = (IEnumerator<IHeadingPair>)GCHandle.FromIntPtr(arg).Target;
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

		// Reached only when MoveNext returned false, and nothing is written to argOut_0.
		return 1; // end of iteration
	}

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var inst = GenericMarshaler.ToVarInstance(arg_0);
			// Null is treated as a successful cast to null, whereas btp_CastAs and
			// btp_IsAssignable use ToVarNotNullInstance.
			if (inst is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
				return 1;
			}
			var argCast_0 = inst as IEnumerator<IHeadingPair>;
			if (argCast_0 != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(argCast_0).ToPointer();
				return 1;
			}
			else
			{
				// 0 means the cast is not possible and differs from -1, which signals an error.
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
			var argCast_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<IHeadingPair>;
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
		// Not wrapped in try/catch, so any exception reaches the caller unreported.
		return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<IHeadingPair>)
			? 1 : 0;
	}

	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IHeadingPair>))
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
