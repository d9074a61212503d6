/*
 * Exposes an Aspose.Cells.Drawing.SignatureLine to a host across a native boundary. The entry
 * points are static and pass handles (nint) instead of object references. Each one turns the
 * handle back into the object with GenericMarshaler.ToObjInstance and casts it. It then builds a
 * new instance or reads or writes one property, converting GUIDs and strings with
 * GenericMarshaler, passing bools as single bytes and passing the enum as an int. Every entry
 * point except btp_IsAssignable catches its own exceptions: a PyInterruptContextException silently
 * yields a default or failure code, and any other exception goes to ExchangeHost.ReportException
 * before that same default is returned. The btp_ group answers type queries about SignatureLine
 * for the host.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
/// <summary>Represents a digital signature line placeholder in Excel.</summary>
public static class WrpCs_Signatur_67A4F57C
{

#region Constructors

/// <summary>Represents a digital signature line placeholder in Excel.</summary>
public static nint ctor_000_SignatureLine()
{
  try
  {
    // Wraps the new SignatureLine as a handle; the caller passes that handle back as arg_self to
    // every getter and setter below.
    return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Drawing.SignatureLine());
  }
  catch (PyInterruptContextException einterrupt)
  {
    // An interrupt is not reported, yet the caller sees the same zero handle as after a reported
    // failure, so zero alone does not tell the two cases apart.
    return default(nint);
  }
  catch (Exception exceptionForReporting)
  {
    // The failure is signalled through the host's report and a zero handle, not by letting the
    // exception leave the method.
    ExchangeHost.ReportException(exceptionForReporting);
    return default(nint);
  }
}
#endregion Constructors

#region Properties
/// <summary>
/// The Id GUID is written by FromGuid into caller-owned storage at argRes instead of being
/// returned. Because the method returns void, a caller learns of a failure only through the host's
/// exception report.
/// </summary>
public static unsafe void get_Id(nint arg_self, void* argRes)
{
  try
  {
    GenericMarshaler.FromGuid(((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Id, argRes);
  }
  catch (PyInterruptContextException einterrupt)
  {
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
  }
}

/// <summary>
/// C# evaluates the receiver before the right-hand side, so the handle is resolved first and then
/// ToGuid reads arg_0. If either step throws, the setter is never invoked and Id keeps its old
/// value.
/// </summary>
public static unsafe void set_Id(nint arg_self, byte* arg_0)
{
  try
  {
    ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToGuid((void*)arg_0);
  }
  catch (PyInterruptContextException einterrupt)
  {
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
  }
}
/// <summary>
/// Same out-buffer pattern as get_Id, here for the ProviderId GUID.
/// </summary>
public static unsafe void get_ProviderId(nint arg_self, void* argRes)
{
  try
  {
    GenericMarshaler.FromGuid(((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).ProviderId, argRes);
  }
  catch (PyInterruptContextException einterrupt)
  {
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
  }
}

/// <summary>
/// As in set_Id, a failure to read the GUID at arg_0 leaves ProviderId unchanged.
/// </summary>
public static unsafe void set_ProviderId(nint arg_self, byte* arg_0)
{
  try
  {
    ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).ProviderId = GenericMarshaler.ToGuid((void*)arg_0);
  }
  catch (PyInterruptContextException einterrupt)
  {
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
  }
}
/// <summary>
/// The string comes back as a new handle from FromString, and both exception paths return a zero
/// handle instead.
/// </summary>
public static nint get_Signer(nint arg_self)
{
  try
  {
    return GenericMarshaler.FromString(((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Signer, PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException einterrupt)
  {
    return default(nint);
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return default(nint);
  }
}

/// <summary>
/// The incoming PyStringArg pointer is converted to a managed string by ToString before the Signer
/// setter runs.
/// </summary>
public static unsafe void set_Signer(nint arg_self, PyStringArg* arg_0)
{
  try
  {
    ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Signer = GenericMarshaler.ToString(arg_0);
  }
  catch (PyInterruptContextException einterrupt)
  {
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
  }
}
/// <summary>
/// Same string-handle pattern as get_Signer, here for Title.
/// </summary>
public static nint get_Title(nint arg_self)
{
  try
  {
    return GenericMarshaler.FromString(((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException einterrupt)
  {
    return default(nint);
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return default(nint);
  }
}

public static unsafe void set_Title(nint arg_self, PyStringArg* arg_0)
{
  try
  {
    ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
  }
  catch (PyInterruptContextException einterrupt)
  {
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
  }
}
/// <summary>
/// Same string-handle pattern, here for Email; a zero handle may mean a failure rather than an
/// absent value.
/// </summary>
public static nint get_Email(nint arg_self)
{
  try
  {
    return GenericMarshaler.FromString(((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Email, PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException einterrupt)
  {
    return default(nint);
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return default(nint);
  }
}

public static unsafe void set_Email(nint arg_self, PyStringArg* arg_0)
{
  try
  {
    ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Email = GenericMarshaler.ToString(arg_0);
  }
  catch (PyInterruptContextException einterrupt)
  {
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
  }
}
/// <summary>
/// MarshalAs I1 makes the bool cross the boundary as one byte rather than the default four-byte
/// BOOL, so the caller must read a single byte. False is also what any exception returns, so it
/// cannot be told apart from a real false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsLine(nint arg_self)
{
  try
  {
    return ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).IsLine;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return default(bool);
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return default(bool);
  }
}

/// <summary>
/// The incoming flag is likewise a one-byte value, per its MarshalAs I1 attribute.
/// </summary>
public static void set_IsLine(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
  try
  {
    ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).IsLine = arg_0;
  }
  catch (PyInterruptContextException einterrupt)
  {
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
  }
}
/// <summary>
/// One-byte bool like get_IsLine; false also stands for a failed read.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_AllowComments(nint arg_self)
{
  try
  {
    return ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).AllowComments;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return default(bool);
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return default(bool);
  }
}

public static void set_AllowComments(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
  try
  {
    ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).AllowComments = arg_0;
  }
  catch (PyInterruptContextException einterrupt)
  {
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
  }
}
/// <summary>
/// One-byte bool like get_IsLine; false also stands for a failed read.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ShowSignedDate(nint arg_self)
{
  try
  {
    return ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).ShowSignedDate;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return default(bool);
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return default(bool);
  }
}

public static void set_ShowSignedDate(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
  try
  {
    ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).ShowSignedDate = arg_0;
  }
  catch (PyInterruptContextException einterrupt)
  {
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
  }
}
/// <summary>
/// Same string-handle pattern as get_Signer, for Instructions.
/// </summary>
public static nint get_Instructions(nint arg_self)
{
  try
  {
    return GenericMarshaler.FromString(((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Instructions, PyExceptionOrigin.PyInterrupt);
  }
  catch (PyInterruptContextException einterrupt)
  {
    return default(nint);
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return default(nint);
  }
}

public static unsafe void set_Instructions(nint arg_self, PyStringArg* arg_0)
{
  try
  {
    ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).Instructions = GenericMarshaler.ToString(arg_0);
  }
  catch (PyInterruptContextException einterrupt)
  {
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
  }
}
/// <summary>
/// Returns the SignatureType enum as its underlying int. This is the int form that the
/// SignatureType wrapper in WrpCs_Signatur_C11D5857 reads and writes. Zero is also returned after
/// an exception.
/// </summary>
public static int get_SignatureLineType(nint arg_self)
{
  try
  {
    return (int)((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).SignatureLineType;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return default(int);
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return default(int);
  }
}

/// <summary>
/// Casting an int to an enum never fails in C#, so a number outside the defined SignatureType
/// members reaches the property unchanged. Whether such a value is rejected depends only on the
/// SignatureLine setter.
/// </summary>
public static void set_SignatureLineType(nint arg_self, int arg_0)
{
  try
  {
    ((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_self)).SignatureLineType = (Aspose.Cells.Drawing.SignatureType)arg_0;
  }
  catch (PyInterruptContextException einterrupt)
  {
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
  }
}
#endregion Properties

#region Type Pythonian Api
/// <summary>
/// Return codes: 1 means argOut_1 now holds a handle, 0 means the value is not a SignatureLine and
/// argOut_1 is left as it was, and -1 means an exception occurred.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
  try
  {
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    // A null variant counts as a successful cast. The handle FromObjInstance produces for null is
    // written out and 1 is returned, as in the other class wrappers here.
    if (obj == null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
      return 1;
    }
    // The as operator yields null for any other type instead of throwing, so a mismatch falls
    // through to return 0. Subclasses of SignatureLine pass.
    Aspose.Cells.Drawing.SignatureLine cs = obj as Aspose.Cells.Drawing.SignatureLine;
    if (cs != null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return -1;
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return -1;
  }
}

/// <summary>
/// Unlike btp_CastTo, the input is an existing handle resolved with ToNotNullInstance, and there is
/// no null branch.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
  try
  {
    Aspose.Cells.Drawing.SignatureLine cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.SignatureLine;
    if (cs != null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
      return 1;
    }
    return 0;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return -1;
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return -1;
  }
}

/// <summary>
/// Unlike the other entry points, this one has no try/catch, so an exception from ToNotNullInstance
/// is neither reported through ExchangeHost nor turned into a return code.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
  if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.SignatureLine))
  {
    return 0;
  }
  return 1;
}

/// <summary>
/// A direct cast is used instead of as, so a non-null object of another type throws
/// InvalidCastException, which is reported and returned as 0. Here 0 means failure, not a mismatch,
/// and there is no -1 code.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  try
  {
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.SignatureLine)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return 0;
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return 0;
  }
}

/// <summary>
/// Needs no instance; it hands out a handle to the System.Type of SignatureLine itself.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try
  {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.SignatureLine)).ToPointer();
    return 1;
  }
  catch (PyInterruptContextException einterrupt)
  {
    return 0;
  }
  catch (Exception exceptionForReporting)
  {
    ExchangeHost.ReportException(exceptionForReporting);
    return 0;
  }
}
#endregion Type Pythonian Api
}
}
