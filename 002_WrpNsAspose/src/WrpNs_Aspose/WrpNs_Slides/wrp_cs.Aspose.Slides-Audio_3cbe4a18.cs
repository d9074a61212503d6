/*
 * Exposes members of Aspose.Slides.Audio to a native caller through static entry points that take
 * object handles. Each entry point resolves arg_self with GenericMarshaler.ToObjInstance, casts it
 * to Audio, reads or writes one member, and passes the result back as a handle, a pointer or an
 * out argument. No exception crosses the boundary. A PyInterruptContextException is swallowed, any
 * other exception goes to ExchangeHost.ReportException, and a default value is returned. The btp_
 * methods give the caller type checks and conversions for Audio.
 */
#nullable enable

using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_Audio_3CBE4A18
{
public static unsafe void call_000_GetStream(nint arg_self, PyCollectionArg* argRes)
{
try
{
// The stream result goes through ProtoObjectMarshaler rather than GenericMarshaler and is written
// into argRes. The catch blocks write nothing to argRes.
ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.Audio)GenericMarshaler.ToObjInstance(arg_self)).GetStream(), argRes);
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

public static nint get_ContentType(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((global::Aspose.Slides.Audio)GenericMarshaler.ToObjInstance(arg_self)).ContentType, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
// Zero stands for "no handle" after an interrupt or a reported error.
return 0;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe void set_ContentType(nint arg_self, PyStringArg* arg_0)
{
try
{
((global::Aspose.Slides.Audio)GenericMarshaler.ToObjInstance(arg_self)).ContentType = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

public static nint get_BinaryData(nint arg_self)
{
try
{
return GenericMarshaler.FromBytes(((global::Aspose.Slides.Audio)GenericMarshaler.ToObjInstance(arg_self)).BinaryData);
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

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object? v = GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast, so the marshaled null is written out and 1 is
// returned.
if (v == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
return 1;
}
if (v is global::Aspose.Slides.Audio rv)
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
if (obj as global::Aspose.Slides.Audio is {} rs)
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

public static int btp_IsAssignable(nint arg_0)
{
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Audio))
{
return 0;
}
return 1;
}

/// <summary>
/// The direct cast throws InvalidCastException for an object that is not an Audio. That exception
/// lands in the general handler and yields 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Audio)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Audio)).ToPointer();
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
