using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Exports operations of SiApiEnumerator_6A982ACC class for Interop
/// </summary>
public static class SiApiEnumerator_6A982ACC
{
	/// <summary>
	/// Returns 0 when an item was written, 1 at end of iteration and 2 on error; callers must
	/// distinguish all three values.
	/// </summary>
	public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
	{
		try
		{
			// The handle must point to an IEnumerator<IFontFallBackRule>; any other type makes the
			// cast throw, giving code 2.
			var inst = (IEnumerator<IFontFallBackRule>)GCHandle.FromIntPtr(arg).Target;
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

		// Reached only on the MoveNext false path, and no output is written then.
		return 1; // end of iteration
	}

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var inst = GenericMarshaler.ToVarInstance(arg_0);
			// Null is accepted and converted to null as a success, which btp_CastAs and
			// btp_IsAssignable do not do, since they use ToVarNotNullInstance.
			if (inst is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
				return 1;
			}
			var argCast_0 = inst as IEnumerator<IFontFallBackRule>;
			if (argCast_0 != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(argCast_0).ToPointer();
				return 1;
			}
			else
			{
				// 0 signals no conversion, while -1 is reserved for errors.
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
			var argCast_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<IFontFallBackRule>;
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
		// Has no try/catch, so an exception here escapes to the caller.
		return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<IFontFallBackRule>)
			? 1 : 0;
	}

	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<IFontFallBackRule>))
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
