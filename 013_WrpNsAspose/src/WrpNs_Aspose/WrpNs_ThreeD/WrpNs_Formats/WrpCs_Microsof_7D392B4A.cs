/*
 * Lets native callers use Microsoft3MFFormat's per-node build and object-type settings. Each call
 * resolves the format handle and the node handle with ToObjInstance, casts both, invokes the
 * method, and marshals the result back. A nullable Matrix4 crosses the boundary as a has-value
 * flag plus a handle: outgoing values are wrapped in SiApiStruct, and incoming ones are read from
 * a VariantArg. On failure the methods return false, zero or nothing, and report the exception
 * unless it is an interrupt. The type-check helpers at the end use the same status codes as the
 * LoadOptions helpers.
 */
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{

public static unsafe class WrpCs_Microsof_7D392B4A
{
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool
	call_000_IsBuildable(nint arg_self, nint arg0)
	{
		try
		{
			// Both casts are direct, so a handle of another type throws InvalidCastException. That
			// exception is reported and turned into false, which the caller cannot tell apart from
			// a real false.
			return ((Aspose.ThreeD.Formats.Microsoft3MFFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsBuildable((Aspose.ThreeD.Node) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg0));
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

	public static nint
	call_000_GetTransformForBuild(nint arg_self, nint arg0, int* argResHasValue)
	{
		try
		{
			// Matrix4 is a value type (it is used as Nullable<Matrix4>), so the result is either a
			// matrix or no value.
			Aspose.ThreeD.Utilities.Matrix4? ret = ((Aspose.ThreeD.Formats.Microsoft3MFFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTransformForBuild((Aspose.ThreeD.Node) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg0));
			*argResHasValue = ret.HasValue ? 1 : 0;
			// With no transform the returned handle stays zero, and the caller must rely on the
			// flag being 0.
			nint result = default;
			if (ret.HasValue)
			{
				// The struct cannot be handed over by itself, so it is boxed inside an SiApiStruct
				// wrapper before it becomes a handle.
				result = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(ret.Value));
			}
			return result;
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

	public static void
	call_000_SetBuildable(nint arg_self, nint arg0, [MarshalAs(UnmanagedType.I1)] bool arg1, [MarshalAs(UnmanagedType.I4)] int argHasValue2, Aspose.WrpGen.Interop.VariantArg* arg2)
	{
		try
		{
			Aspose.ThreeD.Utilities.Matrix4? ret = default;
			// argHasValue2 == 0 passes a null transform to SetBuildable, and arg2 is then never
			// read.
			if (argHasValue2 != 0)
			{
				// Kind 1 means the GCHandle target is an SiApiStruct wrapper whose Value holds the
				// matrix. Any other kind is unboxed straight to Matrix4 and throws if the target
				// is not one.
				ret = (*arg2).Kind == 1
					? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>) GCHandle.FromIntPtr((*arg2).Value).Target).Value
					: (Aspose.ThreeD.Utilities.Matrix4) GCHandle.FromIntPtr((*arg2).Value).Target;
			}
			((Aspose.ThreeD.Formats.Microsoft3MFFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetBuildable((Aspose.ThreeD.Node) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg0), arg1, ret);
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

	/// <summary>
	/// The object type arrives as a PyStringArg pointer and is converted to a .NET string by
	/// GenericMarshaler.ToString before the call.
	/// </summary>
	public static void
	call_000_SetObjectType(nint arg_self, nint arg0, Aspose.WrpGen.Interop.PyStringArg* arg1)
	{
		try
		{
			((Aspose.ThreeD.Formats.Microsoft3MFFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetObjectType((Aspose.ThreeD.Node) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg1));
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

	public static nint
	call_000_GetObjectType(nint arg_self, nint arg0)
	{
		try
		{
			// The string result is turned into a handle by FromString; on an exception the caller
			// gets a zero handle.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.ThreeD.Formats.Microsoft3MFFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetObjectType((Aspose.ThreeD.Node) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

	[return: MarshalAs(UnmanagedType.I4)]
	public static int
	btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg0, void** argOut1)
	{
		try
		{
			// Same flow and status codes as the LoadOptions btp_CastTo, tested against
			// Microsoft3MFFormat.
			object varArg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg0);

			if (varArg == null)
			{
				*argOut1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varArg).ToPointer();
				return 1;
			}

			Aspose.ThreeD.Formats.Microsoft3MFFormat typedArg = varArg as Aspose.ThreeD.Formats.Microsoft3MFFormat;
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
			// Returns 1 and a handle on a match, 0 on a mismatch, and -1 if an exception is
			// thrown.
			Aspose.ThreeD.Formats.Microsoft3MFFormat typedArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg0) as Aspose.ThreeD.Formats.Microsoft3MFFormat;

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
		// This method has no exception handling; a failure in ToNotNullInstance propagates to the
		// caller.
		object insArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg0);
		return insArg is Aspose.ThreeD.Formats.Microsoft3MFFormat ? 1 : 0;
	}

	[return: MarshalAs(UnmanagedType.I4)]
	public static int
	btp_ReInterpretObj(nint arg0, void** argOut1)
	{
		try
		{
			// A failed direct cast is reported and gives status 0.
			Aspose.ThreeD.Formats.Microsoft3MFFormat insArg = (Aspose.ThreeD.Formats.Microsoft3MFFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg0);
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
			*argOut0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.Microsoft3MFFormat)).ToPointer();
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
