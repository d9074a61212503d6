/*
 * Exposes LyidResource, which holds an integer Value, as static entry points over IntPtr handles,
 * resolving each handle with GenericMarshaler before a single constructor call, Save call or
 * property read. Exceptions do not escape the try-wrapped entry points:
 * PyInterruptContextException is dropped, others are reported to ExchangeHost.ReportException, and
 * 0, a zero handle or -1 comes back. Value is only readable here, so it can be set only through
 * the integer or byte constructors.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using LayerResources = Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats
{
namespace WrpNs_Psd
{
namespace WrpNs_Layers
{
namespace WrpNs_LayerResources
{
public static class WrpCs_LyidReso_6760C0E9
{
    public static IntPtr ctor_000_LyidResource(Int32 iarg_0)
    {
        // The integer goes straight to the LyidResource constructor.
        try { return GenericMarshaler.FromNotNullInstance(new LayerResources.LyidResource(iarg_0)); } catch (PyInterruptContextException) {return new IntPtr(0);} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return new IntPtr(0);}
    }

    public static unsafe IntPtr ctor_001_LyidResource(PyBytesArg* iarg_0)
    {
        // Builds the resource from a byte buffer converted by GenericMarshaler.ToBytes.
        try { return GenericMarshaler.FromNotNullInstance(new LayerResources.LyidResource(GenericMarshaler.ToBytes(iarg_0))); } catch (PyInterruptContextException) {return new IntPtr(0);} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return new IntPtr(0);}
    }

    public static void call_000_Save(IntPtr self, IntPtr iarg_0, Int32 iarg_1)
    {
        try { ((LayerResource)(LayerResources.LyidResource)GenericMarshaler.ToObjInstance(self)).Save((StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1); } catch (PyInterruptContextException) {} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_);}
    }

    public static Int32 get_Value(IntPtr self)
    {
        // A 0 returned after an exception looks the same as a stored Value of 0; only the reported
        // exception tells them apart.
        try { return ((LayerResources.LyidResource)GenericMarshaler.ToObjInstance(self)).Value; } catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

    public static Int32 get_Length(IntPtr self)
    {
        try { return ((LayerResource)(LayerResources.LyidResource)GenericMarshaler.ToObjInstance(self)).Length; } catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

    public static Int32 getsa_TypeToolKey()
    {
        // Fixed constant, the same on every call.
        try { return 1819896164; } catch (PyInterruptContextException) {return new Int32();} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return new Int32();}
    }

    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        // Null input returns 1 with a marshalled null, an LyidResource returns 1 with a handle,
        // any other type 0, an exception -1.
        try { object xx_0_ = GenericMarshaler.ToDualGensInstance(iarg_0); if (xx_0_ == null) {*oarg_1 = GenericMarshaler.FromObjInstance(xx_0_); return 1;} {LayerResources.LyidResource xx_1_ = xx_0_ as LayerResources.LyidResource; if (xx_1_ != null) {*oarg_1 = GenericMarshaler.FromObjInstance(xx_1_); return 1;}}; return 0;} catch (PyInterruptContextException) {return -1;} catch (Exception xx_2_) {ExchangeHost.ReportException(xx_2_); return -1;}
    }

    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // The handle must be non-null; on a 0 result the output pointer is not written.
        try { {LayerResources.LyidResource xx_0_ = GenericMarshaler.ToNotNullInstance(iarg_0) as LayerResources.LyidResource; if (xx_0_ != null) {*oarg_1 = GenericMarshaler.FromObjInstance(xx_0_); return 1;}}; return 0;} catch (PyInterruptContextException) {return -1;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return -1;}
    }

    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
        // Not wrapped in try, so failures in ToNotNullInstance reach the caller.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is LayerResources.LyidResource ? 1 : 0;
    }

    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // A hard cast, so a wrong type throws, is reported, and gives 0.
        try { *oarg_1 = GenericMarshaler.FromObjInstance((LayerResources.LyidResource)GenericMarshaler.ToObjInstance(iarg_0)); return 1;} catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
        try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LayerResources.LyidResource)); return 1;} catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

}
}
}
}
}
