/*
 * Gives a native caller the single property AsIBaseHandoutNotesSlideHeaderFooterManag of an
 * INotesSlideHeaderFooterManager. The value is written through argRes, and any exception other
 * than PyInterruptContextException is passed to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using System.Runtime.Remoting;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_INotesSlideHeaderFooterManager
{

    public unsafe static void get_AsIBaseHandoutNotesSlideHeaderFooterManag(
        System.IntPtr arg_self,
        PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.INotesSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseHandoutNotesSlideHeaderFooterManag, argRes);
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
