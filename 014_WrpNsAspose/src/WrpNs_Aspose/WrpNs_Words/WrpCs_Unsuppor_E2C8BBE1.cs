/*
 * Provides the same type-test and conversion entry points as the other exception wrappers, here
 * for Aspose.Words.UnsupportedFileFormatException. Handles come in as IntPtr or VariantArg and are
 * unpacked by GenericMarshaler. Matches are marshaled back out through FromObjInstance. Results
 * are +1 for a match or success, 0 for a miss, and -1 or 0 after a caught exception depending on
 * the function.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;


namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_Unsuppor_E2C8BBE1
{

	public static unsafe /*export*/ int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
		var variant = GenericMarshaler.ToDualGensInstance(iarg_0);
		// A null input still succeeds with +1, writing a marshaled null instead of returning 0.
		if (variant is null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(variant);
			return +1;
		}
		if (variant is Aspose.Words.UnsupportedFileFormatException) {
			Aspose.Words.UnsupportedFileFormatException cast = (Aspose.Words.UnsupportedFileFormatException)variant;
			*oarg_1 = GenericMarshaler.FromObjInstance(cast);
			return +1;
		}
			return 0;
		}
		catch (PyInterruptContextException) { return -1; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
	}

	/// <summary>
	/// ToNotNullInstance is used here and there is no null case, so only a real
	/// UnsupportedFileFormatException yields +1.
	/// </summary>
	public static unsafe /*export*/ int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
		var variable = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (variable is Aspose.Words.UnsupportedFileFormatException) {
			Aspose.Words.UnsupportedFileFormatException cast = (Aspose.Words.UnsupportedFileFormatException)variable;
			*oarg_1 = GenericMarshaler.FromObjInstance(cast);
			return +1;
		}
			return 0;
		}
		catch (PyInterruptContextException) { return -1; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
	}

	public static /*export*/ int btp_IsAssignable(IntPtr iarg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.UnsupportedFileFormatException) {
			return +1;
		} // else
		return 0;
	}

	/// <summary>
	/// No is test is made, so a wrong type surfaces as InvalidCastException, goes to
	/// ReportException, and the result is 0.
	/// </summary>
	public static unsafe /*export*/ int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.UnsupportedFileFormatException)GenericMarshaler.ToObjInstance(iarg_0));
				return +1;
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}

	public static unsafe /*export*/ int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.UnsupportedFileFormatException));
				return +1;
		}
		catch (PyInterruptContextException) { return 0; /* python signal */ }
		catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
	}

}

}
