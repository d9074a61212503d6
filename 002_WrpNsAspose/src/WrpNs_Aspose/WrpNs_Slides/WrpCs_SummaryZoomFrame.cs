/*
 * Gives an unmanaged caller read access to an Aspose.Slides.SummaryZoomFrame held as an nint
 * handle. It returns the frame's Layout as an Int32 cast from the enum, and writes its
 * SummaryZoomCollection into argRes by GenericMarshaler.FromImplInstance.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static unsafe class WrpCs_SummaryZoomFrame
{
    public static Int32 get_Layout(nint arg_self)
    {
        try
        {
            var v_self = (Aspose.Slides.SummaryZoomFrame)GenericMarshaler.ToObjInstance(arg_self);

            return (Int32)v_self.Layout;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

    }

    public static void get_SummaryZoomCollection(nint arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            var v_self = (Aspose.Slides.SummaryZoomFrame)GenericMarshaler.ToObjInstance(arg_self);

            // If recovering the frame throws, this method does not write argRes, and the exception
            // is reported.
            GenericMarshaler.FromImplInstance(v_self.SummaryZoomCollection, argRes);
            return;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }
}

}
