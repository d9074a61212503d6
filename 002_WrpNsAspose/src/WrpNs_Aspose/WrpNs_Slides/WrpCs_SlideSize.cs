/*
 * Lets an unmanaged caller work with an Aspose.Slides.SlideSize object that it holds only as an
 * nint handle. Each method first recovers the object from arg_self with
 * GenericMarshaler.ToObjInstance and a cast, then reads or changes the size, type or orientation.
 * Enum arguments and results cross as Int32 and are cast at the boundary, and the SizeF result is
 * written into a caller-supplied buffer. No exception is rethrown here.
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the Int32 getters then return 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static unsafe class WrpCs_SlideSize
{
    public static void call_000_SetSize(nint arg_self, Int32 arg_0, Int32 arg_1)
    {
        try
        {
            // The cast throws InvalidCastException if the handle refers to an object of another
            // type, and the general catch below reports it.
            var v_self = (Aspose.Slides.SlideSize)GenericMarshaler.ToObjInstance(arg_self);

            // Both Int32 values are cast to enums without a range check, so a number that names no
            // member is still passed on to SetSize.
            v_self.SetSize((Aspose.Slides.SlideSizeType)arg_0, (Aspose.Slides.SlideSizeScaleType)arg_1);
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

    public static void call_001_SetSize(nint arg_self, Single arg_0, Single arg_1, Int32 arg_2)
    {
        try
        {
            var v_self = (Aspose.Slides.SlideSize)GenericMarshaler.ToObjInstance(arg_self);

            // This overload takes width and height directly as Single, and only the scale type
            // arrives as an Int32 to cast.
            v_self.SetSize(arg_0, arg_1, (Aspose.Slides.SlideSizeScaleType)arg_2);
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

    public static void get_Size(nint arg_self, ShlSizeFObject* argRes)
    {
        try
        {
            var v_self = (Aspose.Slides.SlideSize)GenericMarshaler.ToObjInstance(arg_self);

            // The size is not returned. DrawingMarshaler.FromSizeF writes it into argRes, and
            // nothing is written there if recovering the object throws first.
            DrawingMarshaler.FromSizeF(v_self.Size, argRes);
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

    public static Int32 get_Type(nint arg_self)
    {
        try
        {
            var v_self = (Aspose.Slides.SlideSize)GenericMarshaler.ToObjInstance(arg_self);

            return (Int32)v_self.Type;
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

    public static Int32 get_Orientation(nint arg_self)
    {
        try
        {
            var v_self = (Aspose.Slides.SlideSize)GenericMarshaler.ToObjInstance(arg_self);

            return (Int32)v_self.Orientation;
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

    public static void set_Orientation(nint arg_self, Int32 arg_0)
    {
        try
        {
            var v_self = (Aspose.Slides.SlideSize)GenericMarshaler.ToObjInstance(arg_self);

            // As with the getters, the caller's number is cast to SlideOrientation unchecked. The
            // WrpCs_SlideOrientation getters supply the named values.
            v_self.Orientation = (Aspose.Slides.SlideOrientation)arg_0;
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
