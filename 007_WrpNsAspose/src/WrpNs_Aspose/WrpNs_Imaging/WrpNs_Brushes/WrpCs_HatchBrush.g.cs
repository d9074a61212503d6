using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Brushes;

public static class WrpCs_HatchBru_C5BB326A
{
    // ctor HatchBrush()
    public static IntPtr ctor_000_HatchBrush()
    {
        try
        {
            var result = new Aspose.Imaging.Brushes.HatchBrush();
            return GenericMarshaler.FromNotNullInstance(result);
        }
        catch (PyInterruptContextException)
        {
            // fatality is handled in shim
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }


    // prop getter ForegroundColor
    public static IntPtr get_ForegroundColor(IntPtr self)
    {
        try
        {
            var target = (Aspose.Imaging.Brushes.HatchBrush)GenericMarshaler.ToObjInstance(self);
            Aspose.Imaging.Color result = target.ForegroundColor;
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(result));
        }
        catch (PyInterruptContextException)
        {
            // fatality is handled in shim
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }


    // prop setter ForegroundColor
    public static unsafe void set_ForegroundColor(IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            var target = (Aspose.Imaging.Brushes.HatchBrush)GenericMarshaler.ToObjInstance(self);
            target.ForegroundColor = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0)!;
        }
        catch (PyInterruptContextException)
        {
            // fatality is handled in shim
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }


    // prop getter BackgroundColor
    public static IntPtr get_BackgroundColor(IntPtr self)
    {
        try
        {
            var target = (Aspose.Imaging.Brushes.HatchBrush)GenericMarshaler.ToObjInstance(self);
            Aspose.Imaging.Color result = target.BackgroundColor;
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(result));
        }
        catch (PyInterruptContextException)
        {
            // fatality is handled in shim
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }


    // prop setter BackgroundColor
    public static unsafe void set_BackgroundColor(IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            var target = (Aspose.Imaging.Brushes.HatchBrush)GenericMarshaler.ToObjInstance(self);
            target.BackgroundColor = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0)!;
        }
        catch (PyInterruptContextException)
        {
            // fatality is handled in shim
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }


    // prop getter HatchStyle
    public static int get_HatchStyle(IntPtr self)
    {
        try
        {
            var target = (Aspose.Imaging.Brushes.HatchBrush)GenericMarshaler.ToObjInstance(self);
            Aspose.Imaging.HatchStyle result = target.HatchStyle;
            return (int)result;
        }
        catch (PyInterruptContextException)
        {
            // fatality is handled in shim
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }


    // prop setter HatchStyle
    public static void set_HatchStyle(IntPtr self, int /*::Aspose::Imaging::HatchStyle*/ iarg_0)
    {
        try
        {
            var target = (Aspose.Imaging.Brushes.HatchBrush)GenericMarshaler.ToObjInstance(self);
            target.HatchStyle = (Aspose.Imaging.HatchStyle)iarg_0;
        }
        catch (PyInterruptContextException)
        {
            // fatality is handled in shim
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }


    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (inst is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            {
                if (inst is Aspose.Imaging.Brushes.HatchBrush t)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // fatality is handled in shim
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is Aspose.Imaging.Brushes.HatchBrush t)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // fatality is handled in shim
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Brushes.HatchBrush)
            return 1;
        return 0;
    }


    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(
                (Aspose.Imaging.Brushes.HatchBrush)GenericMarshaler.ToObjInstance(iarg_0)
                );
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // fatality is handled in shim
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Brushes.HatchBrush));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // fatality is handled in shim
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
