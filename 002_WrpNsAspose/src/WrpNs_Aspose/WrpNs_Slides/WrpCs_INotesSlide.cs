/*
 * Gives a native caller access to an Aspose.Slides INotesSlide. Each member is a getter that
 * resolves arg_self, casts it to INotesSlide, reads one object-valued property and writes it
 * through argRes with GenericMarshaler.FromImplInstance. None of the methods return a value
 * directly. A PyInterruptContextException returns silently, and any other exception is passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using System.Runtime.Remoting;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_INotesSlide
{

    /// <summary>
    /// Marshals the HeaderFooterManager object through argRes.
    /// </summary>
    public unsafe static void get_HeaderFooterManager(
        System.IntPtr arg_self,
        PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.INotesSlide)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager, argRes);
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
    /// Marshals NotesTextFrame through argRes.
    /// </summary>
    public unsafe static void get_NotesTextFrame(
        System.IntPtr arg_self,
        PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.INotesSlide)GenericMarshaler.ToObjInstance(arg_self)).NotesTextFrame, argRes);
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
    /// Marshals ParentSlide, the slide that owns these notes, through the same out slot mechanism.
    /// </summary>
    public unsafe static void get_ParentSlide(
        System.IntPtr arg_self,
        PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.INotesSlide)GenericMarshaler.ToObjInstance(arg_self)).ParentSlide, argRes);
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
    /// Marshals the object read from AsIBaseSlide through argRes, so the caller receives whatever
    /// that property returns.
    /// </summary>
    public unsafe static void get_AsIBaseSlide(
        System.IntPtr arg_self,
        PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.INotesSlide)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseSlide, argRes);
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
    /// Follows the same path for AsIOverrideThemeable.
    /// </summary>
    public unsafe static void get_AsIOverrideThemeable(
        System.IntPtr arg_self,
        PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.INotesSlide)GenericMarshaler.ToObjInstance(arg_self)).AsIOverrideThemeable, argRes);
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
