/*
 * Exposes the Aspose.Slides Presentation class through flat static entry points that take nint
 * handles and pointer-typed arguments, and keeps no state of its own. The constructors create a
 * Presentation and return a handle. Every instance method and property then takes that handle as
 * arg_self, turns it back into the object with GenericMarshaler.ToObjInstance, casts it to
 * Presentation, calls the library, and sends any result back through FromNotNullInstance,
 * FromObjInstance or FromImplInstance. Every entry point except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a neutral value is returned. The btp_ members let the caller
 * test, cast and reinterpret handles as Presentation.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Slides;

namespace WrpNs_Aspose {
namespace WrpNs_Slides {
/// <summary>
/// Has no fields and every member is static, so each call depends only on its arguments and on the
/// objects the handles refer to.
/// </summary>
public static class WrpCs_Presenta_041D11ED
{
    // Create empty presentation
    public static nint ctor_000_Presentation()
    {
        // A PyInterruptContextException ends the call with 0 and is not reported. Any other
        // exception is passed to ReportException first and then 0 is returned, so a 0 handle means
        // no presentation was produced.
        try
        {
            // The parameterless constructor takes no input, so any failure here comes from the
            // library itself.
            Presentation ret_native = new Presentation();
            // A constructor result is never null, so FromNotNullInstance is used. The handle it
            // returns is the arg_self that every instance entry point below expects.
            return GenericMarshaler.FromNotNullInstance(ret_native);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // Open presentation with custom load options
    public static nint ctor_001_Presentation(nint arg_0)
    {
        try
        {
            // arg_0 must be a handle to a LoadOptions object. If it refers to another type, the
            // explicit cast throws InvalidCastException, which lands in the generic catch, is
            // reported, and yields 0.
            Presentation ret_native = new Presentation((LoadOptions)GenericMarshaler.ToObjInstance(arg_0));
            return GenericMarshaler.FromNotNullInstance(ret_native);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // Open presentation from stream
    public static unsafe nint ctor_002_Presentation(VariantArg* arg_0)
    {
        try
        {
            // The stream arrives as a VariantArg and is turned into a .NET stream by
            // WrpStream.ToProtoStream. Every stream overload in this class passes null as the
            // second argument.
            Presentation ret_native = new Presentation(WrpStream.ToProtoStream(arg_0, null));
            return GenericMarshaler.FromNotNullInstance(ret_native);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // Open presentation from stream with custom load options
    public static unsafe nint ctor_003_Presentation(VariantArg* arg_0, nint arg_1)
    {
        try
        {
            // C# evaluates arguments left to right, so the stream is converted before the
            // LoadOptions handle is cast. A bad arg_1 therefore fails after ToProtoStream has
            // already run.
            Presentation ret_native = new Presentation(WrpStream.ToProtoStream(arg_0, null), (LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
            return GenericMarshaler.FromNotNullInstance(ret_native);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // Open presentation from file
    public static unsafe nint ctor_004_Presentation(PyStringArg* arg_0)
    {
        try
        {
            // The path is read from the PyStringArg with GenericMarshaler.ToString. Errors the
            // constructor raises for that path, such as a missing or unreadable file, are reported
            // and the call returns 0.
            Presentation ret_native = new Presentation(GenericMarshaler.ToString(arg_0));
            return GenericMarshaler.FromNotNullInstance(ret_native);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // Open presentation from file with custom load options
    public static unsafe nint ctor_005_Presentation(PyStringArg* arg_0, nint arg_1)
    {
        try
        {
            // Same flow as the path constructor, but arg_1 must also be a LoadOptions handle, or
            // the cast throws before the constructor runs.
            Presentation ret_native = new Presentation(GenericMarshaler.ToString(arg_0), (LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
            return GenericMarshaler.FromNotNullInstance(ret_native);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // Saves presentation to specified path
    public static unsafe void call_000_Save(nint arg_self, PyStringArg* arg_0, Int32 arg_1)
    {
        // Void entry points have no return value, so failure shows only through the
        // ReportException call. An interrupt leaves no sign at all.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(
                GenericMarshaler.ToString(arg_0), (Aspose.Slides.Export.SaveFormat)arg_1);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Saves presentation to specified stream
    public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0, Int32 arg_1)
    {
        // The Int32 format is cast straight to SaveFormat. C# enum casts do no range check, so an
        // undefined number reaches Save unchanged, and only the library can reject it.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(
                WrpStream.ToProtoStream(arg_0, null), (Aspose.Slides.Export.SaveFormat)arg_1);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Saves presentation to specified path
    public static unsafe void call_002_Save(nint arg_self, PyStringArg* arg_0, Int32 arg_1, VariantArg* arg_2)
    {
        // Save options arrive as a VariantArg and go through ToVarInstance, unlike arg_self, which
        // uses ToObjInstance. A value that is not an ISaveOptions makes the cast throw
        // InvalidCastException, which is reported.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(
                GenericMarshaler.ToString(arg_0), (Aspose.Slides.Export.SaveFormat)arg_1, (Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToVarInstance(arg_2));
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Saves presentation to specified stream
    public static unsafe void call_003_Save(nint arg_self, VariantArg* arg_0, Int32 arg_1, VariantArg* arg_2)
    {
        // Stream counterpart of the overload above: the destination goes through
        // WrpStream.ToProtoStream, the format through the unchecked enum cast, and the options
        // through ToVarInstance.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(
                WrpStream.ToProtoStream(arg_0, null), (Aspose.Slides.Export.SaveFormat)arg_1, (Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToVarInstance(arg_2));
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Saves the current presentation as XAML.
    public static unsafe void call_004_Save(nint arg_self, VariantArg* arg_0)
    {
        // No path, stream or format is passed. The call receives only the object cast to
        // IXamlOptions, and a value of any other type fails the cast and is reported.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(
                (Aspose.Slides.Export.Xaml.IXamlOptions)GenericMarshaler.ToVarInstance(arg_0));
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Saves selected slides to specified path
    public static unsafe void call_005_Save(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1, Int32 arg_2)
    {
        // The slide selection arrives as a VariantArg and is turned into an array by
        // SiApiArray_A4A29720.ToProtoArray, with PyExceptionOrigin.PyInterrupt as the second
        // argument. Every overload here that takes a selection converts it the same way.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(
                GenericMarshaler.ToString(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Slides.Export.SaveFormat)arg_2);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Saves selected slides to specified path with save options
    public static unsafe void call_006_Save(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1, Int32 arg_2, 
                                           VariantArg* arg_3)
    {
        // Arguments map in order: arg_0 is the path, arg_1 the selection, arg_2 the format and
        // arg_3 the options. They are converted left to right before Save is called.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(
                GenericMarshaler.ToString(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Slides.Export.SaveFormat)arg_2, (Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToVarInstance(arg_3));
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Saves selected slides to specified stream
    public static unsafe void call_007_Save(nint arg_self, VariantArg* arg_0, 
        VariantArg* arg_1, Int32 arg_2)
    {
        // Same as the path-with-selection overload, except the destination is a stream converted
        // by ToProtoStream with a null second argument.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(
                WrpStream.ToProtoStream(arg_0, null), 
                SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.Slides.Export.SaveFormat)arg_2);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Saves selected slides to specified stream with save options
    public static unsafe void call_008_Save(nint arg_self, VariantArg* arg_0, 
        VariantArg* arg_1, Int32 arg_2, VariantArg* arg_3)
    {
        // This overload combines all four conversions: stream, selection array, unchecked format
        // cast and ISaveOptions. A failure in any of them is reported before Save runs.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Save(
                WrpStream.ToProtoStream(arg_0, null), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), 
                (Aspose.Slides.Export.SaveFormat)arg_2, (Aspose.Slides.Export.ISaveOptions)GenericMarshaler.ToVarInstance(arg_3));
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Returns the images of all slides with default size and default scale factor
    public static unsafe nint call_000_GetImages(nint arg_self, VariantArg* arg_0)
    {
        // The image array is returned through FromObjInstance rather than FromNotNullInstance. On
        // any exception 0 comes back instead of a handle.
        try
        {
            // All six GetImages overloads take the rendering options first after arg_self,
            // converted with ToVarInstance and cast to IRenderingOptions.
            Aspose.Slides.IImage[] ret_native = ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetImages(
                (Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0));
            return GenericMarshaler.FromObjInstance(ret_native);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // Returns the images of slides with default size and scale factor
    public static unsafe nint call_001_GetImages(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
    {
        try
        {
            // The selection array goes through the same ToProtoArray conversion that the Save
            // overloads use. Which slides it names is interpreted only by GetImages.
            Aspose.Slides.IImage[] ret_native = ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetImages(
                (Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            return GenericMarshaler.FromObjInstance(ret_native);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // Returns the images of all slides
    public static unsafe nint call_002_GetImages(nint arg_self, VariantArg* arg_0, Single arg_1, Single arg_2)
    {
        try
        {
            // The two Single values are forwarded with no range or sign check. For example, 2.0
            // and 2.0 reach GetImages unchanged, and any rejection of zero or negative values can
            // only come from the library.
            Aspose.Slides.IImage[] ret_native = ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetImages(
                (Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2);
            return GenericMarshaler.FromObjInstance(ret_native);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // Returns the images of the specified slides
    public static unsafe nint call_003_GetImages(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, 
                                                  Single arg_2, Single arg_3)
    {
        try
        {
            // This overload combines the selection array with the two Single values, converted
            // left to right: options, selection, then the floats as given.
            Aspose.Slides.IImage[] ret_native = ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetImages(
                (Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), 
                 arg_2, arg_3);
            return GenericMarshaler.FromObjInstance(ret_native);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }   
    
    // Returns the images of all slides with custom size
    public static unsafe nint call_004_GetImages(nint arg_self, VariantArg* arg_0, ShlSizeObject* arg_1)
    {
        try
        {
            // The ShlSizeObject pointer is converted by DrawingMarshaler.ToSize before the call,
            // so a bad size surfaces as a reported exception and a 0 result.
            Aspose.Slides.IImage[] ret_native = ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetImages(
                (Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0), DrawingMarshaler.ToSize(arg_1));
            return GenericMarshaler.FromObjInstance(ret_native);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // Returns the images of specified slides with custom size
    public static unsafe nint call_005_GetImages(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, 
                                                  ShlSizeObject* arg_2)
    {
        try
        {
            // The selection comes before the size, matching the argument order arg_1 then arg_2.
            Aspose.Slides.IImage[] ret_native = ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetImages(
                (Aspose.Slides.Export.IRenderingOptions)GenericMarshaler.ToVarInstance(arg_0), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), 
                 DrawingMarshaler.ToSize(arg_2));
            return GenericMarshaler.FromObjInstance(ret_native);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }   
    
    
    // Highlights presentation's slide text.
    public static unsafe void call_000_HighlightText(nint arg_self, PyStringArg* arg_0, ShlColorObject* arg_1)
    {
        // The colour is converted by DrawingMarshaler.ToColor. The text is passed to HighlightText
        // unchanged after ToString.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).HighlightText(
                GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToColor(arg_1));
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Highlights the presentation's specific text.
    public static unsafe void call_001_HighlightText(nint arg_self, PyStringArg* arg_0, 
        ShlColorObject* arg_1, VariantArg* arg_2, VariantArg* arg_3)
    {
        // The search options and the find callback both come through ToVarInstance and are cast to
        // their interfaces. A value of any other type throws InvalidCastException, which is
        // reported.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).HighlightText(
                GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToColor(arg_1), (Aspose.Slides.ITextSearchOptions)GenericMarshaler.ToVarInstance(arg_2), 
                (Aspose.Slides.IFindResultCallback)GenericMarshaler.ToVarInstance(arg_3));
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets the slide by its unique identifier.
    public static unsafe void call_000_GetSlideById(nint arg_self, UInt32 arg_0, PyObjectOutArg* argRes)
    {
        // Unlike the methods that return a handle, this one writes its result through argRes via
        // FromImplInstance. When ReportException has fired, argRes holds no result from this call.
        try
        {
            // The UInt32 id is passed straight to GetSlideById. What an id without a matching
            // slide produces is decided by that method and by FromImplInstance.
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).GetSlideById(arg_0), argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Joins portions with same formatting.
    public static void call_000_JoinPortionsWithSameFormatting(nint arg_self)
    {
        // Takes nothing but the handle, changes the presentation in place, and returns nothing.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).JoinPortionsWithSameFormatting();
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Highlights presentation's text matching a regular expression.
    public static unsafe void call_000_HighlightRegex(nint arg_self, PyStringArg* arg_0, ShlColorObject* arg_1)
    {
        // The pattern string is passed on unchanged. Any exception raised while it is handled
        // becomes a ReportException call.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).HighlightRegex(
                GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToColor(arg_1));
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Replaces old text with specified text in whole presentation.
    public static unsafe void call_000_ReplaceText(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, 
                                                   VariantArg* arg_2, VariantArg* arg_3)
    {
        // The old and new text are converted separately with ToString, then the options and the
        // callback. All conversions finish before ReplaceText starts.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).ReplaceText(
                GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Slides.ITextSearchOptions)GenericMarshaler.ToVarInstance(arg_2), 
                (Aspose.Slides.IFindResultCallback)GenericMarshaler.ToVarInstance(arg_3));
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Replaces text matching a regular expression in whole presentation.
    public static unsafe void call_000_ReplaceRegex(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
    {
        // Pattern first, then replacement, both plain strings with no options or callback in this
        // overload.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).ReplaceRegex(
                GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets presentation's timeline date and time.
    public static unsafe void get_CurrentDateTime(nint arg_self, Int64* argRes)
    {
        // The DateTime is written into the Int64 slot by FromDateTime. set_CurrentDateTime reads
        // it back with ToDateTime, so values round-trip only through this pair of conversions.
        try
        {
            GenericMarshaler.FromDateTime(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).CurrentDateTime, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Sets presentation's timeline date and time.
    public static void set_CurrentDateTime(nint arg_self, Int64 arg_0)
    {
        // The Int64 is turned back into a DateTime with ToDateTime before the assignment. A failed
        // conversion leaves the property unchanged.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).CurrentDateTime = GenericMarshaler.ToDateTime(arg_0);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets header/footer info writer.
    public static unsafe void get_HeaderFooterManager(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            // The property getters below that take argRes all follow this shape: read the
            // property, pass it with the out slot to FromImplInstance, and return nothing.
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets protection manager of the presentation.
    public static unsafe void get_ProtectionManager(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).ProtectionManager, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets slide collection.
    public static unsafe void get_Slides(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            // The slide collection is handed out, not copied by this code. Changes the caller
            // makes through it act on the same Presentation.
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Slides, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets section collection.
    public static unsafe void get_Sections(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Sections, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets size of the presentation slides.
    public static unsafe void get_SlideSize(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            // Slide size is handed out through the out slot like the collections, not converted to
            // a plain size value here.
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).SlideSize, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets notes size of the presentation notes.
    public static unsafe void get_NotesSize(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).NotesSize, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets layout slide collection.
    public static unsafe void get_LayoutSlides(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).LayoutSlides, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets master slide collection.
    public static unsafe void get_Masters(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Masters, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets master notes slide manager.
    public static unsafe void get_MasterNotesSlideManager(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).MasterNotesSlideManager, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets master handout slide manager.
    public static unsafe void get_MasterHandoutSlideManager(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).MasterHandoutSlideManager, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets embedded fonts manager.
    public static unsafe void get_FontsManager(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).FontsManager, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets a default text style
    public static unsafe void get_DefaultTextStyle(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).DefaultTextStyle, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets collection of comment authors.
    public static unsafe void get_CommentAuthors(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).CommentAuthors, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets document properties of this presentation
    public static unsafe void get_DocumentProperties(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).DocumentProperties, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets image collection. Represents all images used in presentation.
    public static unsafe void get_Images(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            // Images here is the presentation's image collection property. It is separate from the
            // rendered arrays that GetImages returns.
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Images, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets audio collection
    public static unsafe void get_Audios(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Audios, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets video collection
    public static unsafe void get_Videos(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).Videos, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets slide show settings
    public static nint get_SlideShowSettings(nint arg_self)
    {
        try
        {
            // Unlike the neighbouring getters, this one returns a FromObjInstance handle instead
            // of writing to an out slot, so 0 marks a failure.
            var ret_native = ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).SlideShowSettings;
            return GenericMarshaler.FromObjInstance(ret_native);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // Gets digital signature collection
    public static unsafe void get_DigitalSignatures(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).DigitalSignatures, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets custom data of the presentation.
    public static unsafe void get_CustomData(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).CustomData, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets all custom XML parts of this presentation.
    public static nint get_AllCustomXmlParts(nint arg_self)
    {
        try
        {
            // Returns a handle the same way get_SlideShowSettings does, not through argRes. A 0
            // result means an exception was caught.
            var ret_native = ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).AllCustomXmlParts;
            return GenericMarshaler.FromObjInstance(ret_native);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // Gets the macros of the presentation.
    public static unsafe void get_VbaProject(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).VbaProject, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Sets the macros of the presentation.
    public static unsafe void set_VbaProject(nint arg_self, VariantArg* arg_0)
    {
        // The value must convert through ToVarInstance to an IVbaProject. Any other type fails the
        // cast, is reported, and leaves the property unchanged.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).VbaProject = (Aspose.Slides.Vba.IVbaProject)GenericMarshaler.ToVarInstance(arg_0);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Returns query-based preview for hyperlinks.
    public static unsafe void get_HyperlinkQueries(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkQueries, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets access to the view properties
    public static unsafe void get_ViewProperties(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).ViewProperties, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets a value of first slide number used when headers and footers are rendered
    public static Int32 get_FirstSlideNumber(nint arg_self)
    {
        try
        {
            // The Int32 is returned directly. Because failures also return 0, a first slide number
            // of 0 and a failed call give the same result, and only ReportException tells them
            // apart.
            Int32 ret_native = ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).FirstSlideNumber;
            return ret_native;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // Sets a value of first slide number used when headers and footers are rendered
    public static void set_FirstSlideNumber(nint arg_self, Int32 arg_0)
    {
        // The value is assigned without a check here, so any range rule for it is enforced only by
        // the library.
        try
        {
            ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).FirstSlideNumber = arg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets presentation scoped sensitivity labels.
    public static unsafe void get_SensitivityLabels(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).SensitivityLabels, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // Gets file format by which the presentation was loaded.
    public static Int32 get_SourceFormat(nint arg_self)
    {
        try
        {
            // The SourceFormat enum is cast to Int32 for the return. Failures also return 0, so an
            // enum member whose number is 0 cannot be told apart from an error by the result
            // alone.
            var ret_native = ((Presentation)GenericMarshaler.ToObjInstance(arg_self)).SourceFormat;
            return (Int32)ret_native;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // Gets master used for themes.
    public static unsafe void get_MasterTheme(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            // Same out-slot pattern as the other object getters: the result goes to argRes through
            // FromImplInstance.
            GenericMarshaler.FromImplInstance(((Presentation)GenericMarshaler.ToObjInstance(arg_self)).MasterTheme, argRes);
        }
        catch(PyInterruptContextException) { }
        catch(Exception e) { ExchangeHost.ReportException(e); }
    }

    // BTP cast
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // Return codes: 1 means argOut_1[0] was written, 0 means the object is not a Presentation
        // and nothing was written, and -1 means an exception was caught.
        try
        {
            object arg = GenericMarshaler.ToVarInstance(arg_0);
            // A null argument counts as a successful cast. The handle FromObjInstance produces for
            // null is written out and 1 is returned.
            if (arg == null)
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance(arg).ToPointer();
                return 1;
            }
        
            {
                // The as operator gives null instead of throwing, so an object of another type
                // falls through to 0 without any report.
                Presentation variable = arg as Presentation;
                if (variable != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(variable).ToPointer();
                    return 1;
                }
            }
            // Reached only for a non-null object that is not a Presentation.
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    // BTP cast
    public static unsafe Int32  btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // Uses ToNotNullInstance, so unlike btp_CastTo there is no null branch. Any exception
            // that helper throws becomes -1.
            object arg = GenericMarshaler.ToNotNullInstance(arg_0);
            {
                // As in btp_CastTo, a type mismatch is reported only through the 0 return, never
                // as an exception.
                Presentation variable = arg as Presentation;
                if (variable != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(variable).ToPointer();
                    return 1;
                }
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    // BTP can cast
    public static Int32 btp_IsAssignable(nint arg_0)
    {
        // The only entry point without try/catch, so an exception from ToNotNullInstance
        // propagates to the caller instead of becoming a return code.
        object arg = GenericMarshaler.ToNotNullInstance(arg_0);
        {
            Presentation variable = arg as Presentation;
            if (variable != null)
            {
                return 1;
            }
        }
        // 0 means the object is not a Presentation. 1 from above means it is, and nothing is
        // written anywhere in either case.
        return 0;
    }

    // BTP re-interpret native object
    public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // Uses a direct cast rather than as, so an object that is not a Presentation throws
            // InvalidCastException. That exception is reported and 0 returned, whereas btp_CastAs
            // returns 0 silently for the same input.
            argOut_1[0] = GenericMarshaler.FromObjInstance((Presentation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    // BTP get native type
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            // Writes a handle for the Type object of Presentation, not for an instance. Returns 1
            // on success and 0 after an exception.
            argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Presentation)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}

} // end pck

} // end ns
