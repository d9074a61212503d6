/*
 * Exposes the Aspose.Imaging SplitStreamContainer to an outside caller through static entry points
 * that trade in native handles (nint), pointers to argument structs and primitive values. Each
 * instance wrapper turns arg_self back into the object with GenericMarshaler.ToObjInstance, casts
 * it to SplitStreamContainer (and usually on to StreamContainer), and calls the member. Results go
 * back through GenericMarshaler, VariantMarshaler or ProtoObjectMarshaler, and incoming streams
 * are adapted by WrpStream.ToProtoStream. Every wrapper except btp_IsAssignable swallows
 * PyInterruptContextException silently, reports any other exception through
 * ExchangeHost.ReportException, then returns a default value. The btp_ functions give the caller
 * type tests, casts and the type object.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using global::System;
using global::System.Collections;
using ty_SplitStreamContainer = global::Aspose.Imaging.SplitStreamContainer;
using ty_StreamContainer = global::Aspose.Imaging.StreamContainer;
using ty_byte = global::System.Byte;
using ty_SeekOrigin = global::Aspose.Imaging.SeekOrigin;

namespace WrpNs_Aspose.WrpNs_Imaging
{
/// <summary>
/// Has no fields, so all object state lives behind the handles the caller passes in.
/// </summary>
public static class WrpCs_SplitStr_A5E8C4F0
{
/// <summary>
/// Builds a new container over a caller-supplied stream and returns a handle to it. A return of 0
/// signals that construction failed.
/// </summary>
public static unsafe nint ctor_000_SplitStreamContainer(VariantArg* arg_0)
{
try
{
return GenericMarshaler.FromNotNullInstance(new ty_SplitStreamContainer((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null)));
}
catch(PyInterruptContextException)
{
// An interrupt is not reported here; the method just returns 0.
return 0;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Same as the single-argument constructor, but the bool is passed straight through as the
/// constructor's second argument.
/// </summary>
public static unsafe nint ctor_001_SplitStreamContainer(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
{
try
{
return GenericMarshaler.FromNotNullInstance(new ty_SplitStreamContainer((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null), (global::System.Boolean)arg_1));
}
catch(PyInterruptContextException)
{
return 0;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Wraps an existing container handle. If arg_0 refers to an object that is not a StreamContainer,
/// the cast throws InvalidCastException, which is reported and yields 0.
/// </summary>
public static nint ctor_002_SplitStreamContainer(nint arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
{
try
{
return GenericMarshaler.FromNotNullInstance(new ty_SplitStreamContainer((ty_StreamContainer)GenericMarshaler.ToObjInstance(arg_0), (global::System.Boolean)arg_1));
}
catch(PyInterruptContextException)
{
return 0;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// arg_self is cast to SplitStreamContainer before the upcast, so a handle to any other
/// StreamContainer type fails here even though Write is a StreamContainer member. The bytes come
/// from GenericMarshaler.ToBytes, and a void wrapper signals failure only through
/// ExchangeHost.ReportException.
/// </summary>
public static unsafe void call_000_Write(nint arg_self, PyBytesArg* arg_0)
{
try
{
((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).Write((global::System.Byte[])GenericMarshaler.ToBytes(arg_0));
}
catch(PyInterruptContextException)
{
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Offset and count arrive as ints and reach Write unchanged; the Int32 casts do not convert
/// anything.
/// </summary>
public static unsafe void call_001_Write(nint arg_self, PyBytesArg* arg_0, int arg_1, int arg_2)
{
try
{
((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).Write((global::System.Byte[])GenericMarshaler.ToBytes(arg_0), (global::System.Int32)arg_1, (global::System.Int32)arg_2);
}
catch(PyInterruptContextException)
{
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Returns the count from Read. After a caught exception it returns 0, so a caller can tell failure
/// from a zero-byte read only by whether an exception was reported.
/// </summary>
public static unsafe int call_000_Read(nint arg_self, PyBytesArg* arg_0)
{
try
{
return ((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).Read((global::System.Byte[])GenericMarshaler.ToBytes(arg_0));
}
catch(PyInterruptContextException)
{
return 0;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// The buffer, offset and count go to Read unchanged, and Read's own range checks apply.
/// </summary>
public static unsafe int call_001_Read(nint arg_self, PyBytesArg* arg_0, int arg_1, int arg_2)
{
try
{
return ((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).Read((global::System.Byte[])GenericMarshaler.ToBytes(arg_0), (global::System.Int32)arg_1, (global::System.Int32)arg_2);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Returns the whole container's content as a byte handle built by GenericMarshaler.FromBytes, or 0
/// on failure.
/// </summary>
public static nint call_000_ToBytes(nint arg_self)
{
try
{
return GenericMarshaler.FromBytes(((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).ToBytes());
}
catch(PyInterruptContextException)
{
return 0;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Passes both Int64 arguments unchanged to the two-argument ToBytes overload and marshals the
/// array it returns.
/// </summary>
public static nint call_001_ToBytes(nint arg_self, global::System.Int64 arg_0, global::System.Int64 arg_1)
{
try
{
return GenericMarshaler.FromBytes(((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).ToBytes((global::System.Int64)arg_0, (global::System.Int64)arg_1));
}
catch(PyInterruptContextException)
{
return 0;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Writes this container into a caller-supplied stream, which is adapted the same way as in the
/// constructors. The int and long arguments are forwarded as-is.
/// </summary>
public static unsafe void call_000_Save(nint arg_self, VariantArg* arg_0, int arg_1, global::System.Int64 arg_2)
{
try
{
((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).Save((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null), (global::System.Int32)arg_1, (global::System.Int64)arg_2);
}
catch(PyInterruptContextException)
{
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// A static factory, so it takes no arg_self. It returns its result through FromObjInstance rather
/// than FromNotNullInstance as the constructors do.
/// </summary>
public static unsafe nint call_000_CreateFromStream(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
{
try
{
return GenericMarshaler.FromObjInstance(ty_SplitStreamContainer.CreateFromStream((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null), (global::System.Boolean)arg_1));
}
catch(PyInterruptContextException)
{
return 0;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Static factory over an existing container handle, resolved and cast the same way as in ctor_002.
/// </summary>
public static nint call_000_CreateFromStreamContainer(nint arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
{
try
{
return GenericMarshaler.FromObjInstance(ty_SplitStreamContainer.CreateFromStreamContainer((ty_StreamContainer)GenericMarshaler.ToObjInstance(arg_0), (global::System.Boolean)arg_1));
}
catch(PyInterruptContextException)
{
return 0;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Insert is called on SplitStreamContainer itself with no upcast. Both the target and the inserted
/// container are resolved from handles.
/// </summary>
public static void call_000_Insert(nint arg_self, int arg_0, nint arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
{
try
{
((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self)).Insert((global::System.Int32)arg_0, (ty_StreamContainer)GenericMarshaler.ToObjInstance(arg_1), (global::System.Boolean)arg_2);
}
catch(PyInterruptContextException)
{
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Forwards to Flush; a failure is visible only as a reported exception.
/// </summary>
public static void call_000_Flush(nint arg_self)
{
try
{
((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).Flush();
}
catch(PyInterruptContextException)
{
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// The byte arrives by value and is written without any range check at this layer.
/// </summary>
public static void call_000_WriteByte(nint arg_self, ty_byte arg_0)
{
try
{
((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).WriteByte((global::System.Byte)arg_0);
}
catch(PyInterruptContextException)
{
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Returns ReadByte's int result. On failure it returns 0, which is also a valid byte value, so
/// failure shows only as a reported exception.
/// </summary>
public static int call_000_ReadByte(nint arg_self)
{
try
{
return ((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).ReadByte();
}
catch(PyInterruptContextException)
{
return 0;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// arg_1 is cast straight to Aspose.Imaging.SeekOrigin. A C# enum cast does not check the range, so
/// an undefined value reaches Seek unchanged.
/// </summary>
public static global::System.Int64 call_000_Seek(nint arg_self, global::System.Int64 arg_0, int arg_1)
{
try
{
return ((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).Seek((global::System.Int64)arg_0, (ty_SeekOrigin)arg_1);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Forwards to SeekBegin with no arguments.
/// </summary>
public static void call_000_SeekBegin(nint arg_self)
{
try
{
((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).SeekBegin();
}
catch(PyInterruptContextException)
{
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// SyncRoot is read on SplitStreamContainer, boxed to object and returned as a variant through
/// VariantMarshaler, with PyExceptionOrigin.PyInterrupt passed along.
/// </summary>
public static nint get_SyncRoot(nint arg_self)
{
try
{
return VariantMarshaler.FromVariant((object)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Returns 0 on failure, which is also a legal position.
/// </summary>
public static global::System.Int64 get_Position(nint arg_self)
{
try
{
return ((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).Position;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// The new position goes to the setter unchanged; any range check is left to the container.
/// </summary>
public static void set_Position(nint arg_self, global::System.Int64 arg_0)
{
try
{
((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).Position = (global::System.Int64)arg_0;
}
catch(PyInterruptContextException)
{
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Nothing is returned; ProtoObjectMarshaler writes the wrapped Stream into the caller's argRes
/// buffer. On the catch paths this method writes nothing to argRes.
/// </summary>
public static unsafe void get_Stream(nint arg_self, PyCollectionArg* argRes)
{
try
{
ProtoObjectMarshaler.FromProtoImplInstance(((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).Stream, argRes);
}
catch(PyInterruptContextException)
{
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Returns the container's Length, or 0 after a caught exception.
/// </summary>
public static global::System.Int64 get_Length(nint arg_self)
{
try
{
return ((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).Length;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Forwards the new length to the setter without checking it.
/// </summary>
public static void set_Length(nint arg_self, global::System.Int64 arg_0)
{
try
{
((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).Length = (global::System.Int64)arg_0;
}
catch(PyInterruptContextException)
{
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// The bool is marshaled as a single byte (I1), so the caller must read one byte. It returns false
/// on failure.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CanRead(nint arg_self)
{
try
{
return ((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).CanRead;
}
catch(PyInterruptContextException)
{
return false;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return false;
}
}

/// <summary>
/// Same one-byte marshaling and false-on-failure rule as get_CanRead.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CanSeek(nint arg_self)
{
try
{
return ((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).CanSeek;
}
catch(PyInterruptContextException)
{
return false;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return false;
}
}

/// <summary>
/// Same one-byte marshaling and false-on-failure rule as get_CanRead.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CanWrite(nint arg_self)
{
try
{
return ((ty_StreamContainer)((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_self))).CanWrite;
}
catch(PyInterruptContextException)
{
return false;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return false;
}
}

/// <summary>
/// Returns 1 and writes a handle on success, 0 when the value is not a SplitStreamContainer, and -1
/// after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object o = GenericMarshaler.ToVarInstance(arg_0);
// A null value counts as a successful cast; the handle FromObjInstance makes for null is written
// out.
if (o == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
return 1;
}
// The is test also matches subclasses, so a derived instance passes.
if (o is global::Aspose.Imaging.SplitStreamContainer)
{
*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.SplitStreamContainer)o).ToPointer();
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Unlike btp_CastTo, it resolves the handle with ToNotNullInstance. A type mismatch makes as yield
/// null, which returns 0 rather than throwing.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
ty_SplitStreamContainer o = GenericMarshaler.ToNotNullInstance(arg_0) as ty_SplitStreamContainer;
if (o != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Has no try, so an exception from ToNotNullInstance reaches the caller directly instead of being
/// reported.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
return (GenericMarshaler.ToNotNullInstance(arg_0) is ty_SplitStreamContainer ? (1) : (0));
}

/// <summary>
/// Casts without testing first. A mismatched handle throws InvalidCastException, which is reported
/// and returns 0; success returns 1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance(((ty_SplitStreamContainer)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

/// <summary>
/// Writes a handle to the System.Type object for SplitStreamContainer and returns 1, or 0 if
/// marshaling throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ty_SplitStreamContainer)).ToPointer();
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(global::System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
}
}
