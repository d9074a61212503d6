/*
 * Exposes type tests and conversions for Aspose.ThreeD.Formats.LoadOptions to native callers. Each
 * method takes raw handles or a variant pointer, resolves them through GenericMarshaler, checks
 * them against LoadOptions, and writes any resulting handle through an out pointer. The method
 * returns an integer status. Every method except btp_IsAssignable catches exceptions: an interrupt
 * exception returns the failure code without a report, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{

public static unsafe class WrpCs_LoadOpti_CC664E2B
{
	[return: MarshalAs(UnmanagedType.I4)]
	public static int
	btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg0, void** argOut1)
	{
		try
		{
			object varArg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg0);

			// A null variant counts as a successful cast. The out pointer gets whatever
			// FromObjInstance produces for null, and the status is 1.
			if (varArg == null)
			{
				*argOut1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varArg).ToPointer();
				return 1;
			}

			// 'as' gives null for an object of another type, so a mismatch returns 0 instead of
			// throwing.
			Aspose.ThreeD.Formats.LoadOptions typedArg = varArg as Aspose.ThreeD.Formats.LoadOptions;
			if (typedArg != null)
			{
				*argOut1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedArg).ToPointer();
				return 1;
			}

			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// Status scheme for both casts: 1 means converted, 0 means wrong type, -1 means an
			// exception was thrown.
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	}

	[return: MarshalAs(UnmanagedType.I4)]
	public static int
	btp_CastAs(nint arg0, void** argOut1)
	{
		try
		{
			// Unlike btp_CastTo, the input is a plain handle that goes through ToNotNullInstance,
			// so there is no null-success branch.
			Aspose.ThreeD.Formats.LoadOptions typedArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg0) as Aspose.ThreeD.Formats.LoadOptions;

			if (typedArg != null)
			{
				*argOut1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedArg).ToPointer();
				return 1;
			}

			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	}

	[return: MarshalAs(UnmanagedType.I4)]
	public static int
	btp_IsAssignable(nint arg0)
	{
		// There is no try block here, so an exception from ToNotNullInstance reaches the native
		// caller directly.
		object insArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg0);
		return insArg is Aspose.ThreeD.Formats.LoadOptions ? 1 : 0;
	}

	[return: MarshalAs(UnmanagedType.I4)]
	public static int
	btp_ReInterpretObj(nint arg0, void** argOut1)
	{
		try
		{
			// The direct cast throws InvalidCastException on a wrong type; the catch reports it
			// and returns 0, so here 0 means failure of any kind.
			Aspose.ThreeD.Formats.LoadOptions insArg = (Aspose.ThreeD.Formats.LoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg0);
			*argOut1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(insArg).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
	}

	[return: MarshalAs(UnmanagedType.I4)]
	public static int
	btp_TypeOf(void** argOut0)
	{
		try
		{
			*argOut0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.LoadOptions)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
	}
}

}
