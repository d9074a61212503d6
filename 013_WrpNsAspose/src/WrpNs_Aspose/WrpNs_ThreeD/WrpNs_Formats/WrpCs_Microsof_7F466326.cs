/*
 * Lets native callers create Microsoft3MFSaveOptions objects and get or set their
 * EnableCompression and BuildAll flags. Each accessor resolves the instance handle with
 * ToObjInstance, casts it, reads or writes one property, and converts bools as one-byte values.
 * The constructor returns a new object as a handle. Errors become false, a zero handle or a
 * silently skipped setter, and are reported unless they are interrupts. The cast and type helpers
 * follow the same status scheme as in the other wrapper classes here.
 */
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{

public static unsafe class WrpCs_Microsof_7F466326
{
	public static nint
	ctor_000_Microsoft3MFSaveOptions()
	{
		try
		{
			// The new options object is handed out through FromNotNullInstance; a constructor
			// failure yields a zero handle.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.Microsoft3MFSaveOptions());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return default;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default;
		}
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool
	get_EnableCompression(nint arg_self)
	{
		try
		{
			// A bad handle or wrong type is reported and returns false, so false does not prove
			// compression is off.
			return ((Aspose.ThreeD.Formats.Microsoft3MFSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnableCompression;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return false;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return false;
		}
	}

	/// <summary>
	/// Setters return nothing. A failed assignment shows up only through ReportException, and an
	/// interrupt drops it with no report at all.
	/// </summary>
	public static void
	set_EnableCompression(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg0)
	{
		try
		{
			((Aspose.ThreeD.Formats.Microsoft3MFSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnableCompression = arg0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return;
		}
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool
	get_BuildAll(nint arg_self)
	{
		try
		{
			// As with EnableCompression, an exception gives false rather than the stored value.
			return ((Aspose.ThreeD.Formats.Microsoft3MFSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuildAll;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return false;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return false;
		}
	}

	/// <summary>
	/// The bool arrives as a single byte (UnmanagedType.I1) and is assigned unchanged.
	/// </summary>
	public static void
	set_BuildAll(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg0)
	{
		try
		{
			((Aspose.ThreeD.Formats.Microsoft3MFSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuildAll = arg0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return;
		}
	}

	[return: MarshalAs(UnmanagedType.I4)]
	public static int
	btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg0, void** argOut1)
	{
		try
		{
			// Null input succeeds with status 1; a non-matching object gives 0; an exception gives
			// -1.
			object varArg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg0);

			if (varArg == null)
			{
				*argOut1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varArg).ToPointer();
				return 1;
			}

			Aspose.ThreeD.Formats.Microsoft3MFSaveOptions typedArg = varArg as Aspose.ThreeD.Formats.Microsoft3MFSaveOptions;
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
	btp_CastAs(nint arg0, void** argOut1)
	{
		try
		{
			// Returns a handle and 1 only when the object really is a Microsoft3MFSaveOptions,
			// otherwise 0.
			Aspose.ThreeD.Formats.Microsoft3MFSaveOptions typedArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg0) as Aspose.ThreeD.Formats.Microsoft3MFSaveOptions;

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
		// There is no try block; exceptions from ToNotNullInstance escape to the caller.
		object insArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg0);
		return insArg is Aspose.ThreeD.Formats.Microsoft3MFSaveOptions ? 1 : 0;
	}

	[return: MarshalAs(UnmanagedType.I4)]
	public static int
	btp_ReInterpretObj(nint arg0, void** argOut1)
	{
		try
		{
			// The cast is unconditional: a wrong type throws, is reported, and gives 0.
			Aspose.ThreeD.Formats.Microsoft3MFSaveOptions insArg = (Aspose.ThreeD.Formats.Microsoft3MFSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg0);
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
			*argOut0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.Microsoft3MFSaveOptions)).ToPointer();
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
