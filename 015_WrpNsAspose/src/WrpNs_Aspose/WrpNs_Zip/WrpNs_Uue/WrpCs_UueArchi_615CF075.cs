/*
 * Exposes the UUE archive type to a host as static entry points that take raw handles and argument
 * pointers, covering its constructors, Save, Extract, SetSource, ExtractToDirectory, Open, Name
 * and a set of cast and type helpers. Each entry turns handles into objects with GenericMarshaler,
 * stream variants with WrpStream.ToProtoStream and host strings with GenericMarshaler.ToString,
 * then calls the library and marshals any result back. The class keeps no state: a handle made by
 * a ctor entry comes back as arg_self on later calls. Inside the try-guarded entries, exceptions
 * become a 0 or -1 result, reported through ExchangeHost unless they are
 * PyInterruptContextException.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Zip.Uue;
using System.IO;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Uue
{
public static class WrpCs_UueArchi_615CF075 
{
/* ctor UueArchive() */
public static nint ctor_000_UueArchive()
{
// A 0 result means no instance was made, so callers must test the handle before passing it on as
// arg_self.
try 
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Uue.UueArchive());
}
catch (PyInterruptContextException excPy)
{
// PyInterruptContextException is absorbed without any ExchangeHost report, unlike the general
// catch below, so the caller sees only the 0.
return 0;
}
catch (Exception ex) 
{
// Any other failure, including one thrown by the library constructor, is reported first and then
// returned as 0.
ExchangeHost.ReportException(ex);
return 0;
}
}
/* ctor UueArchive(Stream) */
public static unsafe nint ctor_001_UueArchive(VariantArg* arg_0)
{
try 
{
// The stream comes from a variant argument through WrpStream.ToProtoStream, with null as its
// second argument.
return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Uue.UueArchive(WrpStream.ToProtoStream(arg_0, null)));
}
catch (PyInterruptContextException excPy)
{
return 0;
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/* ctor UueArchive(String) */
public static unsafe nint ctor_002_UueArchive(PyStringArg* arg_0)
{
try 
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Uue.UueArchive(GenericMarshaler.ToString(arg_0)));
}
catch (PyInterruptContextException excPy)
{
return 0;
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/* method: Save(Stream, UueSaveOptions) */
public static unsafe void call_000_Save(nint arg_self, VariantArg* arg_0, nint arg_1)
{
// Save returns nothing, so a failure is visible only through the ExchangeHost report; an arg_1
// handle that is not a UueSaveOptions fails the hard cast and is reported the same way.
try 
{
((Aspose.Zip.Uue.UueArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.Zip.Uue.UueSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
}
catch (PyInterruptContextException excPy)
{
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
}
}
/* method: Save(String, UueSaveOptions) */
public static unsafe void call_001_Save(nint arg_self, PyStringArg* arg_0, nint arg_1)
{
try 
{
((Aspose.Zip.Uue.UueArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.Zip.Uue.UueSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
}
catch (PyInterruptContextException excPy)
{
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
}
}
/* method: Extract(Stream) */
public static unsafe void call_000_Extract(nint arg_self, VariantArg* arg_0)
{
// Same flow as Save: resolve arg_self, convert the stream variant, call the library, and report
// any exception since there is no return code.
try 
{
((Aspose.Zip.Uue.UueArchive)GenericMarshaler.ToObjInstance(arg_self)).Extract(WrpStream.ToProtoStream(arg_0, null));
}
catch (PyInterruptContextException excPy)
{
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
}
}
/* method: Extract(String) */
public static unsafe void call_001_Extract(nint arg_self, PyStringArg* arg_0)
{
try 
{
((Aspose.Zip.Uue.UueArchive)GenericMarshaler.ToObjInstance(arg_self)).Extract(GenericMarshaler.ToString(arg_0));
}
catch (PyInterruptContextException excPy)
{
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
}
}
/* method: SetSource(Stream) */
public static unsafe void call_000_SetSource(nint arg_self, VariantArg* arg_0)
{
// SetSource changes the state of the object behind arg_self, so later Save or Extract calls on
// that handle see the new source.
try 
{
((Aspose.Zip.Uue.UueArchive)GenericMarshaler.ToObjInstance(arg_self)).SetSource(WrpStream.ToProtoStream(arg_0, null));
}
catch (PyInterruptContextException excPy)
{
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
}
}
/* method: SetSource(String) */
public static unsafe void call_001_SetSource(nint arg_self, PyStringArg* arg_0)
{
try 
{
((Aspose.Zip.Uue.UueArchive)GenericMarshaler.ToObjInstance(arg_self)).SetSource(GenericMarshaler.ToString(arg_0));
}
catch (PyInterruptContextException excPy)
{
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
}
}
/* method: ExtractToDirectory(String) */
public static unsafe void call_000_ExtractToDirectory(nint arg_self, PyStringArg* arg_0)
{
try 
{
((Aspose.Zip.Uue.UueArchive)GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(GenericMarshaler.ToString(arg_0));
}
catch (PyInterruptContextException excPy)
{
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
}
}
/* method: Open() */
public static unsafe void call_000_Open(nint arg_self, PyCollectionArg* argRes)
{
try 
{
// Open's result is not returned but written into argRes by ProtoObjectMarshaler, so the caller
// must supply that collection argument.
ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Zip.Uue.UueArchive)GenericMarshaler.ToObjInstance(arg_self)).Open(), argRes);
}
catch (PyInterruptContextException excPy)
{
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
}
}
/* get: Name */
public static nint get_Name(nint arg_self)
{
try 
{
// The string is marshaled with PyExceptionOrigin.PyInterrupt; a 0 return stands for failure.
return GenericMarshaler.FromString(((Aspose.Zip.Uue.UueArchive)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException excPy)
{
return 0;
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/* method: CastTo<UueArchive> */
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try 
{
// Return codes: 1 with a handle in *argOut_1, 0 when the object is not a UueArchive (output left
// untouched), -1 after an exception.
object casted = GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast: the handle made for null is written out and 1
// returned.
if (null == casted)
{
*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
return 1;
}
Aspose.Zip.Uue.UueArchive result = casted as Aspose.Zip.Uue.UueArchive;
if (null != result)
{
*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException excPy)
{
return -1;
}
catch (System.Exception ex) 
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/* method: CastAs<UueArchive> */
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try {
// Unlike CastTo, a null object gives 0 here rather than 1.
object casted = GenericMarshaler.ToNotNullInstance(arg_0);
if (null == casted)
{
return 0;
}
Aspose.Zip.Uue.UueArchive result = casted as Aspose.Zip.Uue.UueArchive;
if (null != result)
{
*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException excPy)
{
return -1;
}
catch (System.Exception ex) 
{
ExchangeHost.ReportException(ex);
return -1;
}
}
/* method: IsAssignable<UueArchive> */
public static int btp_IsAssignable(nint arg_0)
{
// This entry has no try block, so an exception from ToNotNullInstance goes to the caller instead
// of becoming a return code.
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Zip.Uue.UueArchive))
{
return 0;
}
return 1;
}
/* method: ReInterpretObj */
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
// The hard cast throws for any other type, so here 0 means an error was reported, not just a type
// mismatch as in CastTo.
try 
{
*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Zip.Uue.UueArchive)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
}
catch (PyInterruptContextException excPy)
{
return 0;
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
return 0;
}
}
/* method: TypeOf */
public static unsafe int btp_TypeOf(void** argOut_0)
{
// Hands out a handle to the Type object itself, not to an instance.
try 
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Uue.UueArchive)).ToPointer();
return 1;
}
catch (PyInterruptContextException excPy)
{
return 0;
}
catch (Exception ex) 
{
ExchangeHost.ReportException(ex);
return 0;
}
}
}
}
