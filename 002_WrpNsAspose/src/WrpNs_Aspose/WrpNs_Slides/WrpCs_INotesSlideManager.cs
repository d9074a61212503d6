/*
 * Lets a native caller add, remove and read the notes slide of an Aspose.Slides
 * INotesSlideManager. Each call resolves arg_self and casts it to INotesSlideManager before
 * acting. Failures are handled as in the other wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using System.Runtime.Remoting;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_INotesSlideManager
{

    /// <summary>
    /// AddNotesSlide's return value is marshalled through argRes, so the caller gets the notes
    /// slide from the same call that adds it.
    /// </summary>
    public unsafe static void call_000_AddNotesSlide(
        System.IntPtr arg_self,
        PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.INotesSlideManager)GenericMarshaler.ToObjInstance(arg_self)).AddNotesSlide(), argRes);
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
    /// Has no result; if RemoveNotesSlide throws, the exception is reported and the call returns
    /// normally.
    /// </summary>
    public static void call_000_RemoveNotesSlide(
        System.IntPtr arg_self)
    {
        try
        {
            ((Aspose.Slides.INotesSlideManager)GenericMarshaler.ToObjInstance(arg_self)).RemoveNotesSlide();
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
    /// Marshals whatever NotesSlide currently holds through argRes.
    /// </summary>
    public unsafe static void get_NotesSlide(
        System.IntPtr arg_self,
        PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.INotesSlideManager)GenericMarshaler.ToObjInstance(arg_self)).NotesSlide, argRes);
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
