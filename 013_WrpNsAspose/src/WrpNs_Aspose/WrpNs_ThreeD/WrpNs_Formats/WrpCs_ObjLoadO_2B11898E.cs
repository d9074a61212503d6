/*
 * Lets native callers create ObjLoadOptions objects and get or set four properties:
 * FlipCoordinateSystem, EnableMaterials, Scale and NormalizeNormal. Each accessor resolves the
 * instance handle, casts it to ObjLoadOptions, and reads or writes the property directly. Bools
 * cross as one-byte values and Scale as a double. Failures return false or 0, or leave the setter
 * with no effect, after reporting any non-interrupt exception. The trailing helpers give
 * null-tolerant casting, strict casting, an assignability test and the Type object, with the same
 * status codes as the other wrapper classes here.
 */
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{

public static unsafe class WrpCs_ObjLoadO_2B11898E
{
	public static nint
	ctor_000_ObjLoadOptions()
	{
		try
		{
			// The new object is returned as a handle via FromNotNullInstance; if construction
			// throws, the caller gets zero.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.ObjLoadOptions());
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
	get_FlipCoordinateSystem(nint arg_self)
	{
		try
		{
			// A wrong type makes the direct cast throw; the result is then false, which looks like
			// a real "no flip".
			return ((Aspose.ThreeD.Formats.ObjLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinateSystem;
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
	/// The value goes straight to the property setter, with no conversion beyond the one-byte bool
	/// marshaling.
	/// </summary>
	public static void
	set_FlipCoordinateSystem(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg0)
	{
		try
		{
			((Aspose.ThreeD.Formats.ObjLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinateSystem = arg0;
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
	get_EnableMaterials(nint arg_self)
	{
		try
		{
			// Same failure rule as the other bool getters: an exception is reported and returns
			// false.
			return ((Aspose.ThreeD.Formats.ObjLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnableMaterials;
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
	/// An interrupt exception skips the assignment with no report, so the property keeps its
	/// previous value.
	/// </summary>
	public static void
	set_EnableMaterials(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg0)
	{
		try
		{
			((Aspose.ThreeD.Formats.ObjLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnableMaterials = arg0;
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

	public static double
	get_Scale(nint arg_self)
	{
		try
		{
			// On any exception this returns 0, which the caller cannot tell apart from a stored
			// scale of 0.
			return ((Aspose.ThreeD.Formats.ObjLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale;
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

	/// <summary>
	/// The double is passed through unchanged; nothing here checks its range, so zero, negative or
	/// NaN values reach the property setter as they are.
	/// </summary>
	public static void
	set_Scale(nint arg_self, double arg0)
	{
		try
		{
			((Aspose.ThreeD.Formats.ObjLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale = arg0;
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
	get_NormalizeNormal(nint arg_self)
	{
		try
		{
			// Returns the NormalizeNormal property; an exception gives false.
			return ((Aspose.ThreeD.Formats.ObjLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NormalizeNormal;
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
	/// Like the other setters, failures return silently after an optional report.
	/// </summary>
	public static void
	set_NormalizeNormal(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg0)
	{
		try
		{
			((Aspose.ThreeD.Formats.ObjLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NormalizeNormal = arg0;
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
			// Null converts successfully with status 1; a non-ObjLoadOptions object gives 0; an
			// exception gives -1.
			object varArg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg0);

			if (varArg == null)
			{
				*argOut1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varArg).ToPointer();
				return 1;
			}

			Aspose.ThreeD.Formats.ObjLoadOptions typedArg = varArg as Aspose.ThreeD.Formats.ObjLoadOptions;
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
			// ToNotNullInstance is used here, so this path has no null-success case, unlike
			// btp_CastTo.
			Aspose.ThreeD.Formats.ObjLoadOptions typedArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg0) as Aspose.ThreeD.Formats.ObjLoadOptions;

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
		// There is no exception handling, so a failure here escapes to the native caller.
		object insArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg0);
		return insArg is Aspose.ThreeD.Formats.ObjLoadOptions ? 1 : 0;
	}

	[return: MarshalAs(UnmanagedType.I4)]
	public static int
	btp_ReInterpretObj(nint arg0, void** argOut1)
	{
		try
		{
			// A mismatched type throws InvalidCastException; it is reported and this returns 0.
			Aspose.ThreeD.Formats.ObjLoadOptions insArg = (Aspose.ThreeD.Formats.ObjLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg0);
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
			*argOut0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.ObjLoadOptions)).ToPointer();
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
