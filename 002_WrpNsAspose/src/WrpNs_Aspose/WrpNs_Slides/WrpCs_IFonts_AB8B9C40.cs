#pragma warning disable 108

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_IFonts_AB8B9C40 {
/// <summary>
/// The map returned by GetScriptFontMap goes into argRes through
/// ProtoObjectMarshaler.FromProtoImplInstance rather than GenericMarshaler; after any exception the
/// method just returns.
/// </summary>
public static unsafe void call_000_GetScriptFontMap(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) 
{
try {
Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IFonts)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetScriptFontMap(), argRes);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

/// <summary>
/// Converts the PyStringArg key to a managed string, looks up the script font and returns it
/// through GenericMarshaler.FromString. After a caught exception the caller gets IntPtr.Zero,
/// reported unless it was an interrupt.
/// </summary>
public static unsafe System.IntPtr call_000_GetScriptFont(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) 
{
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.IFonts)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetScriptFont(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return default(System.IntPtr);
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return default(System.IntPtr);
}
}

/// <summary>
/// C# evaluates the receiver cast first, then arg_0, then arg_1. If the handle's object is not an
/// IFonts, or a string conversion throws, SetScriptFont is never called.
/// </summary>
public static unsafe void call_000_SetScriptFont(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) 
{
try {
((Aspose.Slides.IFonts)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetScriptFont(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

/// <summary>
/// The explicit cast to IFonts comes first, so a handle to an object of another type throws
/// InvalidCastException. The general handler reports it and RemoveScriptFont never runs.
/// </summary>
public static unsafe void call_000_RemoveScriptFont(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) 
{
try {
((Aspose.Slides.IFonts)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveScriptFont(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

/// <summary>
/// The EastAsianFont and ComplexScriptFont getters below use the same pattern: the property value
/// is boxed to object and written into argRes by FromImplInstance.
/// </summary>
public static unsafe void get_LatinFont(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) 
{
try {
Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IFonts)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LatinFont, argRes);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

/// <summary>
/// The value from ToVarInstance is cast to IFontData. A null reference passes the cast and is
/// assigned as is, while an object of another type throws InvalidCastException and the property is
/// not assigned. The two setters below work the same way.
/// </summary>
public static unsafe void set_LatinFont(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) 
{
try {
((Aspose.Slides.IFonts)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LatinFont = (Aspose.Slides.IFontData)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

public static unsafe void get_EastAsianFont(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) 
{
try {
Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IFonts)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont, argRes);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

public static unsafe void set_EastAsianFont(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) 
{
try {
((Aspose.Slides.IFonts)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont = (Aspose.Slides.IFontData)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

public static unsafe void get_ComplexScriptFont(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) 
{
try {
Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IFonts)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont, argRes);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

public static unsafe void set_ComplexScriptFont(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) 
{
try {
((Aspose.Slides.IFonts)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont = (Aspose.Slides.IFontData)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
}
}

/// <summary>
/// Returns 1 with a handle in argOut_1 on success, 0 when the value is not an IFonts, and -1 after
/// a caught exception. For example, a null variant gives 1 with the handle FromObjInstance makes
/// for null. An object implementing IFonts gives 1 with its handle, and a plain string gives 0 with
/// argOut_1 left untouched.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {
System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if(obj == null) {
    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
    return 1;
}
// The as-cast yields null instead of throwing for any non-IFonts object, which is what lets the
// method return 0 rather than -1.
Aspose.Slides.IFonts proto_obj = obj as Aspose.Slides.IFonts;
if(proto_obj != null) {
    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_obj).ToPointer();
    return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return -1;
}
}

/// <summary>
/// Unlike btp_CastTo, this reads the variant with ToVarNotNullInstance and has no branch that
/// accepts null. For a non-null value the result codes are the same: 1, 0 or -1.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try {
Aspose.Slides.IFonts proto_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IFonts;
if(proto_obj != null) {
    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(proto_obj).ToPointer();
    return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return -1;
}
}

/// <summary>
/// Returns 1 only if the value converts to an IFonts. There is no try block, so an exception from
/// ToVarNotNullInstance propagates to the caller instead of being reported.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
{
if((Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IFonts) == null) {
    return 0;
}
return 1;
}

/// <summary>
/// Writes a handle to the Type object for IFonts. This function signals failure with 0, not -1 as
/// the cast functions do, so 1 means success and 0 means a caught exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFonts)).ToPointer();
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (System.Exception __e) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
return 0;
}
}
}}
#pragma warning restore 108
