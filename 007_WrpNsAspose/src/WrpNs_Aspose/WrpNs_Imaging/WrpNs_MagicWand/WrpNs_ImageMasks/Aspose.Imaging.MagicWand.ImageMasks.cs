/*
 * Static entry points that let an outside caller work with IImageMask and ImageBitMask objects
 * through IntPtr handles and VariantArg pointers. Each method turns a handle back into its object
 * with GenericMarshaler, casts it, calls one member, and turns the result back into a handle or
 * plain value. A PyInterruptContextException is swallowed without being reported. Any other
 * exception goes to ExchangeHost.ReportException. In both cases a default value is returned, so
 * callers must not read a zero or IntPtr.Zero result as proof of success. The btp_ helpers test
 * type membership and report outcomes as integer status codes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.WrpNs_ImageMasks {
/// <summary>
/// Entry points for any object that implements IImageMask, so they work for every mask
/// implementation, not only ImageBitMask.
/// </summary>
public static class WrpCs_IImageMa_3717FD8A
{
    /// <summary>
    /// The bool from IsOpaque crosses as an int through Convert.ToInt32, so true becomes 1 and
    /// false becomes 0. Because the error paths also return 0, a 0 here can mean either false or a
    /// caught exception.
    /// </summary>
    public static int call_000_IsOpaque(System.IntPtr self, int iarg_0, int iarg_1)
    {
        try
        {
            // If the handle's object does not implement IImageMask, the cast throws
            // InvalidCastException, which the general handler reports before returning 0.
            return Convert.ToInt32(((Aspose.Imaging.MagicWand.ImageMasks.IImageMask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsOpaque(iarg_0, iarg_1));
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        // The interrupt path returns the same default as the error path but makes no
        // ReportException call.
        return 0;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return 0;}
    }

    /// <summary>
    /// Same pattern as call_000_IsOpaque: 1 means transparent, and 0 means either not transparent
    /// or a caught failure.
    /// </summary>
    public static int call_000_IsTransparent(System.IntPtr self, int iarg_0, int iarg_1)
    {
        try
        {
            return Convert.ToInt32(((Aspose.Imaging.MagicWand.ImageMasks.IImageMask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsTransparent(iarg_0, iarg_1));
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return 0;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return 0;}
    }

    /// <summary>
    /// GetByteOpacity already returns a byte, so no conversion is needed. A 0 from an error path
    /// looks the same as a real opacity of 0.
    /// </summary>
    public static byte call_000_GetByteOpacity(System.IntPtr self, int iarg_0, int iarg_1)
    {
        try
        {
            return ((Aspose.Imaging.MagicWand.ImageMasks.IImageMask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetByteOpacity(iarg_0, iarg_1);
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return 0;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return 0;}
    }

    /// <summary>
    /// The object is cast to ICloneable rather than IImageMask, because Clone is reached through
    /// that interface. Its object result goes through VariantMarshaler.FromVariant, since its
    /// concrete type is not known at compile time.
    /// </summary>
    public static System.IntPtr call_000_Clone(System.IntPtr self)
    {
        try
        {
            return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((System.ICloneable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return System.IntPtr.Zero;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return System.IntPtr.Zero;}
    }

    /// <summary>
    /// FromObjInstance is used here, not FromNotNullInstance, so a null Source can be passed back
    /// as a handle instead of being rejected at this point.
    /// </summary>
    public static System.IntPtr get_Source(System.IntPtr self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.MagicWand.ImageMasks.IImageMask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Source);
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return System.IntPtr.Zero;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return System.IntPtr.Zero;}
    }

    public static int get_Width(System.IntPtr self)
    {
        try
        {
            return ((Aspose.Imaging.MagicWand.ImageMasks.IImageMask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return 0;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return 0;}
    }

    public static int get_Height(System.IntPtr self)
    {
        try
        {
            return ((Aspose.Imaging.MagicWand.ImageMasks.IImageMask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return 0;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return 0;}
    }

    /// <summary>
    /// Rectangle is a struct, so it is wrapped in SiApiStruct&lt;Rectangle&gt; to cross as an
    /// object handle. The wrapper is never null, which is why FromNotNullInstance is used.
    /// </summary>
    public static System.IntPtr get_Bounds(System.IntPtr self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.MagicWand.ImageMasks.IImageMask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bounds));
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return System.IntPtr.Zero;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return System.IntPtr.Zero;}
    }

    /// <summary>
    /// Marshalled the same way as Bounds. The value comes from the mask's SelectionBounds property
    /// instead.
    /// </summary>
    public static System.IntPtr get_SelectionBounds(System.IntPtr self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.MagicWand.ImageMasks.IImageMask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SelectionBounds));
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return System.IntPtr.Zero;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return System.IntPtr.Zero;}
    }

    /// <summary>
    /// Uses three status codes: 1 means the cast succeeded and oarg_1 was written, 0 means the
    /// input is not an IImageMask, and -1 means an exception was caught. A null input counts as a
    /// success: the handle for null is written and 1 is returned.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            var ___inpobj_exn = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (___inpobj_exn == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___inpobj_exn);
                return 1;
            }
            {
            // Only non-null objects reach this point, so a null result from the as-cast can only
            // mean a type mismatch.
            var ___inpobj3_exn = ___inpobj_exn as Aspose.Imaging.MagicWand.ImageMasks.IImageMask;
            if (___inpobj3_exn != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___inpobj3_exn);
                return 1;
            }
            else
            {
                return 0;
            }
            }
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return -1;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return -1;}
    }

    /// <summary>
    /// Unlike btp_CastTo, the input goes through ToDualGensNotNullInstance, so null is not given
    /// the automatic success path. The as-cast then decides between 1 and 0.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            var ___inpobj_exn = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Imaging.MagicWand.ImageMasks.IImageMask;
            if (___inpobj_exn != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___inpobj_exn);
                return 1;
            }
            else
            {
                return 0;
            }
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return -1;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return -1;}
    }

    /// <summary>
    /// There is no try/catch here, so an exception from the conversion reaches the caller instead
    /// of being reported. The result is 1 only when the input converts to an IImageMask.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Imaging.MagicWand.ImageMasks.IImageMask != null ? 1 : 0;
    }

    /// <summary>
    /// Writes the Type of the IImageMask interface itself, whatever object is involved. Returns 1
    /// on success and 0 on a caught exception.
    /// </summary>
    public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MagicWand.ImageMasks.IImageMask));
            return 1;
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return 0;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return 0;}
    }

    /// <summary>
    /// Unlike btp_TypeOf, this writes the runtime type of the actual instance, such as
    /// ImageBitMask, not the interface type.
    /// </summary>
    public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
    {
        try
        {
            var ___selfobj_exn = (Aspose.Imaging.MagicWand.ImageMasks.IImageMask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___selfobj_exn.GetType());
            return 1;
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return 0;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return 0;}
    }

    /// <summary>
    /// Returns a handle to a factory delegate rather than an object. No RwpCs_IImageMa_3717FD8A is
    /// created until the caller invokes the delegate, and each invocation builds a new one.
    /// </summary>
    public static System.IntPtr btp_GetTpExtraBind()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<System.Object>(() => {
                            return new RwpCs_IImageMa_3717FD8A();
                        }));
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return System.IntPtr.Zero;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return System.IntPtr.Zero;}
    }

}
}
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.WrpNs_ImageMasks {
/// <summary>
/// Entry points that need the concrete ImageBitMask type. Every handle passed as self must point to
/// an ImageBitMask, or the cast fails and is reported.
/// </summary>
public static class WrpCs_ImageBit_990B3B39
{
    /// <summary>
    /// Both ints are passed unchanged to the ImageBitMask(int, int) constructor. A new object is
    /// never null, so FromNotNullInstance is used.
    /// </summary>
    public static System.IntPtr ctor_000_ImageBitMask(int iarg_0, int iarg_1)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.MagicWand.ImageMasks.ImageBitMask(iarg_0, iarg_1));
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return System.IntPtr.Zero;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return System.IntPtr.Zero;}
    }

    /// <summary>
    /// The handle must point to a RasterImage. Any other object makes the cast throw, which is
    /// reported before IntPtr.Zero is returned.
    /// </summary>
    public static System.IntPtr ctor_001_ImageBitMask(System.IntPtr iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.MagicWand.ImageMasks.ImageBitMask((Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return System.IntPtr.Zero;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return System.IntPtr.Zero;}
    }

    /// <summary>
    /// The Rectangle argument arrives as a VariantArg and is unpacked as a struct value with
    /// ToStcInstance&lt;Rectangle&gt;. Only then is Crop called with it.
    /// </summary>
    public unsafe static System.IntPtr call_000_Crop(System.IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            var ___selfobj_exn = (Aspose.Imaging.MagicWand.ImageMasks.ImageBitMask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Converting the argument after the self cast means a wrong self handle fails first,
            // and the rectangle is never read.
            var ___ref_ = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___selfobj_exn.Crop(___ref_));
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return System.IntPtr.Zero;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return System.IntPtr.Zero;}
    }

    /// <summary>
    /// The int is passed straight to Inflate, and the returned object goes back through
    /// FromObjInstance. A null result is therefore allowed rather than rejected.
    /// </summary>
    public static System.IntPtr call_000_Inflate(System.IntPtr self, int iarg_0)
    {
        try
        {
            var ___selfobj_exn = (Aspose.Imaging.MagicWand.ImageMasks.ImageBitMask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___selfobj_exn.Inflate(iarg_0));
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return System.IntPtr.Zero;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return System.IntPtr.Zero;}
    }

    /// <summary>
    /// Unlike the IImageMask version, Clone is called directly on ImageBitMask. Its result still
    /// goes through VariantMarshaler.FromVariant.
    /// </summary>
    public static System.IntPtr call_000_Clone(System.IntPtr self)
    {
        try
        {
            var ___selfobj_exn = (Aspose.Imaging.MagicWand.ImageMasks.ImageBitMask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(___selfobj_exn.Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return System.IntPtr.Zero;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return System.IntPtr.Zero;}
    }

    /// <summary>
    /// The third int becomes a bool through Convert.ToBoolean: 0 gives false, and any other value,
    /// for example 2 or -1, gives true. The method returns nothing, so a failure shows only through
    /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
    /// </summary>
    public static void call_000_SetMaskPixel(System.IntPtr self, int iarg_0, int iarg_1, int iarg_2)
    {
        try
        {
            var ___selfobj_exn = (Aspose.Imaging.MagicWand.ImageMasks.ImageBitMask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            ___selfobj_exn.SetMaskPixel(iarg_0, iarg_1, Convert.ToBoolean(iarg_2));
            return;
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        

        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return;}
    }

    /// <summary>
    /// Same marshalling as the IImageMask version, but the cast is to ImageBitMask. A handle to
    /// another IImageMask implementation fails here even though the interface version would accept
    /// it.
    /// </summary>
    public static System.IntPtr get_SelectionBounds(System.IntPtr self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.MagicWand.ImageMasks.ImageBitMask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SelectionBounds));
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return System.IntPtr.Zero;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return System.IntPtr.Zero;}
    }

    /// <summary>
    /// Same status codes as the IImageMask btp_CastTo: null input writes a null handle and returns
    /// 1, a mismatch returns 0, and an exception returns -1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            var ___inpobj_exn = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (___inpobj_exn == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___inpobj_exn);
                return 1;
            }
            {
            var ___inpobj3_exn = ___inpobj_exn as Aspose.Imaging.MagicWand.ImageMasks.ImageBitMask;
            if (___inpobj3_exn != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___inpobj3_exn);
                return 1;
            }
            else
            {
                return 0;
            }
            }
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return -1;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return -1;}
    }

    /// <summary>
    /// Unlike the IImageMask version, this takes a plain IntPtr handle rather than a VariantArg
    /// pointer. It converts the handle with ToNotNullInstance, so null does not get the automatic
    /// success path.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            var ___inpobj_exn = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.MagicWand.ImageMasks.ImageBitMask;
            if (___inpobj_exn != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___inpobj_exn);
                return 1;
            }
            else
            {
                return 0;
            }
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return -1;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return -1;}
    }

    /// <summary>
    /// As with the interface's btp_IsAssignable, no exception handling is done here. Returns 1 only
    /// when the handle's object is an ImageBitMask.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.MagicWand.ImageMasks.ImageBitMask != null ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast instead of as: a non-ImageBitMask object throws, is reported, and returns
    /// 0, while success writes a fresh handle for the same object and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            var ___selfobj_exn = (Aspose.Imaging.MagicWand.ImageMasks.ImageBitMask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___selfobj_exn);
            return 1;
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return 0;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return 0;}
    }

    /// <summary>
    /// Writes the Type of ImageBitMask regardless of any instance, returning 1 on success and 0 on
    /// a caught exception.
    /// </summary>
    public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MagicWand.ImageMasks.ImageBitMask));
            return 1;
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        
        return 0;
        }catch (Exception ___exc_exn_) {
            ExchangeHost.ReportException(___exc_exn_);
        return 0;}
    }

}
}
