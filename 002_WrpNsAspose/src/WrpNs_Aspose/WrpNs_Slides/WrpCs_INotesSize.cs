/*
 * Gives a native caller read and write access to the SizeF Size of an Aspose.Slides INotesSize,
 * converting it to and from a ShlSizeFObject structure with DrawingMarshaler.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using System.Runtime.Remoting;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_INotesSize
{

    public unsafe static void get_Size(
        System.IntPtr arg_self,
        ShlSizeFObject* argRes)
    {
        try
        {
            DrawingMarshaler.FromSizeF(((Aspose.Slides.INotesSize)GenericMarshaler.ToObjInstance(arg_self)).Size, argRes);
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
    /// ToSizeF reads the caller's structure before the assignment, so a conversion failure leaves
    /// Size unchanged.
    /// </summary>
    public unsafe static void set_Size(
        System.IntPtr arg_self,
        ShlSizeFObject* arg_0)
    {
        try
        {
            ((Aspose.Slides.INotesSize)GenericMarshaler.ToObjInstance(arg_self)).Size = DrawingMarshaler.ToSizeF(arg_0);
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

}
}
