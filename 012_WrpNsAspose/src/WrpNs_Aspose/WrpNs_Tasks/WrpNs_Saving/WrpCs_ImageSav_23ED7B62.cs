/*
 * Exposes ImageSaveOptions to a native caller: a constructor, a getter and setter per property,
 * and the type-test helpers shared with the other wrappers. Every accessor first resolves the self
 * handle to an ImageSaveOptions. Values cross in simple shapes: booleans as int 0 or 1, enums as
 * their int value, resolutions as float, and the page list and callback through marshaler
 * conversions. Apart from btp_IsAssignable, each entry point catches errors: an interrupt-context
 * exception returns quietly, and any other is reported to ExchangeHost before returning 0, 0f or
 * nothing. PageSavingCallback ties this file to the IPageSavingCallback wrapper through
 * RwpCs_IPageSav_D2AFE788.
 */
using Aspose.Tasks.Saving;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving;

public static class WrpCs_ImageSav_23ED7B62
{
    /// <summary>
    /// The int is cast straight to SaveFileFormat with no range check here, so an undefined value
    /// reaches the ImageSaveOptions constructor unchanged. If construction or marshaling fails, the
    /// method returns handle 0.
    /// </summary>
    public static nint ctor_000_ImageSaveOptions(int iarg_0)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<ImageSaveOptions>(new ImageSaveOptions((SaveFileFormat)iarg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static nint get_FontSettings(nint self)
    {
        try
        {
            // The cast throws InvalidCastException when the handle is not an ImageSaveOptions. The
            // general catch reports it and the getter returns 0.
            ImageSaveOptions __self = (ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self.FontSettings);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    /// <summary>
    /// Pages goes out as a plain object handle, while set_Pages takes a VariantArg and converts it,
    /// so the read and write shapes differ.
    /// </summary>
    public static nint get_Pages(nint self)
    {
        try
        {
            ImageSaveOptions __self = (ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self.Pages);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static unsafe void set_Pages(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            ImageSaveOptions __self = (ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // ToProtoList converts the variant into the list that Pages is assigned. If the
            // conversion throws, the assignment never runs and Pages keeps its previous value.
            __self.Pages = global::Aspose.WrpGen.Generic.SiApiList_1C150A13.ToProtoList(
                iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }


    public static int get_JpegQuality(nint self)
    {
        try
        {
            ImageSaveOptions __self = (ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // JpegQuality passes through unchanged in both directions, and any range rule belongs
            // to ImageSaveOptions rather than to this code. A failed read also returns 0, so only
            // the reported exception tells it apart from a stored 0.
            return __self.JpegQuality;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static void set_JpegQuality(nint self, int iarg_0)
    {
        try
        {
            ImageSaveOptions __self = (ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            __self.JpegQuality = iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }


    public static int get_ReduceFooterGap(nint self)
    {
        try
        {
            ImageSaveOptions __self = (ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Convert.ToInt32 maps true to 1 and false to 0.
            return global::System.Convert.ToInt32(__self.ReduceFooterGap);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static void set_ReduceFooterGap(nint self, int iarg_0)
    {
        try
        {
            ImageSaveOptions __self = (ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Convert.ToBoolean treats any nonzero int as true. Passing 2 or -1 sets the flag, and
            // a later get_ReduceFooterGap returns 1, not the original number.
            __self.ReduceFooterGap = global::System.Convert.ToBoolean(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }


    public static int get_TiffCompression(nint self)
    {
        try
        {
            ImageSaveOptions __self = (ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // The enum goes out as its underlying number, and the setter below expects the same
            // numbering back.
            return (int)__self.TiffCompression;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static void set_TiffCompression(nint self, int iarg_0)
    {
        try
        {
            ImageSaveOptions __self = (ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Casting an int to an enum does no range check, so a number that names no
            // TiffCompression member is stored as is unless the property setter rejects it.
            __self.TiffCompression = (Aspose.Tasks.Saving.TiffCompression)iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }


    public static int get_PixelFormat(nint self)
    {
        try
        {
            ImageSaveOptions __self = (ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            return (int)__self.PixelFormat;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static void set_PixelFormat(nint self, int iarg_0)
    {
        try
        {
            ImageSaveOptions __self = (ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // This property uses System.Drawing.Imaging.PixelFormat, not an Aspose enum, so the
            // int must follow that enum's numbering.
            __self.PixelFormat = (global::System.Drawing.Imaging.PixelFormat)iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }


    public static float get_HorizontalResolution(nint self)
    {
        try
        {
            ImageSaveOptions __self = (ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // A failed resolution read returns 0f, following the same convention as the int
            // getters.
            return __self.HorizontalResolution;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0f;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0f;
        }
    }


    public static void set_HorizontalResolution(nint self, float iarg_0)
    {
        try
        {
            ImageSaveOptions __self = (ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            __self.HorizontalResolution = iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }


    public static float get_VerticalResolution(nint self)
    {
        try
        {
            ImageSaveOptions __self = (ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            return __self.VerticalResolution;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0f;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0f;
        }
    }


    public static void set_VerticalResolution(nint self, float iarg_0)
    {
        try
        {
            ImageSaveOptions __self = (ImageSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Horizontal and vertical resolution are set independently, and nothing here keeps
            // them equal.
            __self.VerticalResolution = iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }


    /// <summary>
    /// Writes into the caller's VariantArg instead of returning a handle. It uses
    /// FromTwinOrgnInstance, the outgoing counterpart of the conversion in set_PageSavingCallback.
    /// On an error, *rbpval is left unwritten.
    /// </summary>
    public static unsafe void get_PageSavingCallback(nint self, global::Aspose.WrpGen.Interop.VariantArg* rbpval)
    {
        try
        {
            ImageSaveOptions __self = (ImageSaveOptions)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            *rbpval = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(__self.PageSavingCallback);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }


    public static unsafe void set_PageSavingCallback(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            ImageSaveOptions __self = (ImageSaveOptions)
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // ToTwinOrgnInstance receives both the interface and RwpCs_IPageSav_D2AFE788, the type
            // whose factory btp_GetTpExtraBind in the IPageSavingCallback wrapper supplies.
            __self.PageSavingCallback = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance
                <Aspose.Tasks.Saving.IPageSavingCallback, RwpCs_IPageSav_D2AFE788>(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }


    /// <summary>
    /// Returns 1 and sets *oarg_1 for null or for an ImageSaveOptions, including derived types
    /// because `is` matches subclasses. Returns 0 for other objects and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object __duobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (__duobj == null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__duobj);
                return 1;
            }
            if (__duobj is ImageSaveOptions
                )
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ImageSaveOptions
                    )__duobj);
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    /// <summary>
    /// Takes a plain handle rather than a VariantArg and has no null branch, so a null input is
    /// handled however ToNotNullInstance handles it.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            object __duobj =
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if (__duobj is ImageSaveOptions
                )
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ImageSaveOptions
                    )__duobj);
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    /// <summary>
    /// Has no exception handler: the type test answers 1 or 0, and an exception from the marshaler
    /// is not turned into a return code here.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is ImageSaveOptions
            )
        {
            return 1;
        }
        return 0;
    }


    /// <summary>
    /// Forces the cast instead of testing it. An object of another type throws
    /// InvalidCastException, is reported and gives 0. A null object passes the cast and gives 1,
    /// with null marshaled back.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            object __duobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ImageSaveOptions)__duobj);
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    /// <summary>
    /// Hands out the static ImageSaveOptions type, independent of any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ImageSaveOptions));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


}
