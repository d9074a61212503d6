/*
 * Exposes the library's Size value, StringOperations helpers and IO.BinaryDataWriter to an outside
 * caller as static entry points that take and return raw handles and pointers. Each entry point
 * turns its arguments into managed objects through GenericMarshaler, calls the library member, and
 * turns the result back into a handle or primitive. Size travels boxed inside SiApiStruct<Size>
 * wrappers and is reached through .Value, while BinaryDataWriter is passed as the object itself.
 * No exception escapes a try block: PyInterruptContextException yields a neutral value without a
 * report, and any other exception goes to ExchangeHost.ReportException before the same neutral
 * value is returned. The btp_ methods form a shared type protocol for casting, reinterpreting and
 * type lookup.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common
{
/// <summary>
/// Entry points for the Size value type; every handle they accept or return refers to a
/// SiApiStruct&lt;Size&gt; box, never to a bare Size.
/// </summary>
public static class WrpCs_Size_C5531421
{
public static IntPtr ctor_000_Size(double arg_0, double arg_1)
{
		try
		{
			// The struct is wrapped in SiApiStruct so it can be handed out as a non-null object
			// handle and later cast back by the other methods here.
			var result = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Size>(new global::Aspose.Gis.Common.Size(arg_0, arg_1));
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception e)
		{
			// Any other failure is reported first, so the caller can tell it apart from an
			// interrupt even though both return IntPtr.Zero.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
}

public static IntPtr ctor_001_Size()
{
		try
		{
			// No Size is passed in, so the wrapper's own parameterless constructor decides the
			// stored value.
			var result = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Size>();
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
}

public static IntPtr call_000_ToCoordinate(IntPtr arg_self)
{
		try
		{
			// If arg_self is not a SiApiStruct<Size> handle, this cast throws
			// InvalidCastException, which the catch below reports before returning IntPtr.Zero.
			var instance = (Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Size>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			// The Coordinate result is boxed in its own SiApiStruct<Coordinate> wrapper, so the
			// returned handle belongs to the Coordinate entry points, not to this class.
			var result = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Coordinate>(instance.Value.ToCoordinate());
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
}

[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
{
		try
		{
			var instance = (Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Size>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			// The argument can arrive in two forms, both resolved through GCHandle.FromIntPtr:
			// when Kind is SiProxy the target is a SiApiStruct<Size> whose Value is unwrapped,
			// otherwise the target must be a boxed Size and is unboxed. Any other target throws on
			// the cast.
			var result = instance.Value.Equals((*arg_0).Kind == StoreType.SiProxy ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Size>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Gis.Common.Size)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
			return result;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// False here cannot be told apart from a real "not equal" result, except that the
			// non-interrupt case has been reported.
			return false;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return false;
		}
}

public static double get_Width(IntPtr arg_self)
{
		try
		{
			// Reading the value goes through the box, so the wrapper is only read, never changed.
			var instance = (Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Size>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			var result = instance.Value.Width;
			return result;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// 0.0 on failure looks the same as a real zero width; only the reported exception
			// distinguishes them.
			return 0.0;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0.0;
		}
}

public static double get_Height(IntPtr arg_self)
{
		try
		{
			var instance = (Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Size>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			var result = instance.Value.Height;
			return result;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0.0;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0.0;
		}
}

/// <summary>
/// Returns 1 with a new handle in *argOut_1 when the value converts, 0 when its type does not
/// match, and -1 when an exception was raised.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
		try
		{
			var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			switch(instance)
			{
			case global::Aspose.Gis.Common.Size t:
			{
			*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Size>(t));
			return 1;
			}

			// A ValueTuple<double, double> is also accepted and turned into a Size by the explicit
			// conversion below; for example a tuple of (2.0, 3.0) yields a new boxed Size built
			// from those two doubles.
			case global::System.ValueTuple<double, double> t:
			{
			*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Size>((global::Aspose.Gis.Common.Size)t));
			return 1;
			}

			// Any other type, including a null from ToVarInstance, falls through to 0 with
			// *argOut_1 left unset.
			default:return 0;
			}
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
}

/// <summary>
/// Stricter than btp_CastTo: only an existing Size matches, so a double tuple returns 0 here.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
		try
		{
			var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			switch(instance)
			{
			case global::Aspose.Gis.Common.Size t:
			{
			*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Size>(t));
			return 1;
			}

			default:return 0;
			}
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
}

/// <summary>
/// No try block surrounds this method, so an exception from ToVarNotNullInstance is not caught or
/// reported here and passes straight to the caller.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
			var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
return instance is global::Aspose.Gis.Common.Size ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
		try
		{
			// The unboxing cast on the next line throws if the object is not a Size; that is
			// reported and 0 is returned.
			var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			var result = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Common.Size>((global::Aspose.Gis.Common.Size)instance);
			*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
			return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
		try
		{
			// The Type object is returned as an ordinary object handle in *argOut_0; a return of 1
			// means the handle was written.
			var result = typeof(Aspose.Gis.Common.Size);
			*argOut_0 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
			return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}

}


/// <summary>
/// Entry points for the static StringOperations helpers; with no instance state, each call only
/// converts its arguments and forwards them.
/// </summary>
public static class WrpCs_StringOp_83A67F72
{
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_IsAscii(PyStringArg* arg_0)
{
		try
		{
			// The incoming PyStringArg is converted to a managed string before the check; false is
			// also the value returned on failure.
			var result = global::Aspose.Gis.Common.StringOperations.IsAscii(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			return result;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return false;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return false;
		}
}

[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_Matches(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2)
{
		try
		{
			// Both strings are converted in argument order, and the third argument is cast from an
			// object handle to GlobOptions; a handle of another type throws and yields false after
			// a report.
			var result = global::Aspose.Gis.Common.StringOperations.Matches(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (global::Aspose.Gis.Common.GlobOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
			return result;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return false;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return false;
		}
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
		try
		{
			var result = typeof(Aspose.Gis.Common.StringOperations);
			*argOut_0 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
			return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}

}
}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_IO
{
/// <summary>
/// Entry points for BinaryDataWriter; instances are passed as plain object handles, so every method
/// starts by casting arg_self back.
/// </summary>
public static class WrpCs_BinaryDa_38796D23
{
/// <summary>
/// Write is exposed once per primitive type, and the numeric suffix picks the overload: sbyte,
/// bool, short, int, long, float, double, byte, ushort, uint and ulong in that order.
/// </summary>
public static void call_000_Write(IntPtr arg_self, sbyte arg_0)
{
		try
		{
			var instance = (global::Aspose.Gis.Common.IO.BinaryDataWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			// C# overload resolution on arg_0's declared type picks the matching Write overload.
			instance.Write(arg_0);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
}

public static void call_001_Write(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
		try
		{
			var instance = (global::Aspose.Gis.Common.IO.BinaryDataWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			instance.Write(arg_0);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
}

public static void call_002_Write(IntPtr arg_self, short arg_0)
{
		try
		{
			var instance = (global::Aspose.Gis.Common.IO.BinaryDataWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			instance.Write(arg_0);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
}

public static void call_003_Write(IntPtr arg_self, int arg_0)
{
		try
		{
			var instance = (global::Aspose.Gis.Common.IO.BinaryDataWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			instance.Write(arg_0);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
}

public static void call_004_Write(IntPtr arg_self, long arg_0)
{
		try
		{
			var instance = (global::Aspose.Gis.Common.IO.BinaryDataWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			instance.Write(arg_0);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
}

public static void call_005_Write(IntPtr arg_self, float arg_0)
{
		try
		{
			var instance = (global::Aspose.Gis.Common.IO.BinaryDataWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			instance.Write(arg_0);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
}

public static void call_006_Write(IntPtr arg_self, double arg_0)
{
		try
		{
			var instance = (global::Aspose.Gis.Common.IO.BinaryDataWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			instance.Write(arg_0);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
}

public static void call_007_Write(IntPtr arg_self, byte arg_0)
{
		try
		{
			var instance = (global::Aspose.Gis.Common.IO.BinaryDataWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			instance.Write(arg_0);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
}

public static void call_008_Write(IntPtr arg_self, ushort arg_0)
{
		try
		{
			var instance = (global::Aspose.Gis.Common.IO.BinaryDataWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			instance.Write(arg_0);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
}

public static void call_009_Write(IntPtr arg_self, uint arg_0)
{
		try
		{
			var instance = (global::Aspose.Gis.Common.IO.BinaryDataWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			instance.Write(arg_0);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
}

public static void call_010_Write(IntPtr arg_self, ulong arg_0)
{
		try
		{
			var instance = (global::Aspose.Gis.Common.IO.BinaryDataWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			instance.Write(arg_0);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
}

public static unsafe IntPtr call_000_LittleEndian(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
{
		try
		{
			// The stream argument arrives as a VariantArg and is converted by
			// WrpStream.ToProtoStream with null as its second argument; the flag is passed through
			// unchanged.
			var result = global::Aspose.Gis.Common.IO.BinaryDataWriter.LittleEndian(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1);
			// FromObjInstance is used for the result, unlike the Size methods, which use
			// FromNotNullInstance.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
}

public static unsafe IntPtr call_000_BigEndian(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
{
		try
		{
			// Same conversion path as LittleEndian, differing only in the factory called.
			var result = global::Aspose.Gis.Common.IO.BinaryDataWriter.BigEndian(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1);
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return IntPtr.Zero;
		}
}

public static unsafe void get_BaseStream(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
{
		try
		{
			var instance = (global::Aspose.Gis.Common.IO.BinaryDataWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			// The stream is not returned; ProtoObjectMarshaler writes it into the caller-supplied
			// argRes, which stays as given if an exception occurs first.
			Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(instance.BaseStream, argRes);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsLittleEndian(IntPtr arg_self)
{
		try
		{
			var instance = (global::Aspose.Gis.Common.IO.BinaryDataWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
			var result = instance.IsLittleEndian;
			return result;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// False on failure looks the same as a big-endian writer; only the report separates
			// the cases.
			return false;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return false;
		}
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
		try
		{
			// ToVarInstance can produce null, which the first case handles.
			var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			switch(instance)
			{
			// A null input counts as a successful cast and returns 1 with a null object handle,
			// since BinaryDataWriter is a reference type.
			case null:
			{
			*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
			return 1;
			}

			case global::Aspose.Gis.Common.IO.BinaryDataWriter t:
			{
			*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
			return 1;
			}

			default:return 0;
			}
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
}

public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
		try
		{
			// Unlike btp_CastTo, this takes an IntPtr and uses ToNotNullInstance, so null has no
			// case of its own here.
			var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			switch(instance)
			{
			case global::Aspose.Gis.Common.IO.BinaryDataWriter t:
			{
			*argOut_1 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
			return 1;
			}

			default:return 0;
			}
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
}

public static int btp_IsAssignable(IntPtr arg_0)
{
			// As in the Size version, this method has no try block, so exceptions reach the caller
			// unreported.
			var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
return instance is global::Aspose.Gis.Common.IO.BinaryDataWriter ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
		try
		{
			var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			// A handle to any other type makes this cast throw, which is reported and turned into
			// a return of 0.
			var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Common.IO.BinaryDataWriter)instance);
			*argOut_1 = (void*)result;
			return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
		try
		{
			var result = typeof(Aspose.Gis.Common.IO.BinaryDataWriter);
			*argOut_0 = (void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
			return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}

}
}
