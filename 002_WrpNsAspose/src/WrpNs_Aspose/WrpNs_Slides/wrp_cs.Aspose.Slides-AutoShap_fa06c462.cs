/*
 * Bridges Aspose.Slides.AutoShape to native callers. It adds a text frame, hands out the shape's
 * ShapeLock, AutoShapeLock and TextFrame, reads and writes UseBackgroundFill, reads IsTextBox, and
 * supplies the btp_ cast helpers for AutoShape. Object-valued results are passed back through a
 * PyObjectOutArg via GenericMarshaler.FromImplInstance, while booleans travel as single-byte
 * return values. Every entry point swallows interrupts and reports other exceptions rather than
 * letting them escape, except btp_IsAssignable, which has no handler.
 */
#nullable enable

using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_AutoShap_FA06C462
{
/// <summary>
/// The string argument is converted with GenericMarshaler.ToString before AddTextFrame runs, and
/// the returned frame is written into argRes. If anything throws, the handlers leave argRes
/// unwritten.
/// </summary>
public static unsafe void call_000_AddTextFrame(nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
{
try
{
GenericMarshaler.FromImplInstance(((global::Aspose.Slides.AutoShape)GenericMarshaler.ToObjInstance(arg_self)).AddTextFrame(GenericMarshaler.ToString(arg_0)), argRes);
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

public static unsafe void get_ShapeLock(nint arg_self, PyObjectOutArg* argRes)
{
try
{
GenericMarshaler.FromImplInstance(((global::Aspose.Slides.AutoShape)GenericMarshaler.ToObjInstance(arg_self)).ShapeLock, argRes);
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

public static unsafe void get_AutoShapeLock(nint arg_self, PyObjectOutArg* argRes)
{
try
{
GenericMarshaler.FromImplInstance(((global::Aspose.Slides.AutoShape)GenericMarshaler.ToObjInstance(arg_self)).AutoShapeLock, argRes);
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

public static unsafe void get_TextFrame(nint arg_self, PyObjectOutArg* argRes)
{
try
{
GenericMarshaler.FromImplInstance(((global::Aspose.Slides.AutoShape)GenericMarshaler.ToObjInstance(arg_self)).TextFrame, argRes);
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// UseBackgroundFill is the one writable flag in this wrapper; IsTextBox below has a getter only.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_UseBackgroundFill(nint arg_self)
{
try
{
return ((global::Aspose.Slides.AutoShape)GenericMarshaler.ToObjInstance(arg_self)).UseBackgroundFill;
}
catch (PyInterruptContextException)
{
return false;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}

public static void set_UseBackgroundFill(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((global::Aspose.Slides.AutoShape)GenericMarshaler.ToObjInstance(arg_self)).UseBackgroundFill = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsTextBox(nint arg_self)
{
try
{
return ((global::Aspose.Slides.AutoShape)GenericMarshaler.ToObjInstance(arg_self)).IsTextBox;
}
catch (PyInterruptContextException)
{
return false;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object? v = GenericMarshaler.ToVarInstance(arg_0);
if (v == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
return 1;
}
// The type pattern also accepts any subclass of AutoShape.
if (v is global::Aspose.Slides.AutoShape rv)
{
*argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}

public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (obj as global::Aspose.Slides.AutoShape is {} rs)
{
*argOut_1 = GenericMarshaler.FromObjInstance(rs).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// There is no exception handler here, so a failure while resolving arg_0 propagates. The is-test
/// returns 1 for AutoShape and its subclasses.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.AutoShape))
{
return 0;
}
return 1;
}

/// <summary>
/// Returns 0 after an interrupt and also when arg_0 is not an AutoShape, because the direct cast
/// then throws and is reported.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.AutoShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Writes the AutoShape Type object to argOut_0 as a handle. It returns 1 on success and 0 after a
/// caught exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AutoShape)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
}
}
