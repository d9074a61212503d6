/*
 * Gives a native caller read access to the two properties of Aspose.Slides.IOleEmbeddedDataInfo,
 * the embedded bytes and the file extension, along with the type helpers used on interface types.
 * Every method converts its input handle or VariantArg with GenericMarshaler, performs a single
 * read, cast or type test, and converts the result back. Byte and string results come back as
 * IntPtr handles built by FromBytes and FromString, and type results come back through
 * FromObjInstance. The methods hold no shared state, and any of them can be called in any order.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides {

/// <summary>
/// btp_CastTo[in] 
/// btp_CastAs[in] 
/// btp_IsAssignable[in] 
/// btp_TypeOf[in] 
/// btp_GetType[in] 
/// btp_GetTpExtraBind[out] 
/// </summary>
public static class WrpCs_IOleEmbe_E24D84A9
{
    /// <summary>
    /// Aspose::Slides::IOleEmbeddedDataInfo.EmbeddedFileData[get]
    /// </summary>
    public static IntPtr get_EmbeddedFileData(IntPtr self)
    {
        try
        {
            // The byte array is turned into an unmanaged handle by FromBytes. A handle that is not
            // an IOleEmbeddedDataInfo fails the direct cast with InvalidCastException, which is
            // reported and turned into IntPtr.Zero.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Slides.IOleEmbeddedDataInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbeddedFileData);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
             // An interruption is not reported; the caller sees only IntPtr.Zero.
             return IntPtr.Zero;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
             return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Aspose::Slides::IOleEmbeddedDataInfo.EmbeddedFileExtension[get]
    /// </summary>
    public static IntPtr get_EmbeddedFileExtension(IntPtr self)
    {
        try
        {
             // FromString takes the same PyExceptionOrigin.PyInterrupt argument that the
             // VariantArg getters in these files pass to DowncastMarshaler.
             return 
             Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.IOleEmbeddedDataInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmbeddedFileExtension, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
             return IntPtr.Zero;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
             return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Result codes: 1 means *oarg_1 holds the converted handle, 0 means the object is of another
    /// type, and -1 means an exception was caught. Example: a null input returns 1 through the
    /// branch below, before any type test is made.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object tobj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is written out through FromObjInstance as a success, which btp_CastAs does not
            // do.
            if (tobj_0 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tobj_0); return 1; }
            global::Aspose.Slides.IOleEmbeddedDataInfo ttmp = tobj_0 as global::Aspose.Slides.IOleEmbeddedDataInfo;
            if (ttmp != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ttmp); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
            return -1;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
            return -1;
        }
    }

    /// <summary>
    /// Gives the same 1/0/-1 results as btp_CastTo, except that there is no null shortcut; only a
    /// non-null as result is converted and written.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            global::Aspose.Slides.IOleEmbeddedDataInfo ttmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IOleEmbeddedDataInfo;
            if (ttmp != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ttmp); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
            return -1;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
            return -1;
        }
    }

    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
              // Gives 1 only for a non-null object implementing IOleEmbeddedDataInfo, because the
              // is test is false for null.
              return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IOleEmbeddedDataInfo) ? 1 : 0;
    }

    /// <summary>
    /// Reports the declared interface type on 1, or 0 after an exception with *oarg_0 left
    /// unwritten.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
             *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IOleEmbeddedDataInfo));
             return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
             return 0;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
             return 0;
        }
    }

    /// <summary>
    /// The object's GetType returns its concrete implementing class, so this can differ from what
    /// btp_TypeOf writes for the same object.
    /// </summary>
    public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
    {
        try
        {
             global::Aspose.Slides.IOleEmbeddedDataInfo __wrp_wt_self = (global::Aspose.Slides.IOleEmbeddedDataInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
             *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__wrp_wt_self.GetType());
             return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
             return 0;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
             return 0;
        }
    }


    public static IntPtr btp_GetTpExtraBind()
    {
        try
        {
             // Returns a handle to a delegate that creates a new RwpCs_IOleEmbe_E24D84A9 each time
             // it is invoked. A failure while building the handle gives IntPtr.Zero.
             return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>( delegate { return new RwpCs_IOleEmbe_E24D84A9(); } ));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException x)
        {
             return IntPtr.Zero;
        }
        catch (Exception __wrp_ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrp_ex);
             return IntPtr.Zero;
        }
    }

}

}
