/*
 * Exposes members of an Aspose.Slides.BaseSlide to a caller outside managed code through flat
 * static entry points. Each entry point takes the slide as an IntPtr handle, turns it back into
 * the object with GenericMarshaler.ToObjInstance and a cast, and then calls the matching method or
 * property. Strings cross back through GenericMarshaler.FromString. Object results are not
 * returned; they are handed to GenericMarshaler.FromImplInstance together with a PyObjectOutArg
 * pointer. Every entry point catches all exceptions: PyInterruptContextException is dropped
 * without a report, any other exception goes to ExchangeHost.ReportException, and entry points
 * that return a value then return that type's default.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_BaseSlide
{
    /// <summary>
    /// This overload takes only the slide. The numeric suffix keeps it apart from call_001, which
    /// forwards a shape collection to the other overload of the same method.
    /// </summary>
    public static void call_000_JoinPortionsWithSameFormatting(IntPtr arg_self)
    {
        // If the handle resolves to something other than a BaseSlide, the cast throws
        // InvalidCastException. That exception lands in the general catch and is reported rather
        // than thrown back to the caller.
        try
        {
            ((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).JoinPortionsWithSameFormatting();
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// arg_0 is resolved the same way as the slide, then cast to IShapeCollection before it is
    /// passed on.
    /// </summary>
    public static void call_001_JoinPortionsWithSameFormatting(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).JoinPortionsWithSameFormatting((Aspose.Slides.IShapeCollection)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// The return value is marshaled as a one-byte boolean, so the other side reads a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            // Because arg_0 is cast to IBaseSlide, the IBaseSlide overload of Equals is the one
            // chosen. After a caught exception the result is false, which is the same value an
            // unequal comparison gives.
            return ((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Slides.IBaseSlide)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) { return default(bool); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
    }

    /// <summary>
    /// There is no return value. The object from CreateThemeEffective is given to
    /// GenericMarshaler.FromImplInstance along with argRes. If an exception occurs before that
    /// call, this method does nothing with argRes.
    /// </summary>
    public static unsafe void call_000_CreateThemeEffective(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).CreateThemeEffective(), argRes);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// The alt text arrives as a PyStringArg pointer and is converted with
    /// GenericMarshaler.ToString before the search runs. Whatever FindShapeByAltText returns is
    /// handed on with argRes.
    /// </summary>
    public static unsafe void call_000_FindShapeByAltText(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).FindShapeByAltText(GenericMarshaler.ToString(arg_0)), argRes);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// A property read uses the same out-argument path as CreateThemeEffective. Controls,
    /// CustomData, Timeline, SlideShowTransition, Background, HyperlinkQueries and Presentation
    /// below follow it as well.
    /// </summary>
    public static unsafe void get_Shapes(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).Shapes, argRes);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe void get_Controls(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).Controls, argRes);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// A string is returned directly, as the IntPtr that GenericMarshaler.FromString produces.
    /// After any caught exception the result is a zero pointer.
    /// </summary>
    public static IntPtr get_Name(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Converts the incoming PyStringArg with GenericMarshaler.ToString and assigns it to Name.
    /// Nothing is returned, so the caller learns of a failure only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// SlideId is passed back as a uint without conversion. A caught exception gives 0.
    /// </summary>
    public static uint get_SlideId(IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).SlideId;
        }
        catch (PyInterruptContextException) { return default(uint); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(uint); }
    }

    public static unsafe void get_CustomData(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).CustomData, argRes);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe void get_Timeline(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).Timeline, argRes);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe void get_SlideShowTransition(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).SlideShowTransition, argRes);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe void get_Background(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).Background, argRes);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe void get_HyperlinkQueries(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkQueries, argRes);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Uses the same one-byte boolean marshaling as call_000_Equals. Here too, false also stands
    /// for a caught failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowMasterShapes(IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).ShowMasterShapes;
        }
        catch (PyInterruptContextException) { return default(bool); }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
    }

    /// <summary>
    /// The incoming flag is also declared as a one-byte boolean, which matches
    /// get_ShowMasterShapes.
    /// </summary>
    public static void set_ShowMasterShapes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).ShowMasterShapes = arg_0;
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe void get_Presentation(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.BaseSlide)GenericMarshaler.ToObjInstance(arg_self)).Presentation, argRes);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

}

} //namespace WrpNs_Aspose.WrpNs_Slides
