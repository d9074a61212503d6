/*
 * Exposes Aspose.Cells.Drawing.PictureCollection to a foreign caller as static functions over
 * handles. Each function resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * PictureCollection and forwards one call. The numbered Add overloads differ in how the image
 * arrives: a VariantArg* goes through WrpStream.ToProtoStream, and a PyStringArg* goes through
 * GenericMarshaler.ToString. Search, copy and capacity members are reached through
 * CollectionBase<Picture>, with Picture arguments resolved from handles the same way. Errors
 * follow one scheme throughout: interrupts return a default without a report, other exceptions are
 * reported to ExchangeHost and then return a default. The btp_ functions report casts and type
 * identity with small integer status codes.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Collections;
using System.Collections.Concurrent;
using System.Net.Cache;
using System.Net.Http;
using System.Net.Mail;
using System.Net.Security;
using System.Net.Sockets;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;

using Aspose.Cells;
using Aspose.Cells.Drawing;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
public static class WrpCs_PictureC_0FC365A3
{
/// <summary>
/// Six-argument Add with four ints and a stream. The value from PictureCollection.Add is returned
/// unchanged, and any failure returns 0.
/// </summary>
public static unsafe int call_000_Add(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3, VariantArg* arg_4)
{
try
{
var target_self_bf59b7 = (Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self);
// The image handle becomes a stream through WrpStream.ToProtoStream with null as its second
// argument; a conversion failure throws inside the try and is reported like a failure in Add
// itself.
int retVal__e43f50 = target_self_bf59b7.Add(arg_0, arg_1, arg_2, arg_3, WrpStream.ToProtoStream(arg_4, null));
return retVal__e43f50;
}
catch (PyInterruptContextException)
{
// An interrupt returns 0 without reaching ExchangeHost.ReportException.
return default(int);
}
catch (System.Exception e__d2187f)
{
ExchangeHost.ReportException(e__d2187f);
return default(int);
}
}

/// <summary>
/// Same shape as call_000_Add, except the fifth argument is a string converted by
/// GenericMarshaler.ToString instead of a stream.
/// </summary>
public static unsafe int call_001_Add(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3, PyStringArg* arg_4)
{
try
{
var target_self_a4f08b = (Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self);
int retVal__37db11 = target_self_a4f08b.Add(arg_0, arg_1, arg_2, arg_3, GenericMarshaler.ToString(arg_4));
return retVal__37db11;
}
catch (PyInterruptContextException)
{
return default(int);
}
catch (System.Exception e__fd7add)
{
ExchangeHost.ReportException(e__fd7add);
return default(int);
}
}

/// <summary>
/// Three-argument Add with a stream; the Add overload is chosen at compile time by the argument
/// types, not by the numeric prefix.
/// </summary>
public static unsafe int call_002_Add(nint arg_self, int arg_0, int arg_1, VariantArg* arg_2)
{
try
{
var target_self_f53636 = (Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self);
int retVal__636c83 = target_self_f53636.Add(arg_0, arg_1, WrpStream.ToProtoStream(arg_2, null));
return retVal__636c83;
}
catch (PyInterruptContextException)
{
return default(int);
}
catch (System.Exception e__3b1ea2)
{
ExchangeHost.ReportException(e__3b1ea2);
return default(int);
}
}

/// <summary>
/// String counterpart of call_002_Add, with the PyStringArg* turned into a string before
/// PictureCollection.Add is called.
/// </summary>
public static unsafe int call_003_Add(nint arg_self, int arg_0, int arg_1, PyStringArg* arg_2)
{
try
{
var target_self_12aa1a = (Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self);
int retVal__bc931c = target_self_12aa1a.Add(arg_0, arg_1, GenericMarshaler.ToString(arg_2));
return retVal__bc931c;
}
catch (PyInterruptContextException)
{
return default(int);
}
catch (System.Exception e__11401f)
{
ExchangeHost.ReportException(e__11401f);
return default(int);
}
}

/// <summary>
/// In this form the stream comes third and two more ints follow it, so argument order differs from
/// call_000_Add and must be kept when forwarding.
/// </summary>
public static unsafe int call_004_Add(nint arg_self, int arg_0, int arg_1, VariantArg* arg_2, int arg_3, int arg_4)
{
try
{
var target_self_ee19fc = (Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self);
int retVal__fc4195 = target_self_ee19fc.Add(arg_0, arg_1, WrpStream.ToProtoStream(arg_2, null), arg_3, arg_4);
return retVal__fc4195;
}
catch (PyInterruptContextException)
{
return default(int);
}
catch (System.Exception e__03e9e1)
{
ExchangeHost.ReportException(e__03e9e1);
return default(int);
}
}

/// <summary>
/// String counterpart of call_004_Add, with the same positions for the two trailing ints.
/// </summary>
public static unsafe int call_005_Add(nint arg_self, int arg_0, int arg_1, PyStringArg* arg_2, int arg_3, int arg_4)
{
try
{
var target_self_3c6f7e = (Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self);
int retVal__5005a5 = target_self_3c6f7e.Add(arg_0, arg_1, GenericMarshaler.ToString(arg_2), arg_3, arg_4);
return retVal__5005a5;
}
catch (PyInterruptContextException)
{
return default(int);
}
catch (System.Exception e__bc32f9)
{
ExchangeHost.ReportException(e__bc32f9);
return default(int);
}
}

/// <summary>
/// Copies through CollectionBase&lt;Picture&gt;.CopyTo into an array built from arg_0 by
/// SiApiArray_A16A6E7D.ToProtoArray. A failure leaves nothing to return, so only the report reveals
/// it.
/// </summary>
public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
{
try
{
((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)(Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_A16A6E7D.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException) {}
catch (System.Exception e__239414)
{
ExchangeHost.ReportException(e__239414);
}
}

/// <summary>
/// Four-argument CopyTo; the ints at positions 0, 2 and 3 are forwarded exactly as given, with no
/// checks in this function.
/// </summary>
public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
{
try
{
((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)(Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_A16A6E7D.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
}
catch (PyInterruptContextException) {}
catch (System.Exception e__6822d7)
{
ExchangeHost.ReportException(e__6822d7);
}
}

/// <summary>
/// The Picture argument is another handle resolved by ToObjInstance; if it is not a Picture, the
/// cast throws and the search returns 0 after a report.
/// </summary>
public static unsafe int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
{
try
{
var target_self_dc6122 = (Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self);
int retVal__9a2fb6 = ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)target_self_dc6122).IndexOf((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_0), arg_1);
return retVal__9a2fb6;
}
catch (PyInterruptContextException)
{
// A failed search returns 0, the same value as a match at position 0, so only the reported
// exception tells the two apart.
return default(int);
}
catch (System.Exception e__a6b709)
{
ExchangeHost.ReportException(e__a6b709);
return default(int);
}
}

/// <summary>
/// Three-argument IndexOf; both int arguments are forwarded unchanged to
/// CollectionBase&lt;Picture&gt;.IndexOf.
/// </summary>
public static unsafe int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
{
try
{
var target_self_97827f = (Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self);
int retVal__9f31b3 = ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)target_self_97827f).IndexOf((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
return retVal__9f31b3;
}
catch (PyInterruptContextException)
{
return default(int);
}
catch (System.Exception e__229bdf)
{
ExchangeHost.ReportException(e__229bdf);
return default(int);
}
}

/// <summary>
/// LastIndexOf overloads mirror IndexOf, with one, two or three arguments forwarded through the
/// CollectionBase&lt;Picture&gt; cast.
/// </summary>
public static unsafe int call_000_LastIndexOf(nint arg_self, nint arg_0)
{
try
{
var target_self_fb848f = (Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self);
int retVal__a31fe4 = ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)target_self_fb848f).LastIndexOf((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_0));
return retVal__a31fe4;
}
catch (PyInterruptContextException)
{
return default(int);
}
catch (System.Exception e__fa130a)
{
ExchangeHost.ReportException(e__fa130a);
return default(int);
}
}

public static unsafe int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
{
try
{
var target_self_b8c5f2 = (Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self);
int retVal__982611 = ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)target_self_b8c5f2).LastIndexOf((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_0), arg_1);
return retVal__982611;
}
catch (PyInterruptContextException)
{
return default(int);
}
catch (System.Exception e__c2bd8c)
{
ExchangeHost.ReportException(e__c2bd8c);
return default(int);
}
}

public static unsafe int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
{
try
{
var target_self_5ccc88 = (Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self);
int retVal__f0550b = ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)target_self_5ccc88).LastIndexOf((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
return retVal__f0550b;
}
catch (PyInterruptContextException)
{
return default(int);
}
catch (System.Exception e__5e059f)
{
ExchangeHost.ReportException(e__5e059f);
return default(int);
}
}

/// <summary>
/// Camera is called directly on PictureCollection with two ints and a string converted by
/// GenericMarshaler.ToString; its result is returned as is.
/// </summary>
public static unsafe int call_000_Camera(nint arg_self, int arg_0, int arg_1, PyStringArg* arg_2)
{
try
{
var target_self_559be1 = (Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self);
int retVal__6030d0 = target_self_559be1.Camera(arg_0, arg_1, GenericMarshaler.ToString(arg_2));
return retVal__6030d0;
}
catch (PyInterruptContextException)
{
return default(int);
}
catch (System.Exception e__81ea9f)
{
ExchangeHost.ReportException(e__81ea9f);
return default(int);
}
}

/// <summary>
/// The BinarySearch result from CollectionBase&lt;Picture&gt; is passed back unchanged; a failure
/// reads as 0.
/// </summary>
public static unsafe int call_000_BinarySearch(nint arg_self, nint arg_0)
{
try
{
var target_self_55dad2 = (Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self);
int retVal__9f5309 = ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)target_self_55dad2).BinarySearch((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_0));
return retVal__9f5309;
}
catch (PyInterruptContextException)
{
return default(int);
}
catch (System.Exception e__f69c5a)
{
ExchangeHost.ReportException(e__f69c5a);
return default(int);
}
}

/// <summary>
/// Reads Capacity through the CollectionBase&lt;Picture&gt; view; failures return 0.
/// </summary>
public static unsafe int get_Capacity(nint arg_self)
{
try
{
var tmp_4c8d25 = ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)(Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
return tmp_4c8d25;
}
catch (PyInterruptContextException)
{
return default(int);
}
catch (System.Exception e__523af5)
{
ExchangeHost.ReportException(e__523af5);
return default(int);
}
}

/// <summary>
/// Writes Capacity as given. Any exception the setter throws is reported, not propagated.
/// </summary>
public static unsafe void set_Capacity(nint arg_self, int arg_0)
{
try
{
((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)(Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
}
catch (PyInterruptContextException) {}
catch (System.Exception e__a59377)
{
ExchangeHost.ReportException(e__a59377);
}
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
// The value arrives as a VariantArg*, so unlike btp_CastAs it may resolve to null.
var tmp_9edde1 = GenericMarshaler.ToVarInstance(arg_0);
// A null value is treated as a successful cast: FromObjInstance(null) is written out and 1 is
// returned.
if (tmp_9edde1 == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(tmp_9edde1).ToPointer();
return 1;
}
var t_26e008 = tmp_9edde1 as Aspose.Cells.Drawing.PictureCollection;
if (t_26e008 != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(t_26e008).ToPointer();
return 1;
}
// Any non-null object that is not a PictureCollection returns 0 and leaves argOut_1 unwritten.
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception e__b29ac4)
{
ExchangeHost.ReportException(e__b29ac4);
// Exceptions return -1, which separates them from the 0 for a type mismatch.
return -1;
}
}

public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
// ToNotNullInstance is used here; a successful `as` writes the handle and returns 1, and a
// mismatch returns 0.
var t_f5f8f9 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.PictureCollection;
if (t_f5f8f9 != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(t_f5f8f9).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception e__ba197e)
{
ExchangeHost.ReportException(e__ba197e);
return -1;
}
}

public static unsafe int btp_IsAssignable(nint arg_0)
{
// There is no try block here, so an exception from ToNotNullInstance propagates to the caller
// unreported.
var t_700309 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.PictureCollection;
return t_700309 != null ? 1 : 0;
}

/// <summary>
/// The explicit cast throws on a mismatch, so a wrong type is reported and returns 0 instead of
/// being filtered quietly as in btp_CastAs.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception e__cfded5)
{
ExchangeHost.ReportException(e__cfded5);
return 0;
}
}

/// <summary>
/// Writes a handle to typeof(PictureCollection) into argOut_0 and returns 1, or returns 0 after any
/// exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.PictureCollection)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception e__b8fb98)
{
ExchangeHost.ReportException(e__b8fb98);
return 0;
}
}
}
}
