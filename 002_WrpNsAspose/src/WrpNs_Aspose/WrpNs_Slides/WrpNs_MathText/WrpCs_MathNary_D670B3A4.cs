/*
 * Bridges the MathNaryOperatorTypes enum to native callers, carrying its values as plain ints. The
 * cast helpers check whether a boxed object is this enum and write its int value out. AsUniEnum
 * and GetType go the other way, turning an int back into a boxed enum or its runtime Type. Errors
 * follow the same pattern as the other wrappers: -1 from the cast helpers, 0 elsewhere, with
 * non-interrupt exceptions reported.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

using System;
using Aspose.WrpGen.Interop;

public static class WrpCs_MathNary_D670B3A4

{
public static unsafe int  btp_CastTo (VariantArg* arg_0 , int* argOut_1 ) {
try {
global::System.Object var___2 = GenericMarshaler.ToVarInstance ( arg_0 ) ;

// The `is` test fails for null and for any other type, so both return 0. Only a boxed
// MathNaryOperatorTypes is unboxed and written out as its int value.
if ( var___2 is global::Aspose.Slides.MathText.MathNaryOperatorTypes ){global::Aspose.Slides.MathText.MathNaryOperatorTypes var___3 = (global::Aspose.Slides.MathText.MathNaryOperatorTypes)var___2 ;
*argOut_1 = (int)var___3 ;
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
public static unsafe int btp_CastAs ( nint arg_0 , int* argOut_1 ) {
try {
global::Aspose.Slides.MathText.MathNaryOperatorTypes var___2
;
global::System.Object var___3 = GenericMarshaler.ToNotNullInstance ( arg_0 ) ;
// Same check as CastTo, but the object comes from a non-null handle rather than a VariantArg.
if ( var___3 is global::Aspose.Slides.MathText.MathNaryOperatorTypes ){var___2 = (global::Aspose.Slides.MathText.MathNaryOperatorTypes)var___3 ;
*argOut_1 = (int)var___2 ;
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
public static int btp_IsAssignable ( nint arg_0 ) {
 if  (  ! ( GenericMarshaler.ToNotNullInstance ( arg_0 ) is global::Aspose.Slides.MathText.MathNaryOperatorTypes ) ) return 0 ; return 1 ; 
}
/// <summary>
/// A direct unboxing cast throws InvalidCastException for any other type, and that case ends in a
/// reported 0.
/// </summary>
public static unsafe int btp_ReInterpretObj ( nint arg_0 , int* argOut_1 ) {
try {
  *argOut_1 = (int)((global::Aspose.Slides.MathText.MathNaryOperatorTypes)GenericMarshaler.ToObjInstance ( arg_0 ));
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
/// Any int is cast to the enum and boxed without validation; for example 3 yields a boxed
/// MathNaryOperatorTypes whose value is 3, whether or not that is a named member.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self , void** argOut_0 ) {
try {
  *argOut_0 = GenericMarshaler.FromObjInstance ((global::Aspose.Slides.MathText.MathNaryOperatorTypes)(arg_self) ).ToPointer () ;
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
public static unsafe int btp_TypeOf ( void** argOut_0 ) {
try {
  *argOut_0 = GenericMarshaler.FromObjInstance ( typeof ( global::Aspose.Slides.MathText.MathNaryOperatorTypes ) ).ToPointer () ;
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
/// Boxing the cast value and calling GetType yields the MathNaryOperatorTypes type for every input
/// int.
/// </summary>
public static unsafe int btp_GetType ( int arg_self , void** argOut_0 ) {
try {
  *argOut_0 = GenericMarshaler.FromObjInstance ( ((object)(global::Aspose.Slides.MathText.MathNaryOperatorTypes)(arg_self) ).GetType () ).ToPointer () ;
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
