/*
 * Exposes three Aspose.Svg element builders (linear gradient, line and marker) to an outside
 * caller through flat static functions that pass every object as an nint handle. Each function
 * turns incoming handles back into objects with GenericMarshaler, casts them to the expected
 * builder or argument type, calls one builder member, and converts any result back into a handle.
 * Exceptions do not leave these functions, except in btp_IsAssignable. An interrupt exception
 * gives a bare failure code, and any other exception is passed to ExchangeHost.ReportException
 * first. The three classes share one layout: constructor, setters, Build overloads, BuildElement,
 * Attribute, then the btp_ type helpers.
 */
using System;
using Aspose.Svg.Builder;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
/// <summary>
/// Entry points for SVGLinearGradientElementBuilder. Each method wraps exactly one builder call in
/// the shared conversion and error pattern, and it has no state of its own between calls.
/// </summary>
public static class WrpCs_SVGLinea_4DE9E188
{
    /// <summary>
    /// Creates a builder and returns it as a handle. FromNotNullInstance fits here because a
    /// freshly constructed object is never null. A 0 return means construction or conversion
    /// failed.
    /// </summary>
    public static nint ctor_000_SVGLinearGradientElementBuilder()
    {
        try
        {
            var result = new SVGLinearGradientElementBuilder();
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            // A PyInterruptContextException is swallowed without calling ReportException, so this
            // path gives 0 with nothing reported.
            return 0;
        }
        catch (Exception ex){
            // Every other exception is reported before returning 0, so it does not propagate out
            // of this method.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Build overload for a Document. self is first cast to SVGLinearGradientElementBuilder, which
    /// throws InvalidCastException for a handle of another type. It is then cast up to
    /// SVGElementBuilder&lt;SVGLinearGradientElement&gt;, so the call binds to Build as declared on
    /// that base. arg_0 must resolve to an Aspose.Svg.Dom.Document, otherwise its cast throws and
    /// the method returns 0 after reporting.
    /// </summary>
    public static nint call_000_Build(nint self, nint arg_0)
    {
        try {
            var result = ((SVGElementBuilder<Aspose.Svg.SVGLinearGradientElement>)(SVGLinearGradientElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Build((Aspose.Svg.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Second Build overload: arg_0 must resolve to an existing SVGLinearGradientElement rather
    /// than a Document. Both overloads have the same parameter list (two nint), so C# cannot
    /// overload them by name. The _000 and _001 suffixes keep them apart.
    /// </summary>
    public static nint call_001_Build(nint self, nint arg_0)
    {
        try {
            var result = ((SVGElementBuilder<Aspose.Svg.SVGLinearGradientElement>)(SVGLinearGradientElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Build((Aspose.Svg.SVGLinearGradientElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Href receives its string through a PyStringArg pointer, which GenericMarshaler.ToString
    /// turns into a managed string before the builder sees it. That pointer parameter is why the
    /// method is marked unsafe.
    /// </summary>
    public static unsafe nint call_000_Href(nint self, Aspose.WrpGen.Interop.PyStringArg* href)
    {
        try {
            var result = ((SVGLinearGradientElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Href(Aspose.WrpGen.Interop.GenericMarshaler.ToString(href));
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// X1 gets the value as a double and the unit as a raw int. A C# int-to-enum cast does no range
    /// check, so an int that matches no LengthType member is still forwarded, and any validation is
    /// left to the builder.
    /// </summary>
    public static nint call_000_X1(nint self, double x1, int lengthType)
    {
        try {
            // The builder's return value is converted back to a handle, so a caller that wants to
            // keep chaining uses this returned handle.
            var result = ((SVGLinearGradientElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X1(x1, (LengthType)lengthType);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Same shape as X1. Each coordinate call carries its own lengthType, so Y1 may use a different
    /// unit than X1.
    /// </summary>
    public static nint call_000_Y1(nint self, double y1, int lengthType)
    {
        try {
            var result = ((SVGLinearGradientElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y1(y1, (LengthType)lengthType);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// X2 follows the X1 pattern: the double goes through unchanged and the int is cast to
    /// LengthType unchecked.
    /// </summary>
    public static nint call_000_X2(nint self, double x2, int lengthType)
    {
        try {
            var result = ((SVGLinearGradientElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X2(x2, (LengthType)lengthType);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Y2 completes the four coordinate setters. For example, y2 = 50 with lengthType set to the
    /// integer of some LengthType member is forwarded as Y2(50, (LengthType)lengthType).
    /// </summary>
    public static nint call_000_Y2(nint self, double y2, int lengthType)
    {
        try {
            var result = ((SVGLinearGradientElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y2(y2, (LengthType)lengthType);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// BuildElement takes a Document like the first Build overload and goes through the same
    /// two-step cast to the generic base.
    /// </summary>
    public static nint call_000_BuildElement(nint self, nint arg_0)
    {
        try {
            var result = ((SVGElementBuilder<Aspose.Svg.SVGLinearGradientElement>)(SVGLinearGradientElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BuildElement((Aspose.Svg.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Attribute returns nothing. A success gives no signal, and a failure leaves a trace only
    /// through ReportException, or none at all for an interrupt exception. The name and value
    /// strings are converted from their PyStringArg pointers in that order.
    /// </summary>
    public static unsafe void call_000_Attribute(nint self, Aspose.WrpGen.Interop.PyStringArg* name, Aspose.WrpGen.Interop.PyStringArg* value)
    {
        try {
            ((SVGElementBuilder<Aspose.Svg.SVGLinearGradientElement>)(SVGLinearGradientElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Attribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(name), Aspose.WrpGen.Interop.GenericMarshaler.ToString(value));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Writes a handle through ret_0 and returns 1 on success, 0 when the object is not a
    /// SVGLinearGradientElementBuilder, and -1 after an exception. The input arrives as a
    /// VariantArg pointer and is unpacked with ToVarInstance, not with a plain handle lookup.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** ret_0)
    {
        try {
            var self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast. The handle made from null is written to
            // ret_0 and 1 is returned, just as a C# reference cast lets null through.
            if (self == null)
            {
                *ret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            // The as operator yields null for a mismatched type instead of throwing, which keeps a
            // mismatch on the 0 path and out of the catch blocks.
            var result = self as SVGLinearGradientElementBuilder;
            if (result != null)
            {
                *ret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            // On a mismatch nothing is written to ret_0, so it still holds whatever the caller put
            // there.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            // Errors use -1 so they stay distinct from the 0 of an ordinary type mismatch.
            return -1;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Differs from btp_CastTo in its input: a plain handle resolved with ToNotNullInstance, with
    /// no separate null branch. It uses the same codes: 1 with ret_0 written, 0 on mismatch, -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** ret_0)
    {
        try {
            var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as SVGLinearGradientElementBuilder;
            if (result != null)
            {
                *ret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return -1;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the object is a SVGLinearGradientElementBuilder or a subclass of it, since
    /// the is test matches derived types, and 0 otherwise. No try block surrounds this, so an
    /// exception from ToNotNullInstance propagates to the caller instead of being reported and
    /// turned into a code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        {
            var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((!(instance is SVGLinearGradientElementBuilder)))
            return 0;
            return 1;
        }
    }

    /// <summary>
    /// Uses a direct cast, so a wrong type throws InvalidCastException, which is reported and gives
    /// 0. Unlike btp_CastAs, a 0 here always follows a reported or interrupt exception, never a
    /// quiet mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** ret_0)
    {
        try {
            *ret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((SVGLinearGradientElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Takes no object and writes a handle to the System.Type of SVGLinearGradientElementBuilder
    /// into ret_0, returning 1, or 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** ret_0)
    {
        try {
            *ret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SVGLinearGradientElementBuilder)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

/// <summary>
/// Entry points for SVGLineElementBuilder in the same layout as the gradient class, without Href.
/// X1 through Y2 again take a double plus an unchecked LengthType cast.
/// </summary>
public static class WrpCs_SVGLineE_70D302D1
{
    /// <summary>
    /// Constructs a line builder and returns its handle, or 0 if that fails.
    /// </summary>
    public static nint ctor_000_SVGLineElementBuilder()
    {
        try
        {
            var result = new SVGLineElementBuilder();
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Build for a Document: the cast to SVGLineElementBuilder rejects other builder types, and the
    /// upcast binds the call to SVGElementBuilder&lt;SVGLineElement&gt;.Build.
    /// </summary>
    public static nint call_000_Build(nint self, nint arg_0)
    {
        try {
            var result = ((SVGElementBuilder<Aspose.Svg.SVGLineElement>)(SVGLineElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Build((Aspose.Svg.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Build overload taking an existing SVGLineElement through arg_0. Its suffix separates it from
    /// the Document overload with the identical nint signature.
    /// </summary>
    public static nint call_001_Build(nint self, nint arg_0)
    {
        try {
            var result = ((SVGElementBuilder<Aspose.Svg.SVGLineElement>)(SVGLineElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Build((Aspose.Svg.SVGLineElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// X1 forwards the value and its unit together; a lengthType outside the enum's defined values
    /// is not caught here.
    /// </summary>
    public static nint call_000_X1(nint self, double x1, int lengthType)
    {
        try {
            var result = ((SVGLineElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X1(x1, (LengthType)lengthType);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Y1 pairs with X1 and keeps its own unit argument.
    /// </summary>
    public static nint call_000_Y1(nint self, double y1, int lengthType)
    {
        try {
            var result = ((SVGLineElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y1(y1, (LengthType)lengthType);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// X2 uses the same double-plus-unit pattern.
    /// </summary>
    public static nint call_000_X2(nint self, double x2, int lengthType)
    {
        try {
            var result = ((SVGLineElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X2(x2, (LengthType)lengthType);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Y2 is the last coordinate setter for the line builder.
    /// </summary>
    public static nint call_000_Y2(nint self, double y2, int lengthType)
    {
        try {
            var result = ((SVGLineElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y2(y2, (LengthType)lengthType);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// BuildElement takes a Document and returns the builder's result as a handle, or 0 on any
    /// failure.
    /// </summary>
    public static nint call_000_BuildElement(nint self, nint arg_0)
    {
        try {
            var result = ((SVGElementBuilder<Aspose.Svg.SVGLineElement>)(SVGLineElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BuildElement((Aspose.Svg.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Sets a raw attribute by name and value. Like the gradient version, it gives no success
    /// signal and reports failures only through ReportException.
    /// </summary>
    public static unsafe void call_000_Attribute(nint self, Aspose.WrpGen.Interop.PyStringArg* name, Aspose.WrpGen.Interop.PyStringArg* value)
    {
        try {
            ((SVGElementBuilder<Aspose.Svg.SVGLineElement>)(SVGLineElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Attribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(name), Aspose.WrpGen.Interop.GenericMarshaler.ToString(value));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Same 1/0/-1 contract as the gradient btp_CastTo, but the type test is against
    /// SVGLineElementBuilder.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** ret_0)
    {
        try {
            var self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds with the null handle written out.
            if (self == null)
            {
                *ret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            // A builder of another SVG element type fails this as test and lands on the 0 return.
            var result = self as SVGLineElementBuilder;
            if (result != null)
            {
                *ret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return -1;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Resolves a non-null handle and answers 1 with the handle written, or 0 when the object is
    /// not a line builder.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** ret_0)
    {
        try {
            var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as SVGLineElementBuilder;
            if (result != null)
            {
                *ret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return -1;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Exceptions here are not caught, unlike every other helper in this class.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        {
            var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((!(instance is SVGLineElementBuilder)))
            return 0;
            return 1;
        }
    }

    /// <summary>
    /// The hard cast turns a type mismatch into a reported exception and a 0 result.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** ret_0)
    {
        try {
            *ret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((SVGLineElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes out the Type of SVGLineElementBuilder itself; no instance is involved.
    /// </summary>
    public static unsafe int btp_TypeOf(void** ret_0)
    {
        try {
            *ret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SVGLineElementBuilder)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

/// <summary>
/// Entry points for SVGMarkerElementBuilder. In place of coordinate setters it has two Orient
/// overloads, MarkerWidth, MarkerHeight and MarkerUnits, plus the shared Build, BuildElement,
/// Attribute and btp_ helpers.
/// </summary>
public static class WrpCs_SVGMarke_AC6BF87F
{
    /// <summary>
    /// Constructs a marker builder and returns its handle, or 0 if that fails.
    /// </summary>
    public static nint ctor_000_SVGMarkerElementBuilder()
    {
        try
        {
            var result = new SVGMarkerElementBuilder();
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Orient overload taking a single enum value as a raw int. The cast to Orient does not check
    /// that the int names a defined member.
    /// </summary>
    public static nint call_000_Orient(nint self, int orient)
    {
        try {
            var result = ((SVGMarkerElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Orient((Orient)orient);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Orient overload taking an angle and its unit. For example, angle = 45 with angleUnits
    /// holding the integer of an AngleUnits member is forwarded as Orient(45,
    /// (AngleUnits)angleUnits). The suffix keeps the two Orient entry points apart by name.
    /// </summary>
    public static nint call_001_Orient(nint self, double angle, int angleUnits)
    {
        try {
            var result = ((SVGMarkerElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Orient(angle, (AngleUnits)angleUnits);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Build for a Document, dispatched through SVGElementBuilder&lt;SVGMarkerElement&gt; after the
    /// handle is checked to be a marker builder.
    /// </summary>
    public static nint call_000_Build(nint self, nint arg_0)
    {
        try {
            var result = ((SVGElementBuilder<Aspose.Svg.SVGMarkerElement>)(SVGMarkerElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Build((Aspose.Svg.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Build overload that takes an existing SVGMarkerElement through arg_0 instead of a Document.
    /// </summary>
    public static nint call_001_Build(nint self, nint arg_0)
    {
        try {
            var result = ((SVGElementBuilder<Aspose.Svg.SVGMarkerElement>)(SVGMarkerElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Build((Aspose.Svg.SVGMarkerElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// MarkerWidth pairs a double with an unchecked LengthType, like the coordinate setters in the
    /// other two classes.
    /// </summary>
    public static nint call_000_MarkerWidth(nint self, double markerWidth, int lengthType)
    {
        try {
            var result = ((SVGMarkerElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarkerWidth(markerWidth, (LengthType)lengthType);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// MarkerHeight uses the same value-plus-unit form, with its own unit argument.
    /// </summary>
    public static nint call_000_MarkerHeight(nint self, double markerHeight, int lengthType)
    {
        try {
            var result = ((SVGMarkerElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarkerHeight(markerHeight, (LengthType)lengthType);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// MarkerUnits takes only an enum as a raw int, cast without validation to MarkerUnits.
    /// </summary>
    public static nint call_000_MarkerUnits(nint self, int markerUnits)
    {
        try {
            var result = ((SVGMarkerElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MarkerUnits((MarkerUnits)markerUnits);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// BuildElement for a Document, returning the builder's result as a handle.
    /// </summary>
    public static nint call_000_BuildElement(nint self, nint arg_0)
    {
        try {
            var result = ((SVGElementBuilder<Aspose.Svg.SVGMarkerElement>)(SVGMarkerElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BuildElement((Aspose.Svg.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The parameters are named arg_0 and arg_1 here, but they are still the attribute name and
    /// value, in that order, as in the other two classes.
    /// </summary>
    public static unsafe void call_000_Attribute(nint self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
        try {
            ((SVGElementBuilder<Aspose.Svg.SVGMarkerElement>)(SVGMarkerElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Attribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Same 1/0/-1 contract as the other btp_CastTo methods, with null counted as a successful
    /// cast.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** ret_0)
    {
        try {
            var self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (self == null)
            {
                *ret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            // Only a SVGMarkerElementBuilder or a subclass passes this test.
            var result = self as SVGMarkerElementBuilder;
            if (result != null)
            {
                *ret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return -1;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Non-null handle variant of the cast: 1 on a match, 0 on a mismatch, -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** ret_0)
    {
        try {
            var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as SVGMarkerElementBuilder;
            if (result != null)
            {
                *ret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return -1;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 or 0 from a plain is test. Any exception from ToNotNullInstance propagates out of
    /// the method.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        {
            var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if ((!(instance is SVGMarkerElementBuilder)))
            return 0;
            return 1;
        }
    }

    /// <summary>
    /// A direct cast, so a non-marker object produces a reported InvalidCastException and a 0
    /// return.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** ret_0)
    {
        try {
            *ret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((SVGMarkerElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes out the Type of SVGMarkerElementBuilder, returning 1, or 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** ret_0)
    {
        try {
            *ret_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SVGMarkerElementBuilder)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex){
            return 0;
        }
        catch (Exception ex){
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
