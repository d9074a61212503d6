/*
 * Exposes LuniResource, whose settable state here is a Name string, as static entry points over
 * IntPtr handles, with GenericMarshaler converting between handles and objects. Each wrapper makes
 * one constructor call, Save call or property access inside a try block that drops
 * PyInterruptContextException, reports other exceptions through ExchangeHost.ReportException and
 * returns zero or -1. The btp_ functions tell whether a handle holds a LuniResource and convert
 * it.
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
public static class WrpCs_LuniReso_E99C2438
{
    public static IntPtr ctor_000_LuniResource()
    {
        try { return GenericMarshaler.FromNotNullInstance(new LayerResources.LuniResource()); } catch (PyInterruptContextException) {return new IntPtr(0);} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return new IntPtr(0);}
    }

    public static void call_000_Save(IntPtr self, IntPtr iarg_0, Int32 iarg_1)
    {
        // Calls the base LayerResource.Save with the stream container from the second handle and
        // the integer passed unchanged.
        try { ((LayerResource)(LayerResources.LuniResource)GenericMarshaler.ToObjInstance(self)).Save((StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1); } catch (PyInterruptContextException) {} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_);}
    }

    public static IntPtr get_Name(IntPtr self)
    {
        // GenericMarshaler.FromString marshals the string with PyExceptionOrigin.PyInterrupt as
        // its error origin; a zero handle follows an exception.
        try { return GenericMarshaler.FromString(((LayerResources.LuniResource)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) {return new IntPtr(0);} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return new IntPtr(0);}
    }

    public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
    {
        // The string argument struct is converted by GenericMarshaler.ToString before assignment.
        try { ((LayerResources.LuniResource)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0); } catch (PyInterruptContextException) {} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_);}
    }

    public static Int32 get_Length(IntPtr self)
    {
        // Length is read through the base LayerResource property.
        try { return ((LayerResource)(LayerResources.LuniResource)GenericMarshaler.ToObjInstance(self)).Length; } catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

    public static Int32 getsa_TypeToolKey()
    {
        // Returns the same fixed constant every call, independent of any instance.
        try { return 1819635305; } catch (PyInterruptContextException) {return new Int32();} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return new Int32();}
    }

    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        // A null variant counts as a successful cast and returns 1; another type returns 0; an
        // exception returns -1.
        try { object xx_0_ = GenericMarshaler.ToDualGensInstance(iarg_0); if (xx_0_ == null) {*oarg_1 = GenericMarshaler.FromObjInstance(xx_0_); return 1;} {LayerResources.LuniResource xx_1_ = xx_0_ as LayerResources.LuniResource; if (xx_1_ != null) {*oarg_1 = GenericMarshaler.FromObjInstance(xx_1_); return 1;}}; return 0;} catch (PyInterruptContextException) {return -1;} catch (Exception xx_2_) {ExchangeHost.ReportException(xx_2_); return -1;}
    }

    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try { {LayerResources.LuniResource xx_0_ = GenericMarshaler.ToNotNullInstance(iarg_0) as LayerResources.LuniResource; if (xx_0_ != null) {*oarg_1 = GenericMarshaler.FromObjInstance(xx_0_); return 1;}}; return 0;} catch (PyInterruptContextException) {return -1;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return -1;}
    }

    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
        // Without a try block, exceptions from ToNotNullInstance propagate instead of being
        // reported.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is LayerResources.LuniResource ? 1 : 0;
    }

    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // The hard cast throws on a different type; the exception is reported and 0 returned.
        try { *oarg_1 = GenericMarshaler.FromObjInstance((LayerResources.LuniResource)GenericMarshaler.ToObjInstance(iarg_0)); return 1;} catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
        try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LayerResources.LuniResource)); return 1;} catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

}
}
}
}
}
