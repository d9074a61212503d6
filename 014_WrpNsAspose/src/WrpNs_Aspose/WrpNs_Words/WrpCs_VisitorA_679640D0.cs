/*
 * Maps Aspose.Words.VisitorAction enum values to and from the plain ints a native caller passes.
 * The cast and reinterpret functions unpack a marshaled object and write its numeric value to an
 * int pointer. btp_AsUniEnum and btp_GetType take an int and box it as VisitorAction before
 * marshaling the result. Exceptions use the shared scheme: an interrupt returns a default at once,
 * and any other exception is reported through ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;


namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_VisitorA_679640D0
{

	/// <summary>
	/// There is no null branch, so a null variant is simply a miss with 0. A match writes the
	/// member's numeric value, so a value of 2 writes 2.
	/// </summary>
	public static unsafe /*export*/ int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
		var variant = GenericMarshaler.ToDualGensInstance(iarg_0);
		if (variant is Aspose.Words.VisitorAction) {
			Aspose.Words.VisitorAction cast = (Aspose.Words.VisitorAction)variant;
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
		if (variable is Aspose.Words.VisitorAction) {
			Aspose.Words.VisitorAction cast = (Aspose.Words.VisitorAction)variable;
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
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.VisitorAction) {
			return +1;
		} // else
		return 0;
	}

	/// <summary>
	/// Unboxes without checking the type first, so an object of another type throws. The failure is
	/// reported and 0 is returned.
	/// </summary>
	public static unsafe /*export*/ int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
	{
		try
		{
				*oarg_1 = (int)(Aspose.Words.VisitorAction)GenericMarshaler.ToObjInstance(iarg_0);
				return +1;
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}

	/// <summary>
	/// The int is cast to VisitorAction with no range check, so values outside the named members
	/// are boxed as they are.
	/// </summary>
	public static unsafe /*export*/ int btp_AsUniEnum(int self, IntPtr* oarg_0)
	{
		try
		{
				Aspose.Words.VisitorAction instance = (Aspose.Words.VisitorAction) self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.VisitorAction));
				return +1;
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}

	/// <summary>
	/// GetType on the boxed value returns typeof(VisitorAction), matching btp_TypeOf whatever int
	/// is passed.
	/// </summary>
	public static unsafe /*export*/ int btp_GetType(int self, IntPtr* oarg_0)
	{
		try
		{
							Aspose.Words.VisitorAction instance = (Aspose.Words.VisitorAction) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
				return +1;
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}

}

}
