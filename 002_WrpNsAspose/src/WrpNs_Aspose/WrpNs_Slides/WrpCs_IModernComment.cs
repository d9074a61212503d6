/*
 * Gives a native caller access to an Aspose.Slides IModernComment through static functions. Each
 * function takes the handle arg_self, turns it back into the .NET object with
 * GenericMarshaler.ToObjInstance, casts it to IModernComment, and reads, writes or marshals one
 * property. Primitive values are passed back as return values. Object-valued properties are
 * instead written through a PyObjectOutArg pointer by GenericMarshaler.FromImplInstance. A
 * PyInterruptContextException makes a method return without reporting. Any other exception,
 * including a failed cast when the handle refers to some other type, goes to
 * ExchangeHost.ReportException, and the method then returns its default.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using System.Runtime.Remoting;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IModernComment
{

    /// <summary>
    /// The Shape is not returned but written through argRes, so the caller has to supply the out
    /// slot before calling. If the cast or the property read throws, FromImplInstance is never
    /// reached.
    /// </summary>
    public unsafe static void get_Shape(
        System.IntPtr arg_self,
        PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.IModernComment)GenericMarshaler.ToObjInstance(arg_self)).Shape, argRes);
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return ;
        }
    }

    /// <summary>
    /// On a reported failure this returns 0, which is also a possible real start value, so the
    /// return value alone cannot show whether the read succeeded.
    /// </summary>
    public static int get_TextSelectionStart(
        System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.IModernComment)GenericMarshaler.ToObjInstance(arg_self)).TextSelectionStart;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// The int is assigned unchanged; any range rule for the start is left to the IModernComment
    /// setter, and whatever that setter throws is reported rather than rethrown.
    /// </summary>
    public static void set_TextSelectionStart(
        System.IntPtr arg_self,
        int arg_0)
    {
        try
        {
            ((Aspose.Slides.IModernComment)GenericMarshaler.ToObjInstance(arg_self)).TextSelectionStart = arg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static int get_TextSelectionLength(
        System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.IModernComment)GenericMarshaler.ToObjInstance(arg_self)).TextSelectionLength;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }

    public static void set_TextSelectionLength(
        System.IntPtr arg_self,
        int arg_0)
    {
        try
        {
            ((Aspose.Slides.IModernComment)GenericMarshaler.ToObjInstance(arg_self)).TextSelectionLength = arg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// The status enum is widened to int and then narrowed to sbyte, so a member whose numeric
    /// value is 2 crosses the boundary as the byte 2. The caller must use the same numbering as
    /// ModernCommentStatus.
    /// </summary>
    public static sbyte get_Status(
        System.IntPtr arg_self)
    {
        try
        {
            return (sbyte)(int)((Aspose.Slides.IModernComment)GenericMarshaler.ToObjInstance(arg_self)).Status;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// The sbyte is cast directly to ModernCommentStatus. C# enum casts do not check the value, so
    /// a number with no named member reaches the Status setter unchanged.
    /// </summary>
    public static void set_Status(
        System.IntPtr arg_self,
        sbyte arg_0)
    {
        try
        {
            ((Aspose.Slides.IModernComment)GenericMarshaler.ToObjInstance(arg_self)).Status = (Aspose.Slides.ModernCommentStatus)(arg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Reads AsIComment and marshals the result through argRes in the same way as get_Shape.
    /// </summary>
    public unsafe static void get_AsIComment(
        System.IntPtr arg_self,
        PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.IModernComment)GenericMarshaler.ToObjInstance(arg_self)).AsIComment, argRes);
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return ;
        }
    }

}
}
