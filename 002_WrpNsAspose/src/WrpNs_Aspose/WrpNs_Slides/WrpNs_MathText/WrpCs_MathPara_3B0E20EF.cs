/*
 * Wraps MathParagraphFactory for native callers: a parameterless constructor, two
 * CreateMathParagraph overloads, and the shared set of type-test helpers. A caller first
 * constructs the factory to obtain a handle, then passes that handle as arg_self to
 * CreateMathParagraph. The created paragraph is delivered through a PyObjectOutArg rather than a
 * return value. Exceptions follow the same scheme as the other wrappers: interrupts are silent,
 * and other exceptions are reported through ExchangeHost before a default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

using System;
using Aspose.WrpGen.Interop;

public static class WrpCs_MathPara_3B0E20EF

{
/// <summary>
/// A handle of 0 means construction failed, either by interrupt or by a reported exception.
/// </summary>
public static nint  ctor_000_MathParagraphFactory () {
try {
  return GenericMarshaler.FromNotNullInstance ( new global::Aspose.Slides.MathText.MathParagraphFactory() );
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
/// On success the new paragraph is written into argRes. If an exception occurs, argRes is not
/// written by this code.
/// </summary>
public static unsafe void  call_000_CreateMathParagraph (nint arg_self ,PyObjectOutArg* argRes ) {
try {
  GenericMarshaler.FromImplInstance (((global::Aspose.Slides.MathText.MathParagraphFactory)GenericMarshaler.ToObjInstance ( arg_self )).CreateMathParagraph () , argRes );
}
catch ( PyInterruptContextException ) {
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// The block argument is hard-cast to IMathBlock, so a value of another type fails with a reported
/// InvalidCastException and no paragraph is produced.
/// </summary>
public static unsafe void  call_001_CreateMathParagraph (nint arg_self , VariantArg* arg_0 ,PyObjectOutArg* argRes ) {
try {
  GenericMarshaler.FromImplInstance (((global::Aspose.Slides.MathText.MathParagraphFactory)GenericMarshaler.ToObjInstance ( arg_self )).CreateMathParagraph ( ((global::Aspose.Slides.MathText.IMathBlock)GenericMarshaler.ToVarInstance ( arg_0 ) ) ) , argRes );
}
catch ( PyInterruptContextException ) {
}
catch (Exception ex)
{
  ExchangeHost.ReportException(ex);
}
}
public static unsafe int btp_CastTo (VariantArg* arg_0 , void** argOut_1 ) {
try {
global::System.Object var___2 = GenericMarshaler.ToVarInstance ( arg_0 ) ;

// As in the other wrappers, a null input is accepted and returns 1 with the marshaled null written
// out.
if ( var___2 is null ) {
  *argOut_1 = GenericMarshaler.FromObjInstance ( var___2 ).ToPointer () ;
  return 1 ;
}
else if ( var___2 is global::Aspose.Slides.MathText.MathParagraphFactory){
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
public static unsafe int btp_CastAs ( nint arg_0 , void** argOut_1 ) {
try {

if ( GenericMarshaler.ToNotNullInstance ( arg_0 ) is global::Aspose.Slides.MathText.MathParagraphFactory var___2){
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
public static int btp_IsAssignable ( nint arg_0 ) {
 if  (  ! ( GenericMarshaler.ToNotNullInstance ( arg_0 ) is global::Aspose.Slides.MathText.MathParagraphFactory ) ) return 0 ; return 1 ; 
}
/// <summary>
/// The hard cast makes a non-factory handle end in a reported 0 rather than a quiet mismatch.
/// </summary>
public static unsafe int btp_ReInterpretObj ( nint arg_0 , void** argOut_1 ) {
try {
  *argOut_1 = GenericMarshaler.FromObjInstance ( ((global::Aspose.Slides.MathText.MathParagraphFactory)GenericMarshaler.ToObjInstance ( arg_0 )) ).ToPointer () ;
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
  *argOut_0 = GenericMarshaler.FromObjInstance ( typeof ( global::Aspose.Slides.MathText.MathParagraphFactory ) ).ToPointer () ;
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
