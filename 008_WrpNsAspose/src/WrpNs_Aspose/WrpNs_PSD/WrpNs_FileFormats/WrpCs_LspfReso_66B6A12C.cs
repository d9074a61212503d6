/*
 * Exposes LspfResource from Aspose.PSD as flat static functions that an outside caller reaches
 * with IntPtr handles, integers and argument structs instead of .NET objects. Each entry point
 * resolves handles with GenericMarshaler, makes one constructor call, method call or property
 * access, and marshals the result back as a handle or integer. Every try-wrapped entry point drops
 * PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException before returning a sentinel. Booleans travel as Int32 in both
 * directions, and the btp_ functions let the caller test and convert handle types.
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
public static class WrpCs_LspfReso_66B6A12C
{
    /// <summary>
    /// Builds the resource from a byte argument converted by GenericMarshaler.ToBytes; a zero
    /// handle comes back after any failure, so zero means no object exists.
    /// </summary>
    public static unsafe IntPtr ctor_000_LspfResource(PyBytesArg* iarg_0)
    {
        try { return GenericMarshaler.FromNotNullInstance(new LayerResources.LspfResource(GenericMarshaler.ToBytes(iarg_0))); } catch (PyInterruptContextException) {return new IntPtr(0);} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return new IntPtr(0);}
    }

    /// <summary>
    /// Convert.ToBoolean makes any nonzero Int32, such as 2 or -1, true and only 0 false, for all
    /// three flags in constructor order.
    /// </summary>
    public static IntPtr ctor_001_LspfResource(Int32 iarg_0, Int32 iarg_1, Int32 iarg_2)
    {
        try { return GenericMarshaler.FromNotNullInstance(new LayerResources.LspfResource(Convert.ToBoolean(iarg_0), Convert.ToBoolean(iarg_1), Convert.ToBoolean(iarg_2))); } catch (PyInterruptContextException) {return new IntPtr(0);} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return new IntPtr(0);}
    }

    public static IntPtr ctor_002_LspfResource()
    {
        try { return GenericMarshaler.FromNotNullInstance(new LayerResources.LspfResource()); } catch (PyInterruptContextException) {return new IntPtr(0);} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return new IntPtr(0);}
    }

    /// <summary>
    /// Dispatches to the base LayerResource.Save with the StreamContainer behind the second handle;
    /// a handle of another type throws a cast exception, which is reported.
    /// </summary>
    public static void call_000_Save(IntPtr self, IntPtr iarg_0, Int32 iarg_1)
    {
        try { ((LayerResource)(LayerResources.LspfResource)GenericMarshaler.ToObjInstance(self)).Save((StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1); } catch (PyInterruptContextException) {} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_);}
    }

    public static Int32 get_IsTransparencyProtected(IntPtr self)
    {
        // Returns 1 for true and 0 for false, but 0 also follows an exception, so a 0 alone does
        // not prove the flag is clear.
        try { return Convert.ToInt32(((LayerResources.LspfResource)GenericMarshaler.ToObjInstance(self)).IsTransparencyProtected); } catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

    public static void set_IsTransparencyProtected(IntPtr self, Int32 iarg_0)
    {
        try { ((LayerResources.LspfResource)GenericMarshaler.ToObjInstance(self)).IsTransparencyProtected = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) {} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_);}
    }

    public static Int32 get_IsCompositeProtected(IntPtr self)
    {
        try { return Convert.ToInt32(((LayerResources.LspfResource)GenericMarshaler.ToObjInstance(self)).IsCompositeProtected); } catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

    public static void set_IsCompositeProtected(IntPtr self, Int32 iarg_0)
    {
        try { ((LayerResources.LspfResource)GenericMarshaler.ToObjInstance(self)).IsCompositeProtected = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) {} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_);}
    }

    public static Int32 get_IsPositionProtected(IntPtr self)
    {
        try { return Convert.ToInt32(((LayerResources.LspfResource)GenericMarshaler.ToObjInstance(self)).IsPositionProtected); } catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

    public static void set_IsPositionProtected(IntPtr self, Int32 iarg_0)
    {
        try { ((LayerResources.LspfResource)GenericMarshaler.ToObjInstance(self)).IsPositionProtected = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) {} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_);}
    }

    public static Int32 get_Length(IntPtr self)
    {
        try { return ((LayerResource)(LayerResources.LspfResource)GenericMarshaler.ToObjInstance(self)).Length; } catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

    public static Int32 get_LockType(IntPtr self)
    {
        // The enum comes back as its underlying integer.
        try { return (Int32)((LayerResources.LspfResource)GenericMarshaler.ToObjInstance(self)).LockType; } catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

    public static void set_LockType(IntPtr self, Int32 iarg_0)
    {
        // A C# int-to-enum cast does not check the value, so an integer naming no LayerLockType
        // member is still passed to the setter.
        try { ((LayerResources.LspfResource)GenericMarshaler.ToObjInstance(self)).LockType = (LayerLockType)iarg_0; } catch (PyInterruptContextException) {} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_);}
    }

    public static Int32 getsa_TypeToolKey()
    {
        // Returns the same fixed constant on every call without needing an instance.
        try { return 1819504742; } catch (PyInterruptContextException) {return new Int32();} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return new Int32();}
    }

    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        // Returns 1 with a marshalled null when the variant holds null, 1 with a handle for an
        // LspfResource, 0 for any other type and -1 after an exception.
        try { object xx_0_ = GenericMarshaler.ToDualGensInstance(iarg_0); if (xx_0_ == null) {*oarg_1 = GenericMarshaler.FromObjInstance(xx_0_); return 1;} {LayerResources.LspfResource xx_1_ = xx_0_ as LayerResources.LspfResource; if (xx_1_ != null) {*oarg_1 = GenericMarshaler.FromObjInstance(xx_1_); return 1;}}; return 0;} catch (PyInterruptContextException) {return -1;} catch (Exception xx_2_) {ExchangeHost.ReportException(xx_2_); return -1;}
    }

    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // The input must be a non-null handle; a 0 result leaves the output pointer unwritten.
        try { {LayerResources.LspfResource xx_0_ = GenericMarshaler.ToNotNullInstance(iarg_0) as LayerResources.LspfResource; if (xx_0_ != null) {*oarg_1 = GenericMarshaler.FromObjInstance(xx_0_); return 1;}}; return 0;} catch (PyInterruptContextException) {return -1;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return -1;}
    }

    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
        // No try block here, so an exception from ToNotNullInstance reaches the caller unreported.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is LayerResources.LspfResource ? 1 : 0;
    }

    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // The hard cast throws for an object of another type; that is reported and 0 returned with
        // nothing written.
        try { *oarg_1 = GenericMarshaler.FromObjInstance((LayerResources.LspfResource)GenericMarshaler.ToObjInstance(iarg_0)); return 1;} catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
        // Writes a handle to the System.Type for LspfResource and returns 1.
        try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LayerResources.LspfResource)); return 1;} catch (PyInterruptContextException) {return 0;} catch (Exception xx_0_) {ExchangeHost.ReportException(xx_0_); return 0;}
    }

}
}
}
}
}
