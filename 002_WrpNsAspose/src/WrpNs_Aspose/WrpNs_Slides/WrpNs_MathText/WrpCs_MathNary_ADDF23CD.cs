/*
 * Exposes the math n-ary operator type to native callers as flat static entry points, one per
 * constructor, method, property accessor and type-test helper. Each entry point turns the incoming
 * handle or VariantArg into a managed object through GenericMarshaler, casts it to
 * MathNaryOperator, performs one operation, and converts the result back into a handle, a
 * primitive or an out-argument. Every entry point has the same error contract. A
 * PyInterruptContextException returns the type's default, or -1 in the cast helpers, without
 * reporting. Any other exception goes to ExchangeHost.ReportException and also returns the
 * default, so callers must treat 0 or false as possibly an error.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

public static class WrpCs_MathNary_ADDF23CD

{
/// <summary>
/// Three constructor overloads take the operator character plus three, two or one element
/// arguments. Each element arg is unwrapped with ToVarInstance and hard-cast to IMathElement, so a
/// value of another type throws InvalidCastException, which is reported and ends the call with 0.
/// </summary>
public static unsafe nint  ctor_000_MathNaryOperator (ushort arg_0 , VariantArg* arg_1 , VariantArg* arg_2 , VariantArg* arg_3 ) {
try {
  // The operator character arrives as a ushort and Convert.ToChar maps it one to one, because
  // every ushort from 0 to 65535 is a valid char; for example 65 becomes 'A'.
  return GenericMarshaler.FromNotNullInstance ( new global::Aspose.Slides.MathText.MathNaryOperator(Convert.ToChar (arg_0 ), ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance ( arg_1 ) ), ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance ( arg_2 ) ), ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance ( arg_3 ) ) ) );
}
catch ( PyInterruptContextException ) {
  // An interrupt returns 0 without going through ReportException, so the caller receives no
  // instance and nothing is logged.
  return 0;
}
catch (Exception ex)
{
  // Every other failure is reported first, then 0 is returned in place of a handle.
  ExchangeHost.ReportException(ex);
  return 0;
}
}
public static unsafe nint  ctor_001_MathNaryOperator (ushort arg_0 , VariantArg* arg_1 , VariantArg* arg_2 ) {
try {
  return GenericMarshaler.FromNotNullInstance ( new global::Aspose.Slides.MathText.MathNaryOperator(Convert.ToChar (arg_0 ), ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance ( arg_1 ) ), ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance ( arg_2 ) ) ) );
}
catch ( PyInterruptContextException ) {
  return 0;
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
  return 0;
}
}
public static unsafe nint  ctor_002_MathNaryOperator (ushort arg_0 , VariantArg* arg_1 ) {
try {
  return GenericMarshaler.FromNotNullInstance ( new global::Aspose.Slides.MathText.MathNaryOperator(Convert.ToChar (arg_0 ), ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance ( arg_1 ) ) ) );
}
catch ( PyInterruptContextException ) {
  return 0;
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
  return 0;
}
}
/// <summary>
/// The children collection is wrapped with FromObjInstance, not FromNotNullInstance as the
/// constructors use.
/// </summary>
public static nint  call_000_GetChildren (nint arg_self ) {
try {
  return GenericMarshaler.FromObjInstance (((global::Aspose.Slides.MathText.MathNaryOperator)GenericMarshaler.ToObjInstance ( arg_self )).GetChildren () );
}
catch ( PyInterruptContextException ) {
  return 0;
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
  return 0;
}
}
/// <summary>
/// Object-valued properties are written into the caller's out-argument by FromImplInstance instead
/// of being returned. On an exception nothing is written here, so the caller must not rely on
/// argRes being filled.
/// </summary>
public static unsafe void  get_Base (nint arg_self , PyObjectOutArg* argRes ) {
try {
  GenericMarshaler.FromImplInstance (((global::Aspose.Slides.MathText.MathNaryOperator)GenericMarshaler.ToObjInstance ( arg_self )).Base , argRes );
}
catch ( PyInterruptContextException ) {
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}
public static unsafe void  get_Subscript (nint arg_self , PyObjectOutArg* argRes ) {
try {
  GenericMarshaler.FromImplInstance (((global::Aspose.Slides.MathText.MathNaryOperator)GenericMarshaler.ToObjInstance ( arg_self )).Subscript , argRes );
}
catch ( PyInterruptContextException ) {
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}
public static unsafe void  get_Superscript (nint arg_self , PyObjectOutArg* argRes ) {
try {
  GenericMarshaler.FromImplInstance (((global::Aspose.Slides.MathText.MathNaryOperator)GenericMarshaler.ToObjInstance ( arg_self )).Superscript , argRes );
}
catch ( PyInterruptContextException ) {
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// A char converts to UInt16 without overflow, so the character set through set_Operator comes back
/// unchanged; for example 'A' returns 65.
/// </summary>
public static ushort  get_Operator (nint arg_self ) {
try {
  return Convert.ToUInt16 (((global::Aspose.Slides.MathText.MathNaryOperator)GenericMarshaler.ToObjInstance ( arg_self )).Operator );
}
catch ( PyInterruptContextException ) {
  return 0;
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
  return 0;
}
}
public static void  set_Operator (nint arg_self , ushort arg_0 ) {
try {
 ((global::Aspose.Slides.MathText.MathNaryOperator)GenericMarshaler.ToObjInstance ( arg_self )).Operator = Convert.ToChar (arg_0 );
}
catch ( PyInterruptContextException ) {
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}
public static int  get_LimitLocation (nint arg_self ) {
try {
  return (int)(((global::Aspose.Slides.MathText.MathNaryOperator)GenericMarshaler.ToObjInstance ( arg_self )).LimitLocation );
}
catch ( PyInterruptContextException ) {
  return 0;
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
  return 0;
}
}
/// <summary>
/// The int is cast straight to MathLimitLocations. A C# enum cast accepts any int, including values
/// with no named member.
/// </summary>
public static void  set_LimitLocation (nint arg_self , int arg_0 ) {
try {
 ((global::Aspose.Slides.MathText.MathNaryOperator)GenericMarshaler.ToObjInstance ( arg_self )).LimitLocation = (global::Aspose.Slides.MathText.MathLimitLocations)arg_0 ;
}
catch ( PyInterruptContextException ) {
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// The boolean crosses the boundary as a single byte (UnmanagedType.I1), and the matching setters
/// take their argument the same way.
/// </summary>
[return:MarshalAs ( UnmanagedType.I1 )]
public static bool  get_GrowToMatchOperandHeight (nint arg_self ) {
try {
  return ((global::Aspose.Slides.MathText.MathNaryOperator)GenericMarshaler.ToObjInstance ( arg_self )).GrowToMatchOperandHeight ;
}
catch ( PyInterruptContextException ) {
  return false;
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
  return false;
}
}
public static void  set_GrowToMatchOperandHeight (nint arg_self ,[MarshalAs ( UnmanagedType.I1 )] bool arg_0 ) {
try {
 ((global::Aspose.Slides.MathText.MathNaryOperator)GenericMarshaler.ToObjInstance ( arg_self )).GrowToMatchOperandHeight = arg_0 ;
}
catch ( PyInterruptContextException ) {
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}
[return:MarshalAs ( UnmanagedType.I1 )]
public static bool  get_HideSubscript (nint arg_self ) {
try {
  return ((global::Aspose.Slides.MathText.MathNaryOperator)GenericMarshaler.ToObjInstance ( arg_self )).HideSubscript ;
}
catch ( PyInterruptContextException ) {
  return false;
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
  return false;
}
}
public static void  set_HideSubscript (nint arg_self ,[MarshalAs ( UnmanagedType.I1 )] bool arg_0 ) {
try {
 ((global::Aspose.Slides.MathText.MathNaryOperator)GenericMarshaler.ToObjInstance ( arg_self )).HideSubscript = arg_0 ;
}
catch ( PyInterruptContextException ) {
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}
[return:MarshalAs ( UnmanagedType.I1 )]
public static bool  get_HideSuperscript (nint arg_self ) {
try {
  return ((global::Aspose.Slides.MathText.MathNaryOperator)GenericMarshaler.ToObjInstance ( arg_self )).HideSuperscript ;
}
catch ( PyInterruptContextException ) {
  return false;
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
  return false;
}
}
public static void  set_HideSuperscript (nint arg_self ,[MarshalAs ( UnmanagedType.I1 )] bool arg_0 ) {
try {
 ((global::Aspose.Slides.MathText.MathNaryOperator)GenericMarshaler.ToObjInstance ( arg_self )).HideSuperscript = arg_0 ;
}
catch ( PyInterruptContextException ) {
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// This helper has three outcomes. It returns 1 with a handle written for a null input or a
/// MathNaryOperator, 0 for any other type, and -1 when an exception occurred.
/// </summary>
public static unsafe int  btp_CastTo (VariantArg* arg_0 , void** argOut_1 ) {
try {
global::System.Object var___2 = GenericMarshaler.ToVarInstance ( arg_0 ) ;

// Null counts as a successful cast, and the marshaled null is written out as the result.
if ( var___2 is null ) {
  *argOut_1 = GenericMarshaler.FromObjInstance ( var___2 ).ToPointer () ;
  return 1 ;
}
else if ( var___2 is global::Aspose.Slides.MathText.MathNaryOperator){
  *argOut_1 = GenericMarshaler.FromObjInstance ( var___2 ).ToPointer () ;
  return 1 ;
}
return 0 ;
}
catch ( PyInterruptContextException ) {
  return -1;
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
  return -1;
}
}
/// <summary>
/// Unlike CastTo, the input goes through ToNotNullInstance, and there is no null branch. A
/// non-matching object returns 0 and leaves argOut_1 untouched.
/// </summary>
public static unsafe int btp_CastAs ( nint arg_0 , void** argOut_1 ) {
try {

if ( GenericMarshaler.ToNotNullInstance ( arg_0 ) is global::Aspose.Slides.MathText.MathNaryOperator var___2){
  *argOut_1 = GenericMarshaler.FromObjInstance ( var___2 ).ToPointer () ;
  return 1 ;
}
return 0 ;
}
catch ( PyInterruptContextException ) {
  return -1;
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
  return -1;
}
}
/// <summary>
/// There is no try/catch here, so any exception from ToNotNullInstance propagates to the caller
/// instead of being reported.
/// </summary>
public static int btp_IsAssignable ( nint arg_0 ) {
 if  (  ! ( GenericMarshaler.ToNotNullInstance ( arg_0 ) is global::Aspose.Slides.MathText.MathNaryOperator ) ) return 0 ; return 1 ; 
}
/// <summary>
/// Uses a hard cast rather than a type test. A mismatched object throws InvalidCastException, which
/// is reported and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj ( nint arg_0 , void** argOut_1 ) {
try {
  *argOut_1 = GenericMarshaler.FromObjInstance ( ((global::Aspose.Slides.MathText.MathNaryOperator)GenericMarshaler.ToObjInstance ( arg_0 )) ).ToPointer () ;
  return 1;
}
catch ( PyInterruptContextException ) {
  return 0;
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
  return 0;
}
}
/// <summary>
/// Hands out a handle to the managed Type object for MathNaryOperator.
/// </summary>
public static unsafe int btp_TypeOf ( void** argOut_0 ) {
try {
  *argOut_0 = GenericMarshaler.FromObjInstance ( typeof ( global::Aspose.Slides.MathText.MathNaryOperator ) ).ToPointer () ;
  return 1;
}
catch ( PyInterruptContextException ) {
  return 0;
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
  return 0;
}
}
}
