/*
 * Exposes Aspose.Cells.Drawing.PicFormatOption to a foreign caller as flat static functions that
 * take and return handles (nint, VariantArg*, void**) in place of object references. Each accessor
 * turns arg_self back into the object with GenericMarshaler.ToObjInstance, casts it to
 * PicFormatOption and reads or writes one property. Every function except btp_IsAssignable catches
 * all exceptions. PyInterruptContextException is swallowed silently, and any other exception goes
 * to ExchangeHost.ReportException. The function then returns a default or status value, so callers
 * must check for a reported error instead of relying on the return value alone.
 */
using System;
using System.Dynamic;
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
public static class WrpCs_PicForma_FF4BDBF9
{
/// <summary>
/// Builds a PicFormatOption with its parameterless constructor and hands back the handle from
/// GenericMarshaler.FromNotNullInstance; on any failure the caller receives a zero handle.
/// </summary>
public static unsafe nint ctor_000_PicFormatOption()
{
try
{
var newObj__c8755c = new Aspose.Cells.Drawing.PicFormatOption();
return GenericMarshaler.FromNotNullInstance(newObj__c8755c);
}
catch (PyInterruptContextException)
{
// An interrupt is not passed to ExchangeHost.ReportException; the zero handle is returned with no
// report.
return default(nint);
}
catch (System.Exception e__6780ab)
{
// Any other exception is reported before returning zero, so a zero handle is ambiguous unless the
// caller checks for a reported error.
ExchangeHost.ReportException(e__6780ab);
return default(nint);
}
}

public static unsafe int get_Type(nint arg_self)
{
try
{
// If the handle refers to an object that is not a PicFormatOption, this explicit cast throws
// InvalidCastException, which falls to the general catch below and yields 0.
var target_self_d55e9a = (Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(arg_self);
var res__d55e9a = target_self_d55e9a.Type;
// The FillPictureType enum crosses the boundary as its int value; a failed read also yields 0, so
// 0 alone does not prove success.
return (int)(res__d55e9a);
}
catch (PyInterruptContextException)
{
return default(int);
}
catch (System.Exception e__c6a7d2)
{
ExchangeHost.ReportException(e__c6a7d2);
return default(int);
}
}

public static unsafe void set_Type(nint arg_self, int arg_0)
{
try
{
var target_self_53f627 = (Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(arg_self);
// Casting an int to an enum in C# does not check that the value names a member, so any int, for
// example 99, reaches the Type setter unchanged.
target_self_53f627.Type = (Aspose.Cells.Drawing.FillPictureType)(arg_0);
}
catch (PyInterruptContextException) {}
catch (System.Exception e__931771)
{
ExchangeHost.ReportException(e__931771);
}
}

public static unsafe double get_Scale(nint arg_self)
{
try
{
var target_self_d06039 = (Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(arg_self);
// A failed read returns 0.0, which is indistinguishable from a genuine scale of 0.0 without the
// reported exception.
var res__d06039 = target_self_d06039.Scale;
return (double)(res__d06039);
}
catch (PyInterruptContextException)
{
return default(double);
}
catch (System.Exception e__9ba473)
{
ExchangeHost.ReportException(e__9ba473);
return default(double);
}
}

public static unsafe void set_Scale(nint arg_self, double arg_0)
{
try
{
var target_self_4049bc = (Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(arg_self);
// The double cast is an identity conversion; the value goes to the setter as given, with no range
// check here.
target_self_4049bc.Scale = (double)(arg_0);
}
catch (PyInterruptContextException) {}
catch (System.Exception e__509090)
{
ExchangeHost.ReportException(e__509090);
}
}

/// <summary>
/// Left, Top, Bottom and Right repeat the Scale pattern exactly: the getter returns 0.0 on failure
/// and the setter drops the value after reporting.
/// </summary>
public static unsafe double get_Left(nint arg_self)
{
try
{
var target_self_acadf9 = (Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(arg_self);
var res__acadf9 = target_self_acadf9.Left;
return (double)(res__acadf9);
}
catch (PyInterruptContextException)
{
return default(double);
}
catch (System.Exception e__1e1e8f)
{
ExchangeHost.ReportException(e__1e1e8f);
return default(double);
}
}

public static unsafe void set_Left(nint arg_self, double arg_0)
{
try
{
var target_self_46ab37 = (Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(arg_self);
target_self_46ab37.Left = (double)(arg_0);
}
catch (PyInterruptContextException) {}
catch (System.Exception e__81b4c6)
{
ExchangeHost.ReportException(e__81b4c6);
}
}

public static unsafe double get_Top(nint arg_self)
{
try
{
var target_self_cd4bea = (Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(arg_self);
var res__cd4bea = target_self_cd4bea.Top;
return (double)(res__cd4bea);
}
catch (PyInterruptContextException)
{
return default(double);
}
catch (System.Exception e__2c5bf2)
{
ExchangeHost.ReportException(e__2c5bf2);
return default(double);
}
}

public static unsafe void set_Top(nint arg_self, double arg_0)
{
try
{
var target_self_25db75 = (Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(arg_self);
target_self_25db75.Top = (double)(arg_0);
}
catch (PyInterruptContextException) {}
catch (System.Exception e__1c331a)
{
ExchangeHost.ReportException(e__1c331a);
}
}

public static unsafe double get_Bottom(nint arg_self)
{
try
{
var target_self_00f115 = (Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(arg_self);
var res__00f115 = target_self_00f115.Bottom;
return (double)(res__00f115);
}
catch (PyInterruptContextException)
{
return default(double);
}
catch (System.Exception e__1792e1)
{
ExchangeHost.ReportException(e__1792e1);
return default(double);
}
}

public static unsafe void set_Bottom(nint arg_self, double arg_0)
{
try
{
var target_self_6b212e = (Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(arg_self);
target_self_6b212e.Bottom = (double)(arg_0);
}
catch (PyInterruptContextException) {}
catch (System.Exception e__337c7f)
{
ExchangeHost.ReportException(e__337c7f);
}
}

public static unsafe double get_Right(nint arg_self)
{
try
{
var target_self_7f8361 = (Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(arg_self);
var res__7f8361 = target_self_7f8361.Right;
return (double)(res__7f8361);
}
catch (PyInterruptContextException)
{
return default(double);
}
catch (System.Exception e__eb3065)
{
ExchangeHost.ReportException(e__eb3065);
return default(double);
}
}

public static unsafe void set_Right(nint arg_self, double arg_0)
{
try
{
var target_self_7ad483 = (Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(arg_self);
target_self_7ad483.Right = (double)(arg_0);
}
catch (PyInterruptContextException) {}
catch (System.Exception e__46c6d8)
{
ExchangeHost.ReportException(e__46c6d8);
}
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
// Unlike btp_CastAs, the input arrives as a VariantArg* and may legitimately resolve to null.
var tmp_3517dc = GenericMarshaler.ToVarInstance(arg_0);
// A null value counts as a successful cast (1), and whatever FromObjInstance produces for null is
// written to the output.
if (tmp_3517dc == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(tmp_3517dc).ToPointer();
return 1;
}
// An object of another type is not an error: the output slot is left untouched and 0 is returned.
var t_cc5e42 = tmp_3517dc as Aspose.Cells.Drawing.PicFormatOption;
if (t_cc5e42 != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(t_cc5e42).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
// Status codes here are 1 for cast, 0 for not this type, and -1 for an exception.
return -1;
}
catch (System.Exception e__787bcb)
{
ExchangeHost.ReportException(e__787bcb);
return -1;
}
}

public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
// ToNotNullInstance is used here, and a type mismatch gives 0 with the output slot left unwritten.
var t_384647 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.PicFormatOption;
if (t_384647 != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(t_384647).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception e__b599b6)
{
ExchangeHost.ReportException(e__b599b6);
return -1;
}
}

public static unsafe int btp_IsAssignable(nint arg_0)
{
// There is no try block, so any exception from ToNotNullInstance propagates to the caller instead
// of being reported.
var t_a9458f = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.PicFormatOption;
return t_a9458f != null ? 1 : 0;
}

/// <summary>
/// Forces the object to be treated as a PicFormatOption. A mismatch throws at the explicit cast, so
/// unlike btp_CastAs it is not returned as 0 without a report.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
// This function uses 0 for failure, not the -1 used by btp_CastTo and btp_CastAs, because success
// is its only other outcome.
return 0;
}
catch (System.Exception e__2679b6)
{
ExchangeHost.ReportException(e__2679b6);
return 0;
}
}

/// <summary>
/// Writes a handle to the System.Type object for PicFormatOption into argOut_0, returning 1 on
/// success and 0 after any exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.PicFormatOption)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception e__577e16)
{
ExchangeHost.ReportException(e__577e16);
return 0;
}
}
}
}
