/*
 * Exposes the Aspose.Words Shape type to an outside caller through flat static entry points that
 * pass objects as integer handles and values as primitives. Each method resolves its incoming
 * handle through GenericMarshaler, casts it to Shape, makes one constructor, method or property
 * call, and maps the result back. Object results become handles through GenericMarshaler, booleans
 * become 1 or 0 through Convert.ToInt32, enums become their underlying int, and colors go through
 * WrpQr_Color_18668428. Every entry point except btp_IsAssignable catches exceptions:
 * PyInterruptContextException returns the default with no report, and any other exception is
 * passed to ExchangeHost.ReportException before returning. No state is kept between calls, so the
 * entry points can be called in any order.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing {
/// <summary>
/// Holds no fields, so each call depends only on the handles and values passed to it.
/// </summary>
public static class WrpCs_Shape_6AE2979B
{
    /// <summary>
    /// iarg_0 is cast to DocumentBase, so a handle to any other type throws InvalidCastException,
    /// which is reported, and the method returns 0. iarg_1 is cast straight to ShapeType; a C# enum
    /// cast does no range check, so an int that matches no ShapeType member still reaches the Shape
    /// constructor as is. The new shape comes back as a handle through FromNotNullInstance, and a
    /// return of 0 comes from the catch blocks.
    /// </summary>
    public static unsafe nint ctor_000_Shape(nint iarg_0, int iarg_1)
    {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Drawing.Shape((Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Words.Drawing.ShapeType)iarg_1));
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// The upcast to Node selects Node.Accept. iarg_0 must resolve to a DocumentVisitor or the cast
    /// throws. The bool result becomes 1 or 0, so a 0 return can mean either that the visit
    /// returned false or that an exception was caught.
    /// </summary>
    public static unsafe int call_000_Accept(nint self, nint iarg_0)
    {
        try {
            return Convert.ToInt32(((Aspose.Words.Node)(Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).Accept((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// Calls AcceptStart through the CompositeNode view of the shape and returns the resulting enum
    /// as its underlying int. The 0 returned after an exception cannot be told apart from an enum
    /// member whose value is 0, if one exists.
    /// </summary>
    public static unsafe int call_000_AcceptStart(nint self, nint iarg_0)
    {
        try {
            return (int)((Aspose.Words.CompositeNode)(Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).AcceptStart((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// Follows the same path as call_000_AcceptEnd's counterpart above, but for the end of the
    /// visit. It has the same 0 ambiguity on failure.
    /// </summary>
    public static unsafe int call_000_AcceptEnd(nint self, nint iarg_0)
    {
        try {
            return (int)((Aspose.Words.CompositeNode)(Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).AcceptEnd((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// Returns nothing, so a failure is visible to the caller only through what
    /// ExchangeHost.ReportException records.
    /// </summary>
    public static unsafe void call_000_UpdateSmartArtDrawing(nint self)
    {
        try {
            ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).UpdateSmartArtDrawing();
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
        }
    }
    
    /// <summary>
    /// Reads NodeType through the Node base view and returns the enum's numeric value.
    /// </summary>
    public static unsafe int get_NodeType(nint self)
    {
        try {
            return (int)((Aspose.Words.Node)(Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).NodeType;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// Returns StoryType as its numeric enum value. This class defines a getter only.
    /// </summary>
    public static unsafe int get_StoryType(nint self)
    {
        try {
            return (int)((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).StoryType;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// Read-only here, because this class defines no setter for ExtrusionEnabled. It returns 1 for
    /// true and 0 for false or on a caught exception.
    /// </summary>
    public static unsafe int get_ExtrusionEnabled(nint self)
    {
        try {
            return Convert.ToInt32(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).ExtrusionEnabled);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// Read-only like ExtrusionEnabled, and it maps to 1 or 0 the same way.
    /// </summary>
    public static unsafe int get_ShadowEnabled(nint self)
    {
        try {
            return Convert.ToInt32(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).ShadowEnabled);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// Wraps the Stroke object in a handle through FromObjInstance, so the caller can pass that
    /// handle on to other entry points.
    /// </summary>
    public static unsafe nint get_Stroke(nint self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).Stroke);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// Pairs with set_Stroked below, and the value maps to 1 or 0.
    /// </summary>
    public static unsafe int get_Stroked(nint self)
    {
        try {
            return Convert.ToInt32(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).Stroked);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set Stroked to true and
    /// only 0 sets it to false.
    /// </summary>
    public static unsafe void set_Stroked(nint self, int iarg_0)
    {
        try {
            ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).Stroked = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
        }
    }
    
    /// <summary>
    /// The double is passed through unchanged. A caught exception returns 0.0, which looks the same
    /// as a real zero weight.
    /// </summary>
    public static unsafe double get_StrokeWeight(nint self)
    {
        try {
            return ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).StrokeWeight;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// The value is assigned unchanged. Any range check is left to the Shape property itself.
    /// </summary>
    public static unsafe void set_StrokeWeight(nint self, double iarg_0)
    {
        try {
            ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).StrokeWeight = iarg_0;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
        }
    }
    
    /// <summary>
    /// The System.Drawing.Color struct is not wrapped through GenericMarshaler. It is handed to
    /// WrpQr_Color_18668428.FromInstance together with PyExceptionOrigin.PyInterrupt, which
    /// produces the returned handle.
    /// </summary>
    public static unsafe nint get_StrokeColor(nint self)
    {
        try {
            return WrpQr_Color_18668428.FromInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).StrokeColor, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// The color arrives as a VariantArg pointer and is read as a System.Drawing.Color through
    /// ToStcInstance. The variant therefore has to hold a color for the assignment to succeed.
    /// </summary>
    public static unsafe void set_StrokeColor(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try {
            ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).StrokeColor = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
        }
    }
    
    /// <summary>
    /// Maps Filled to 1 or 0, mirroring get_Stroked.
    /// </summary>
    public static unsafe int get_Filled(nint self)
    {
        try {
            return Convert.ToInt32(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).Filled);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// As with set_Stroked, any nonzero iarg_0 turns filling on and 0 turns it off.
    /// </summary>
    public static unsafe void set_Filled(nint self, int iarg_0)
    {
        try {
            ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).Filled = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
        }
    }
    
    /// <summary>
    /// Returns the fill color through the same WrpQr_Color_18668428 path as get_StrokeColor.
    /// </summary>
    public static unsafe nint get_FillColor(nint self)
    {
        try {
            return WrpQr_Color_18668428.FromInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).FillColor, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// Reads a System.Drawing.Color from the variant, mirroring set_StrokeColor.
    /// </summary>
    public static unsafe void set_FillColor(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try {
            ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).FillColor = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
        }
    }
    
    /// <summary>
    /// Returns 1 when the shape reports an image and 0 otherwise.
    /// </summary>
    public static unsafe int get_HasImage(nint self)
    {
        try {
            return Convert.ToInt32(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).HasImage);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// This getter and the others down to get_Chart return the property's object as a handle
    /// through FromObjInstance, and return 0 when an exception is caught.
    /// </summary>
    public static unsafe nint get_ImageData(nint self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).ImageData);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    public static unsafe nint get_OleFormat(nint self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).OleFormat);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    public static unsafe nint get_TextBox(nint self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).TextBox);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    public static unsafe nint get_TextPath(nint self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).TextPath);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// The paragraph object is returned as a handle and goes through the same marshaling as the
    /// other object getters.
    /// </summary>
    public static unsafe nint get_FirstParagraph(nint self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).FirstParagraph);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    public static unsafe nint get_LastParagraph(nint self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).LastParagraph);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    public static unsafe nint get_HorizontalRuleFormat(nint self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).HorizontalRuleFormat);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    public static unsafe nint get_Adjustments(nint self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).Adjustments);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    public static unsafe nint get_SignatureLine(nint self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).SignatureLine);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// Returns 1 or 0 from HasChart. get_Chart below reads the chart object itself.
    /// </summary>
    public static unsafe int get_HasChart(nint self)
    {
        try {
            return Convert.ToInt32(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).HasChart);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// Returns 1 or 0 from HasSmartArt. call_000_UpdateSmartArtDrawing acts on the same shape.
    /// </summary>
    public static unsafe int get_HasSmartArt(nint self)
    {
        try {
            return Convert.ToInt32(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).HasSmartArt);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// Wraps the Chart property's object in a handle.
    /// </summary>
    public static unsafe nint get_Chart(nint self)
    {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).Chart);
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// Returns three outcomes: 1 when *oarg_1 has been written, 0 when the value is not a Shape,
    /// and -1 when an exception was caught. Unlike the other btp_ methods, the input is a
    /// VariantArg pointer read through ToDualGensInstance.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try {
            {
                var __dotnet_value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. *oarg_1 receives whatever
                // FromObjInstance makes of null, and the method returns 1.
                if (__dotnet_value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dotnet_value);
                    return 1;
                }
                
                {
                    // The `as` operator yields null for a non-Shape instead of throwing, so a type
                    // mismatch leads to the 0 return and not to the catch blocks.
                    var __dotnet_enforcedType = __dotnet_value as Aspose.Words.Drawing.Shape;
                    if (__dotnet_enforcedType != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__dotnet_enforcedType);
                        return 1;
                    }
                }
                // On this path *oarg_1 is left unwritten, so the caller should read it only after
                // a return of 1.
                return 0;
            }
        }
        catch (PyInterruptContextException) {
            // Returns -1 so that an error stays distinct from the plain mismatch signalled by 0.
            return -1;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return -1;
        }
    }
    
    /// <summary>
    /// Takes a handle rather than a variant and has no null branch. The object from
    /// ToNotNullInstance is tested with `as`, giving 1 with *oarg_1 written, 0 for a non-Shape, or
    /// -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try {
            {
                var __dotnet_enforcedType = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Shape;
                if (__dotnet_enforcedType != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dotnet_enforcedType);
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return -1;
        }
    }
    
    /// <summary>
    /// Has no try block, so any exception from ToNotNullInstance goes straight to the caller and is
    /// not passed to ExchangeHost.ReportException. It returns 1 if the object is a Shape and 0
    /// otherwise.
    /// </summary>
    public static unsafe int btp_IsAssignable(nint iarg_0)
    {
        {
            var __dotnet_enforcedType = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.Shape;
            if (__dotnet_enforcedType == null)
            {
                return 0;
            }
        }
        return 1;
    }
    
    /// <summary>
    /// Uses a direct cast rather than `as`. A handle to a non-Shape throws InvalidCastException,
    /// which is reported, and the method returns 0. btp_CastAs, by contrast, returns 0 for a
    /// mismatch without reporting anything.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
    
    /// <summary>
    /// Needs no input. It writes a handle to the Type object for Shape into *oarg_0 and returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Shape));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception __Exception) {
            ExchangeHost.ReportException(__Exception);
            return 0;
        }
    }
}

}
