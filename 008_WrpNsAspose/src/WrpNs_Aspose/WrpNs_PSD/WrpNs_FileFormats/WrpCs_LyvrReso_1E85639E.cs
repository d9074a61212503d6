/*
 * Exposes LyvrResource, which carries a read-write integer Version, as static entry points over
 * IntPtr handles resolved by GenericMarshaler. Each wrapper makes one constructor call, Save call
 * or property access inside a try block that drops PyInterruptContextException, reports any other
 * exception through ExchangeHost.ReportException and returns 0, a zero handle or -1. The btp_
 * functions test whether a handle holds an LyvrResource and return a converted handle or its
 * System.Type.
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
public static class WrpCs_LyvrReso_1E85639E
{
    public static IntPtr ctor_000_LyvrResource()
    {
        // Only a parameterless constructor is offered here; a zero handle means construction
        // failed.
        try { return GenericMarshaler.FromNotNullInstance(new LayerResources.LyvrResource()); } catch (PyInterruptContextException) {return new IntPtr(0);} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return new IntPtr(0);}
    }

    public static void call_000_Save(IntPtr self, IntPtr iarg_0, Int32 iarg_1)
    {
        // Calls the base LayerResource.Save with the StreamContainer from the second handle and
        // the integer passed through.
        try { ((LayerResource)(LayerResources.LyvrResource)GenericMarshaler.ToObjInstance(self)).Save((StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1); } catch (PyInterruptContextException) {} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_);}
    }

    public static Int32 get_Length(IntPtr self)
    {
        try { return ((LayerResource)(LayerResources.LyvrResource)GenericMarshaler.ToObjInstance(self)).Length; } catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

    public static Int32 get_Version(IntPtr self)
    {
        // Returns 0 after an exception, which matches a real Version of 0.
        try { return ((LayerResources.LyvrResource)GenericMarshaler.ToObjInstance(self)).Version; } catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

    public static void set_Version(IntPtr self, Int32 iarg_0)
    {
        // No range check happens here; the integer goes directly to the Version setter.
        try { ((LayerResources.LyvrResource)GenericMarshaler.ToObjInstance(self)).Version = iarg_0; } catch (PyInterruptContextException) {} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_);}
    }

    public static Int32 getsa_TypeToolKey()
    {
        // Same fixed constant on every call, no instance needed.
        try { return 1819899506; } catch (PyInterruptContextException) {return new Int32();} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return new Int32();}
    }

    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        // Returns 1 for a null variant or an LyvrResource, 0 for another type, -1 after an
        // exception.
        try { object xx_0_ = GenericMarshaler.ToDualGensInstance(iarg_0); if (xx_0_ == null) {*oarg_1 = GenericMarshaler.FromObjInstance(xx_0_); return 1;} {LayerResources.LyvrResource xx_1_ = xx_0_ as LayerResources.LyvrResource; if (xx_1_ != null) {*oarg_1 = GenericMarshaler.FromObjInstance(xx_1_); return 1;}}; return 0;} catch (PyInterruptContextException) {return -1;} catch (Exception xx_2_) {ExchangeHost.ReportException(xx_2_); return -1;}
    }

    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try { {LayerResources.LyvrResource xx_0_ = GenericMarshaler.ToNotNullInstance(iarg_0) as LayerResources.LyvrResource; if (xx_0_ != null) {*oarg_1 = GenericMarshaler.FromObjInstance(xx_0_); return 1;}}; return 0;} catch (PyInterruptContextException) {return -1;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return -1;}
    }

    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
        // No try block, so an exception from ToNotNullInstance is not reported here but thrown to
        // the caller.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is LayerResources.LyvrResource ? 1 : 0;
    }

    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // The hard cast throws for other types; the exception is reported and 0 returned.
        try { *oarg_1 = GenericMarshaler.FromObjInstance((LayerResources.LyvrResource)GenericMarshaler.ToObjInstance(iarg_0)); return 1;} catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
        try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LayerResources.LyvrResource)); return 1;} catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

}
}
}
}
}
