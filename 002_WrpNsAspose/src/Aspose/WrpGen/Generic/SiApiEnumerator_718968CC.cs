using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Exports operations of SiApiEnumerator_718968CC class for Interop
/// </summary>
public static class SiApiEnumerator_718968CC
{
	/// <summary>
	/// Returns 0 with an item, 1 at end of iteration and 2 on error, so the host must tell these
	/// three results apart.
	/// </summary>
	public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
	{
		try
		{
			// arg must be a GCHandle to an IEnumerator<IEffectStyleEffectiveData>; any other type
			// makes the cast throw, giving code 2.
			var inst = (IEnumerator<IEffectStyleEffectiveData>)GCHandle.FromIntPtr(arg).Target;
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

		// Reached only when MoveNext returns false, and argOut_0 stays unwritten.
		return 1; // end of iteration
	}

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var inst = GenericMarshaler.ToVarInstance(arg_0);
			// Null is accepted and returns null as a success; btp_CastAs and btp_IsAssignable
			// instead use ToVarNotNullInstance.
			if (inst is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
				return 1;
			}
			var argCast_0 = inst as IEnumerator<IEffectStyleEffectiveData>;
			if (argCast_0 != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(argCast_0).ToPointer();
				return 1;
			}
			else
			{
				// 0 reports a type mismatch, which callers must keep apart from -1 for an error.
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
			var argCast_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<IEffectStyleEffectiveData>;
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
		// Has no try/catch, so exceptions from the marshaler escape to the caller.
		return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<IEffectStyleEffectiveData>)
			? 1 : 0;
	}

	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IEffectStyleEffectiveData>))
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
