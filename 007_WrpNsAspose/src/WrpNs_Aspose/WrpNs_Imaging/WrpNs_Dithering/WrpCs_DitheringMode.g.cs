using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Dithering;

public static class WrpCs_Ditherin_10AC822F
{
    // ctor DitheringMode()
    public static IntPtr ctor_000_DitheringMode()
    {
        try
        {
            var result = new Aspose.Imaging.Dithering.DitheringMode();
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


    // prop getter Method
    public static int get_Method(IntPtr self)
    {
        try
        {
            var target = (Aspose.Imaging.Dithering.DitheringMode)GenericMarshaler.ToObjInstance(self);
            Aspose.Imaging.DitheringMethod result = target.Method;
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


    // prop setter Method
    public static void set_Method(IntPtr self, int /*::Aspose::Imaging::DitheringMethod*/ iarg_0)
    {
        try
        {
            var target = (Aspose.Imaging.Dithering.DitheringMode)GenericMarshaler.ToObjInstance(self);
            target.Method = (Aspose.Imaging.DitheringMethod)iarg_0;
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


    // prop getter Bits
    public static int get_Bits(IntPtr self)
    {
        try
        {
            var target = (Aspose.Imaging.Dithering.DitheringMode)GenericMarshaler.ToObjInstance(self);
            System.Int32 result = target.Bits;
            return result;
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


    // prop setter Bits
    public static void set_Bits(IntPtr self, int iarg_0)
    {
        try
        {
            var target = (Aspose.Imaging.Dithering.DitheringMode)GenericMarshaler.ToObjInstance(self);
            target.Bits = iarg_0;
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


    // prop getter CustomPalette
    public static unsafe void get_CustomPalette(IntPtr self, VariantArg* rbpval)
    {
        try
        {
            var target = (Aspose.Imaging.Dithering.DitheringMode)GenericMarshaler.ToObjInstance(self);
            Aspose.Imaging.IColorPalette result = target.CustomPalette;
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(result);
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


    // prop setter CustomPalette
    public static unsafe void set_CustomPalette(IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            var target = (Aspose.Imaging.Dithering.DitheringMode)GenericMarshaler.ToObjInstance(self);
            target.CustomPalette = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0);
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
                if (inst is Aspose.Imaging.Dithering.DitheringMode t)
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
            if (inst is Aspose.Imaging.Dithering.DitheringMode t)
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
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Dithering.DitheringMode)
            return 1;
        return 0;
    }


    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(
                (Aspose.Imaging.Dithering.DitheringMode)GenericMarshaler.ToObjInstance(iarg_0)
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Dithering.DitheringMode));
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
