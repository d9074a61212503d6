/*
 * Exposes two Aspose.Imaging XmpDm types, Time and XmpDynamicMediaPackage, to an outside caller
 * through static entry points that pass only nint handles, ints and string-argument pointers. Each
 * entry point turns incoming handles back into managed objects with GenericMarshaler, runs one
 * constructor, property accessor or method on the library object, and wraps any managed result
 * back into a handle. Every entry point except btp_IsAssignable wraps its work in try/catch. A
 * PyInterruptContextException yields a default or failure value silently, while any other
 * exception is first passed to ExchangeHost.ReportException. The btp_ helpers give the caller type
 * checks and casts as integer status codes.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
using System;

/// <summary>
/// Entry points for Time. Each instance method directly casts the object behind self to Time, so a
/// handle to another type throws InvalidCastException, which the general catch reports.
/// </summary>
public static class WrpCs_Time_A09252C9
{

/// <summary>
/// Builds a Time from a Rational handle and an int, both handed straight to the library
/// constructor. The returned handle is the caller's reference to the new object; on failure the
/// caller gets a zero handle instead.
/// </summary>
public static nint ctor_000_Time(nint iarg_0, int iarg_1)
{
try
{

// This is a direct cast, not an as-test, so a handle to any non-Rational object throws here and
// ends in the reporting catch rather than reaching the constructor.
Aspose.Imaging.Xmp.Schemas.XmpDm.Time instanceRet = new Aspose.Imaging.Xmp.Schemas.XmpDm.Time((Aspose.Imaging.Xmp.Types.Derived.Rational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
// FromNotNullInstance fits here because the result of new is never null.
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(instanceRet);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
// An interrupt is not reported. The zero handle alone tells the caller the call did not complete.
return default;
}
catch (Exception ex)
{
// Any other exception is recorded before the zero handle goes back, so the caller can tell failure
// from success by the zero and find the cause in the report.
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return default;
}

}

public static nint call_000_GetXmpRepresentation(nint self)
{
try
{

// The Time is unwrapped from self and asked for its XMP string. Any exception thrown by the
// library method falls into the catches below.
string resultRet = ((Aspose.Imaging.Xmp.Schemas.XmpDm.Time)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation();
// The string is marshaled with PyExceptionOrigin.PyInterrupt as its origin argument. That origin
// belongs to the same Py interrupt family as the exception this method's first catch handles.
return Aspose.WrpGen.Interop.GenericMarshaler.FromString(resultRet, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return default;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return default;
}

}

public static nint get_Scale(nint self)
{
try
{

// Reads the Scale property as a Rational object.
Aspose.Imaging.Xmp.Types.Derived.Rational resultRet = ((Aspose.Imaging.Xmp.Schemas.XmpDm.Time)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Scale;
// Unlike the constructor, the result is wrapped with FromObjInstance, the variant btp_CastTo also
// uses for a null object.
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resultRet);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return default;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return default;
}

}

/// <summary>
/// The setter returns nothing, so a failed assignment is visible to the caller only through
/// ExchangeHost.ReportException.
/// </summary>
public static void set_Scale(nint self, nint iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.Time)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Scale = (Aspose.Imaging.Xmp.Types.Derived.Rational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

/// <summary>
/// The int result crosses the boundary as is, with no handle wrapping.
/// </summary>
public static int get_Value(nint self)
{
try
{

int resultRet = ((Aspose.Imaging.Xmp.Schemas.XmpDm.Time)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
// On either catch path the method returns 0, so a stored Value of 0 and a failure give the same
// return value. Only the report separates them.
return resultRet;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return default;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return default;
}

}

/// <summary>
/// The int argument is assigned unchanged. Any range rule on Value belongs to the library's setter,
/// not to this code.
/// </summary>
public static void set_Value(nint self, int iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.Time)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = iarg_0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

/// <summary>
/// Status codes: 1 means *oarg_1 was written, 0 means the value is not a Time and *oarg_1 is left
/// untouched, and -1 means an exception occurred. For example, a variant holding a Time gives 1,
/// while one holding a Rational gives 0.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
{
try
{
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
// A null unwrapped value counts as a successful cast. *oarg_1 receives FromObjInstance(null) and
// the result is 1, so null converts to Time here.
if (obj == null)
{
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
return 1;
}
// as yields null instead of throwing for a non-Time object, which turns a type mismatch into
// status 0 rather than an exception.
Aspose.Imaging.Xmp.Schemas.XmpDm.Time objDir = obj as Aspose.Imaging.Xmp.Schemas.XmpDm.Time;
if (objDir != null)
{
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objDir);
return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}

}

/// <summary>
/// Takes a plain handle rather than a variant. Unlike btp_CastTo, there is no branch that treats
/// null as a match, so anything the as-test rejects returns 0.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
Aspose.Imaging.Xmp.Schemas.XmpDm.Time objDir = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.Xmp.Schemas.XmpDm.Time;
if (objDir != null)
{
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objDir);
return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}

}

/// <summary>
/// There is no try/catch here. An exception from unwrapping the handle is not reported through
/// ExchangeHost and leaves this method. A match returns 1 and anything else returns 0.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Schemas.XmpDm.Time)
{
return 1;
}
return 0;
}

/// <summary>
/// Uses a direct cast, so a non-Time object throws InvalidCastException, which is reported, and the
/// method returns 0. Here 0 means failure, unlike the cast helpers, which use -1 for errors.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Schemas.XmpDm.Time)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}

}

/// <summary>
/// Writes a handle to the System.Type object for Time. The result is 1 on success and 0 if an
/// exception occurred.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Schemas.XmpDm.Time));
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}

}

}
/// <summary>
/// Entry points for XmpDynamicMediaPackage: a parameterless constructor, AddValue, and
/// single-argument setters, all of which return void. Their results reach the caller only as
/// changes to the wrapped object or as reported exceptions.
/// </summary>
public static class WrpCs_XmpDynam_6B6B966F
{

/// <summary>
/// The returned handle is the only way later setter calls can reach this new package. A zero handle
/// means construction failed.
/// </summary>
public static nint ctor_000_XmpDynamicMediaPackage()
{
try
{

Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage instanceRet = new Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage();
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(instanceRet);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return default;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return default;
}

}

/// <summary>
/// Both string arguments are converted with GenericMarshaler.ToString in argument order and passed
/// to AddValue unchanged. The first becomes AddValue's first parameter.
/// </summary>
public static unsafe void call_000_AddValue(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

/// <summary>
/// Every setter in this class that takes a PyStringArg* follows this shape. It converts the one
/// argument with ToString and passes it to the library method of the same name.
/// </summary>
public static unsafe void call_000_SetAbsPeakAudioFilePath(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetAbsPeakAudioFilePath(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

/// <summary>
/// Calls the library method SetAlblum, whose name matches this entry point's suffix exactly.
/// </summary>
public static unsafe void call_000_SetAlblum(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetAlblum(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static unsafe void call_000_SetAltTapeName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetAltTapeName(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

/// <summary>
/// The argument handle must refer to a Timecode. The direct cast throws for any other type, and the
/// failure is only reported.
/// </summary>
public static void call_000_SetAltTimeCode(nint self, nint iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetAltTimeCode((Aspose.Imaging.Xmp.Schemas.XmpDm.Timecode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static unsafe void call_000_SetArtist(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetArtist(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

/// <summary>
/// The argument arrives as a handle and is cast from the object ToObjInstance returns, so a handle
/// to anything but an AudioChannelType throws and is reported.
/// </summary>
public static void call_000_SetAudioChannelType(nint self, nint iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetAudioChannelType((Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

/// <summary>
/// The sample rate int is passed unchanged. Zero, negative or very large values are not checked
/// here; any limits are the library's.
/// </summary>
public static void call_000_SetAudioSampleRate(nint self, int iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetAudioSampleRate(iarg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

/// <summary>
/// Works the same way as SetAudioChannelType, but the handle must refer to an AudioSampleType.
/// </summary>
public static void call_000_SetAudioSampleType(nint self, nint iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetAudioSampleType((Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static unsafe void call_000_SetCameraAngle(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetCameraAngle(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static unsafe void call_000_SetCameraLabel(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetCameraLabel(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static unsafe void call_000_SetCameraMove(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetCameraMove(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static unsafe void call_000_SetClient(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetClient(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static unsafe void call_000_SetComment(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetComment(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static unsafe void call_000_SetComposer(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetComposer(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static unsafe void call_000_SetDirector(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetDirector(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static unsafe void call_000_SetDirectorPhotography(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetDirectorPhotography(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

/// <summary>
/// Expects a Time handle, such as one returned by ctor_000_Time above. Passing a Rational handle
/// throws on the cast.
/// </summary>
public static void call_000_SetDuration(nint self, nint iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetDuration((Aspose.Imaging.Xmp.Schemas.XmpDm.Time)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static unsafe void call_000_SetEngineer(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetEngineer(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

/// <summary>
/// Expects a Rational handle, the same type the Time constructor takes as its first argument.
/// </summary>
public static void call_000_SetFileDataRate(nint self, nint iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetFileDataRate((Aspose.Imaging.Xmp.Types.Derived.Rational)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static unsafe void call_000_SetGenre(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetGenre(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

/// <summary>
/// The int flag goes through Convert.ToBoolean(int), so any nonzero value means true. For example,
/// 0 gives false, while 1 or -5 give true.
/// </summary>
public static void call_000_SetGood(nint self, int iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetGood(Convert.ToBoolean(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static unsafe void call_000_SetInstrument(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetInstrument(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

/// <summary>
/// Expects a Time handle, unwrapped and cast just as in SetDuration.
/// </summary>
public static void call_000_SetIntroTime(nint self, nint iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetIntroTime((Aspose.Imaging.Xmp.Schemas.XmpDm.Time)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static unsafe void call_000_SetKey(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

public static unsafe void call_000_SetLogComment(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
try
{

((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetLogComment(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return;
}

}

/// <summary>
/// Uses the same status codes as Time's btp_CastTo: 1 for a match or a null value, 0 for another
/// type, and -1 for an exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
{
try
{
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
// As in the Time version, a null value is reported as a successful cast, with *oarg_1 set from
// FromObjInstance(null).
if (obj == null)
{
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
return 1;
}
Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage objDir = obj as Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage;
if (objDir != null)
{
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objDir);
return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}

}

/// <summary>
/// Returns 1 and writes *oarg_1 only when the unwrapped object is an XmpDynamicMediaPackage. Any
/// other object returns 0 without touching *oarg_1.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage objDir = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage;
if (objDir != null)
{
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objDir);
return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}

}

/// <summary>
/// Like Time's version, this has no try/catch, so an exception from ToNotNullInstance is not
/// reported and propagates to the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)
{
return 1;
}
return 0;
}

/// <summary>
/// A handle to another type throws on the direct cast, is reported, and yields 0 with *oarg_1
/// unwritten.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}

}

/// <summary>
/// Writes a handle to the System.Type for XmpDynamicMediaPackage. The result is 1 on success and 0
/// after any exception.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Schemas.XmpDm.XmpDynamicMediaPackage));
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}

}

}
}
