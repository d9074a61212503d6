/*
 * Converts between Aspose.Words.Underline enum values and the plain ints a native caller uses. The
 * cast and reinterpret functions take a marshaled object and write out its int value.
 * btp_AsUniEnum and btp_GetType go the other way, turning an int back into a boxed Underline.
 * Exceptions follow the same scheme as the sibling wrappers: an interrupt returns a default
 * directly, while anything else is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;


namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_Underlin_33257A2F
{

	/// <summary>
	/// There is no null branch, so a null variant fails the is test and returns 0. On a match the
	/// enum's numeric value is written, so a member whose value is 3 writes 3.
	/// </summary>
	public static unsafe /*export*/ int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
		var variant = GenericMarshaler.ToDualGensInstance(iarg_0);
		if (variant is Aspose.Words.Underline) {
			Aspose.Words.Underline cast = (Aspose.Words.Underline)variant;
			*oarg_1 = (int)cast;
			return +1;
		}
			return 0;
		}
		catch (PyInterruptContextException) { return -1; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
	}

	public static unsafe /*export*/ int btp_CastAs(IntPtr iarg_0, int* oarg_1)
	{
		try
		{
		var variable = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (variable is Aspose.Words.Underline) {
			Aspose.Words.Underline cast = (Aspose.Words.Underline)variable;
			*oarg_1 = (int)cast;
			return +1;
		}
			return 0;
		}
		catch (PyInterruptContextException) { return -1; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
	}

	public static /*export*/ int btp_IsAssignable(IntPtr iarg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Underline) {
			return +1;
		} // else
		return 0;
	}

	/// <summary>
	/// Unboxes with no type test, so a mismatched object throws. The call then returns 0 after
	/// reporting the exception.
	/// </summary>
	public static unsafe /*export*/ int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
	{
		try
		{
				*oarg_1 = (int)(Aspose.Words.Underline)GenericMarshaler.ToObjInstance(iarg_0);
				return +1;
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}

	/// <summary>
	/// Any int is accepted, even one that matches no named Underline member, because casting an int
	/// to an enum checks nothing.
	/// </summary>
	public static unsafe /*export*/ int btp_AsUniEnum(int self, IntPtr* oarg_0)
	{
		try
		{
				Aspose.Words.Underline instance = (Aspose.Words.Underline) self;
			*oarg_0 = GenericMarshaler.FromObjInstance(instance);
			return 1;
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}

	public static unsafe /*export*/ int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Underline));
				return +1;
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}

	/// <summary>
	/// GetType on the boxed enum yields typeof(Underline), the same Type that btp_TypeOf returns.
	/// </summary>
	public static unsafe /*export*/ int btp_GetType(int self, IntPtr* oarg_0)
	{
		try
		{
							Aspose.Words.Underline instance = (Aspose.Words.Underline) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
				return +1;
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}

}

}
