/*
 * Lets a foreign caller build an EmfAlphaBlend record from an existing EmfRecord, read and write
 * each of its properties through nint handles, and cast or query handles against the type. Every
 * accessor first turns the self handle back into an object and casts it to EmfAlphaBlend, so a
 * handle to another type fails with InvalidCastException. Int and enum properties cross as int.
 * Rectangle and EmfBlendFunction values are wrapped in SiApiStruct on the way out and rebuilt from
 * a VariantArg on the way in. Matrix and bitmap properties travel as object handles. Getters
 * signal failure by returning 0, and setters signal it only through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
public static class WrpCs_EmfAlpha_164EDC58
{
    public static unsafe nint ctor_000_EmfAlphaBlend(nint iarg_0)
    {
        try
        {
            // The argument handle must hold an EmfRecord or a subtype of it. Any other object
            // makes the cast throw, and that exception is reported and turned into a 0 handle.
            return  GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe nint get_Bounds(nint self)
    {
        try
        {
            // Bounds is a struct, so the value read here is a copy. The SiApiStruct wrapper gives
            // the caller a handle to that copy, and the record changes only when set_Bounds is
            // called with a new value.
            return  GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).Bounds));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe void set_Bounds(nint self, VariantArg* iarg_0)
    {
        // ToStcInstance<Rectangle> converts the VariantArg before the setter runs. If that
        // conversion or the cast of self throws, the Bounds setter is never invoked and the old
        // value stays.
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).Bounds = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            // The exception is reported and then dropped. A void setter has no return value, so
            // the report is the only sign of failure.
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int get_XDest(nint self)
    {
        try
        {
            // The int property is returned unchanged. Failure also returns 0, so the return value
            // alone cannot tell a real XDest of 0 from an error.
            return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).XDest;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// No range check happens here: any int, negative included, is passed straight to the XDest
    /// setter.
    /// </summary>
    public static unsafe void set_XDest(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).XDest = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int get_YDest(nint self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).YDest;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe void set_YDest(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).YDest = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int get_CxDest(nint self)
    {
        try
        {
            // Destination width and height cross as raw ints like the coordinates. This wrapper
            // enforces no relation between them and CxSrc or CySrc.
            return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).CxDest;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe void set_CxDest(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).CxDest = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int get_CyDest(nint self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).CyDest;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe void set_CyDest(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).CyDest = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe nint get_BlendFunction(nint self)
    {
        try
        {
            // EmfBlendFunction is handled as a value: the getter returns a SiApiStruct around a
            // copy, so changing it takes a round trip through set_BlendFunction.
            return  GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).BlendFunction));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe void set_BlendFunction(nint self, VariantArg* iarg_0)
    {
        // ToStcInstance<EmfBlendFunction> rebuilds the whole struct from the variant, and that
        // value replaces the old one in a single assignment, not field by field.
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).BlendFunction = GenericMarshaler.ToStcInstance<Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction>(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int get_XSrc(nint self)
    {
        try
        {
            // XSrc and YSrc follow the same int pattern: no conversion on the way out, and 0 is
            // both a possible value and the failure result.
            return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).XSrc;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe void set_XSrc(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).XSrc = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int get_YSrc(nint self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).YSrc;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe void set_YSrc(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).YSrc = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe nint get_XformSr(nint self)
    {
        try
        {
            // XformSr is a reference property, so it goes out through FromObjInstance without a
            // SiApiStruct wrapper, unlike the struct-valued Bounds and BlendFunction.
            return  GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).XformSr);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe void set_XformSr(nint self, nint iarg_0)
    {
        // The handle is cast to Matrix. Another type throws InvalidCastException, which is
        // reported, and XformSr is left as it was.
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).XformSr = (Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int get_BkSrcArgb32Color(nint self)
    {
        try
        {
            // The color is a plain int whose 32 bits pass through unchanged, so any value with the
            // top bit set arrives as a negative number.
            return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).BkSrcArgb32Color;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe void set_BkSrcArgb32Color(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).BkSrcArgb32Color = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int get_UsageSrc(nint self)
    {
        try
        {
            // The EmfDibColors enum is cast to int for the caller.
            return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).UsageSrc;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe void set_UsageSrc(nint self, int iarg_0)
    {
        // The int is cast back to EmfDibColors without a membership check, because C# enum casts
        // do not validate. An int that matches no named member is stored as given.
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).UsageSrc = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int get_CxSrc(nint self)
    {
        try
        {
            // CxSrc and CySrc pass through as raw ints with no check against the source bitmap's
            // own size.
            return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).CxSrc;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe void set_CxSrc(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).CxSrc = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int get_CySrc(nint self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).CySrc;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe void set_CySrc(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).CySrc = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe nint get_SourceBitmap(nint self)
    {
        try
        {
            // SourceBitmap is a WmfDeviceIndependentBitmap object from the Wmf namespace, returned
            // as an object handle in the same way as XformSr.
            return  GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).SourceBitmap);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe void set_SourceBitmap(nint self, nint iarg_0)
    {
        // The handle must hold a WmfDeviceIndependentBitmap. A mismatch throws inside the try, is
        // reported, and leaves SourceBitmap unchanged.
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)(GenericMarshaler.ToObjInstance(self))).SourceBitmap = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // Returns 1 when the input converts to null or to an EmfAlphaBlend (subclasses match
            // too), 0 on a mismatch with *oarg_1 left unwritten, and -1 after an exception.
            object tmpCst = GenericMarshaler.ToDualGensInstance(iarg_0);
            
            if (null == tmpCst)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(tmpCst);
                return 1;
            }
            
            if (tmpCst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)tmpCst);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Null and a wrong type both give 0 here, unlike btp_CastTo, which accepts null as a
            // success.
            Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend? tmpCst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend;
            
            if (null != tmpCst)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)tmpCst);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        // With no handler, an exception from the conversion propagates to the caller instead of
        // becoming a return code.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // The direct cast makes a mismatch throw rather than yield null as in btp_CastAs. The
        // exception is reported and returned as 0, so 0 covers both a wrong type and any other
        // error.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Writes a handle to the Type object for EmfAlphaBlend, returning 1 on success and 0 after
        // an exception.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAlphaBlend));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}

}
