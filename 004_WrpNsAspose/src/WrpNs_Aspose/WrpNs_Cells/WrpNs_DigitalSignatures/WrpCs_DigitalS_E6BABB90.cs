/*
 * Exposes Aspose.Cells DigitalSignature to a native caller through flat static entry points: two
 * constructors, property getters and setters, and five type helpers (cast-to, cast-as,
 * assignability, reinterpret, type-of). Each member turns its incoming handle back into the
 * managed DigitalSignature with GenericMarshaler, reads or writes one property, and marshals the
 * value back as a handle, int, byte-sized bool, or a write through an output pointer. Certificates
 * cross the boundary as byte arrays, times as long, and GUIDs through raw buffers. No member
 * throws across the boundary except btp_IsAssignable; failures come back as default values or
 * status codes.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using RetT = System.IntPtr;
using RetTSurr = WrpNs_Aspose.WrpNs_Cells.WrpNs_DigitalSignatures.WrpCs_DigitalS_E6BABB90;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_DigitalSignatures
{

/// <summary>
/// All members are static and keep no state of their own, so any order of calls works as long as
/// each handle passed in came from one of the FromObjInstance or FromNotNullInstance calls.
/// </summary>
public static class WrpCs_DigitalS_E6BABB90
{

//ID=UCTR:.ctor
public static unsafe RetT ctor_000_DigitalSignature(PyBytesArg* arg_0, PyStringArg* arg_1, long arg_2)
{
// Builds the signature from a certificate sent as bytes: BuiltOverExpressions.ToX509Certificate2
// turns the bytes into an X509Certificate2 first, and the long becomes the sign time through
// GenericMarshaler.ToDateTime.
try
{

return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.DigitalSignatures.DigitalSignature(
BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_0)), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToDateTime(arg_2)));
}
catch (PyInterruptContextException)
{
// An interrupt-context exception is swallowed without being reported, and the caller gets a zero
// handle; the same pattern closes every member below.
return default(RetT);
}
catch (Exception ex)
{
// Any other exception goes to ExchangeHost.ReportException before the zero handle is returned, so
// a zero result means the caller must look for a reported error.
ExchangeHost.ReportException(ex);
return default(RetT);
}
}

//ID=UCTR:.ctor
public static unsafe RetT ctor_001_DigitalSignature(PyBytesArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, long arg_3)
{
// The second overload passes the raw bytes straight to DigitalSignature together with two strings,
// with no certificate conversion here, and lets that constructor interpret them.
try
{

return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.DigitalSignatures.DigitalSignature(
GenericMarshaler.ToBytes(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToDateTime(arg_3)));
}
catch (PyInterruptContextException)
{
return default(RetT);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(RetT);
}
}

//ID=UPRP:get_Certificate
public static RetT get_Certificate(System.IntPtr arg_self)
{
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

// Only the encoded certificate from GetRawCertData is sent back, with no private key; the ?. turns
// a null Certificate into FromBytes(null) rather than an exception.
return GenericMarshaler.FromBytes(
_self.Certificate?.GetRawCertData());
}
catch (PyInterruptContextException)
{
return default(RetT);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(RetT);
}
}

//ID=UPRP:set_Certificate
public static unsafe void set_Certificate(System.IntPtr arg_self, PyBytesArg* arg_0)
{
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

// The bytes go through the same ToX509Certificate2 conversion as the first constructor, so the
// getter's raw data can be fed back in here.
_self.Certificate = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_0));
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=UPRP:get_Comments
public static RetT get_Comments(System.IntPtr arg_self)
{
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

return GenericMarshaler.FromString(
_self.Comments, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return default(RetT);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(RetT);
}
}

//ID=UPRP:set_Comments
public static unsafe void set_Comments(System.IntPtr arg_self, PyStringArg* arg_0)
{
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

_self.Comments = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=UPRP:get_SignTime
public static unsafe void get_SignTime(System.IntPtr arg_self, long* argRes)
{
// The time is written through argRes instead of being returned; on failure nothing is written, so
// argRes keeps whatever the caller put there.
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

GenericMarshaler.FromDateTime(
_self.SignTime, argRes);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=UPRP:set_SignTime
public static void set_SignTime(System.IntPtr arg_self, long arg_0)
{
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

_self.SignTime = GenericMarshaler.ToDateTime(arg_0);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=UPRP:get_Id
public static unsafe void get_Id(System.IntPtr arg_self, void* argRes)
{
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

// The GUID is copied into the caller's buffer at argRes; the caller owns that memory and must size
// it for a GUID.
GenericMarshaler.FromGuid(
_self.Id, argRes);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=UPRP:set_Id
public static unsafe void set_Id(System.IntPtr arg_self, byte* arg_0)
{
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

// ToGuid reads the identifier from the byte pointer the caller supplies.
_self.Id = GenericMarshaler.ToGuid(arg_0);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=UPRP:get_Text
public static RetT get_Text(System.IntPtr arg_self)
{
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

return GenericMarshaler.FromString(
_self.Text, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return default(RetT);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(RetT);
}
}

//ID=UPRP:set_Text
public static unsafe void set_Text(System.IntPtr arg_self, PyStringArg* arg_0)
{
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

_self.Text = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=UPRP:get_Image
public static RetT get_Image(System.IntPtr arg_self)
{
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

return GenericMarshaler.FromBytes(
_self.Image);
}
catch (PyInterruptContextException)
{
return default(RetT);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(RetT);
}
}

//ID=UPRP:set_Image
public static unsafe void set_Image(System.IntPtr arg_self, PyBytesArg* arg_0)
{
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

_self.Image = GenericMarshaler.ToBytes(arg_0);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=UPRP:get_ProviderId
public static unsafe void get_ProviderId(System.IntPtr arg_self, void* argRes)
{
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

GenericMarshaler.FromGuid(
_self.ProviderId, argRes);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=UPRP:set_ProviderId
public static unsafe void set_ProviderId(System.IntPtr arg_self, byte* arg_0)
{
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

_self.ProviderId = GenericMarshaler.ToGuid(arg_0);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}

//ID=UPRP:get_IsValid
[return: MarshalAs(UnmanagedType.I1)]
public static System.Boolean get_IsValid(System.IntPtr arg_self)
{
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

// Returned as one byte because of the I1 attribute; an exception also yields false, so a caller
// cannot tell a failed call from an invalid signature by the value alone.
return
_self.IsValid;
}
catch (PyInterruptContextException)
{
return default(System.Boolean);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(System.Boolean);
}
}

//ID=UPRP:get_XAdESType
public static int get_XAdESType(System.IntPtr arg_self)
{
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

return (int)(
_self.XAdESType);
}
catch (PyInterruptContextException)
{
return default(int);
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return default(int);
}
}

//ID=UPRP:set_XAdESType
public static void set_XAdESType(System.IntPtr arg_self, int arg_0)
{
try
{
var _self = (global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_self);

// The int is cast straight to the XAdESType enum; a C# enum cast does no range check, so whatever
// int arrives is handed to the property.
_self.XAdESType = (global::Aspose.Cells.DigitalSignatures.XAdESType)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return;
}
}
//ID=BTP:TypeCast
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try 
{
// Returns 1 with the handle written to argOut_1 when the variant holds null or a DigitalSignature,
// 0 when it holds another type, and -1 after an exception. A null variant counts as a successful
// cast, and argOut_1 then gets what FromObjInstance makes of null.
var inst=GenericMarshaler.ToVarInstance(arg_0);
if (inst==null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
return 1;
}

if (inst is global::Aspose.Cells.DigitalSignatures.DigitalSignature targ)
{
*argOut_1 = GenericMarshaler.FromObjInstance(targ).ToPointer();
return 1;
}

return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
try
{
// Unlike btp_CastTo, the input comes through ToNotNullInstance, and only a DigitalSignature gives
// 1; any other object gives 0, and an exception gives -1.
if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.DigitalSignatures.DigitalSignature targ)
{
*argOut_1 = GenericMarshaler.FromObjInstance(targ).ToPointer();
return 1;
}

return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

public static int btp_IsAssignable(System.IntPtr arg_0)
{
// No try block here, so any exception from ToNotNullInstance reaches the caller; otherwise the
// result is 1 for a DigitalSignature and 0 for anything else.
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.DigitalSignatures.DigitalSignature))
    return 0;
return 1;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
// The cast here is unchecked, so a handle to another type throws InvalidCastException, which is
// reported; 0 then signals failure, and 1 means argOut_1 was written.
try 
{
*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
// Writes a handle to the Type object for DigitalSignature; returns 1 on success and 0 after an
// exception.
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.DigitalSignatures.DigitalSignature))
    .ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

//ID=BTP:timpl0000000000000000
}}
