/*
 * Exposes a CgEdResource to an outside caller through static entry points that take and return
 * IntPtr handles. GenericMarshaler turns each handle into an object, the wrapper calls the
 * constructor, method, property or static field, and the result is marshaled back. Bool properties
 * cross the boundary as Int32. Every entry point except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a default value or status code is returned. No state is kept
 * here, so each call stands alone. The handle from ctor_000_CgEdResource or from the cast helpers
 * is what the self parameters expect.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD;
using Aspose;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
/// <summary>
/// Generated wrapper for type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource"/>.
/// </summary>
public static class WrpCs_CgEdReso_DA508CCA
{
    /// <summary>
    /// <para>Generated wrapper for constructor of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource"/>.</para>
    /// </summary>
    public static global::System.IntPtr ctor_000_CgEdResource()
    {
        // The new resource is passed to GenericMarshaler.FromNotNullInstance. The IntPtr it
        // returns is the handle that every later call on this object receives as self.
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource());
        }
        catch (PyInterruptContextException)
        {
            // An interrupted construction returns IntPtr.Zero without reporting anything, so a
            // zero handle is all the caller sees.
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception __ex)
        {
            // Any other exception, from the constructor or from marshaling, is handed to
            // ExchangeHost.ReportException before the zero handle is returned.
            ExchangeHost.ReportException(__ex);
            return default(global::System.IntPtr);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.Save(global::Aspose.PSD.StreamContainer,System.Int32)"/>.</para>
    /// </summary>
    public static void call_000_Save(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.Int32 iarg_1)
    {
        // self must be a handle to a CgEdResource and iarg_0 a handle to a StreamContainer. iarg_1
        // is passed on unchanged as the Int32 argument. The call goes through the LayerResource
        // base type. A handle of the wrong type makes a cast throw InvalidCastException, which
        // falls to the general catch below.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(self)).Save((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            // Save is void, so the caller gets no status code. A failure shows only through
            // ExchangeHost.ReportException.
            ExchangeHost.ReportException(__ex);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property get method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.Version"/>.</para>
    /// </summary>
    public static global::System.Int32 get_Version(global::System.IntPtr self)
    {
        // Version, Brightness, Contrast and MeanValueForBrightnessAndContrast are Int32 on both
        // sides, so their getters and setters pass values through without conversion.
        try
        {
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(self)).Version;
        }
        catch (PyInterruptContextException)
        {
            // An interrupted read returns 0 without a report, which is the same value a resource
            // whose Version really is 0 gives back.
            return default(global::System.Int32);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.Int32);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property set method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.Version"/>.</para>
    /// </summary>
    public static void set_Version(global::System.IntPtr self, global::System.Int32 iarg_0)
    {
        // iarg_0 is assigned as it is. Any range check belongs to the CgEdResource property, and
        // an exception it throws is reported by the catch below.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(self)).Version = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property get method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.Brightness"/>.</para>
    /// </summary>
    public static global::System.Int32 get_Brightness(global::System.IntPtr self)
    {
        try
        {
            // Same unconverted Int32 read as get_Version, with 0 returned on either kind of
            // exception.
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(self)).Brightness;
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.Int32);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.Int32);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property set method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.Brightness"/>.</para>
    /// </summary>
    public static void set_Brightness(global::System.IntPtr self, global::System.Int32 iarg_0)
    {
        // Brightness is written unchanged. A rejected value surfaces only as a reported exception,
        // because the setter returns nothing.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(self)).Brightness = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property get method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.Contrast"/>.</para>
    /// </summary>
    public static global::System.Int32 get_Contrast(global::System.IntPtr self)
    {
        try
        {
            // Contrast is read as a plain Int32, so a failed read and a real 0 look alike to the
            // caller.
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(self)).Contrast;
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.Int32);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.Int32);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property set method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.Contrast"/>.</para>
    /// </summary>
    public static void set_Contrast(global::System.IntPtr self, global::System.Int32 iarg_0)
    {
        // Contrast is assigned directly from iarg_0 with no check in this wrapper.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(self)).Contrast = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property get method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.MeanValueForBrightnessAndContrast"/>.</para>
    /// </summary>
    public static global::System.Int32 get_MeanValueForBrightnessAndContrast(global::System.IntPtr self)
    {
        try
        {
            // MeanValueForBrightnessAndContrast is an Int32 read, handled exactly like the other
            // integer getters.
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(self)).MeanValueForBrightnessAndContrast;
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.Int32);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.Int32);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property set method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.MeanValueForBrightnessAndContrast"/>.</para>
    /// </summary>
    public static void set_MeanValueForBrightnessAndContrast(global::System.IntPtr self, global::System.Int32 iarg_0)
    {
        // The value goes straight to the property. Its validation, if any, lives in CgEdResource.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(self)).MeanValueForBrightnessAndContrast = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property get method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.LabColor"/>.</para>
    /// </summary>
    public static global::System.Int32 get_LabColor(global::System.IntPtr self)
    {
        try
        {
            // LabColor is a bool. Convert.ToInt32 maps true to 1 and false to 0, so the caller
            // only ever sees those two values, or 0 after an exception.
            return global::System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(self)).LabColor);
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.Int32);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.Int32);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property set method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.LabColor"/>.</para>
    /// </summary>
    public static void set_LabColor(global::System.IntPtr self, global::System.Int32 iarg_0)
    {
        // Convert.ToBoolean treats any nonzero Int32 as true. Writing 2 or -1 sets LabColor to
        // true, and get_LabColor then returns 1 rather than the value written.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(self)).LabColor = global::System.Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property get method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.UseLegacy"/>.</para>
    /// </summary>
    public static global::System.Int32 get_UseLegacy(global::System.IntPtr self)
    {
        try
        {
            // UseLegacy uses the same bool-to-Int32 mapping as get_LabColor: true gives 1, false
            // gives 0.
            return global::System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(self)).UseLegacy);
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.Int32);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.Int32);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property set method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.UseLegacy"/>.</para>
    /// </summary>
    public static void set_UseLegacy(global::System.IntPtr self, global::System.Int32 iarg_0)
    {
        // Any nonzero iarg_0 becomes true and 0 becomes false, so setting 5 and then reading back
        // yields 1.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(self)).UseLegacy = global::System.Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property get method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.Auto"/>.</para>
    /// </summary>
    public static global::System.Int32 get_Auto(global::System.IntPtr self)
    {
        try
        {
            // Auto is read as a bool and returned as 1 or 0.
            return global::System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(self)).Auto);
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.Int32);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.Int32);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property set method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.Auto"/>.</para>
    /// </summary>
    public static void set_Auto(global::System.IntPtr self, global::System.Int32 iarg_0)
    {
        // Auto follows the same nonzero-is-true conversion as the other bool setters.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(self)).Auto = global::System.Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property get method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.Length"/>.</para>
    /// </summary>
    public static global::System.Int32 get_Length(global::System.IntPtr self)
    {
        try
        {
            // The handle is cast to CgEdResource first and then read through LayerResource.Length.
            // A handle to a different LayerResource subclass therefore still fails the first cast
            // and is reported.
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(self)).Length;
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.Int32);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.Int32);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for static field reader <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.TypeToolKey"/>.</para>
    /// </summary>
    public static global::System.Int32 getsa_TypeToolKey()
    {
        try
        {
            // TypeToolKey is a static member of CgEdResource, so this entry point takes no self
            // handle.
            return global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource.TypeToolKey;
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.Int32);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.Int32);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for class method CastTo of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource"/>.</para>
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            // ToDualGensInstance reads the VariantArg supplied by the caller and yields either an
            // object or null.
            global::System.Object result = GenericMarshaler.ToDualGensInstance(iarg_0);

            // A null input counts as a successful cast. A handle made from null is written to
            // oarg_1 and 1 is returned, so null passes through unchanged.
            if (result is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }

            // An object that is a CgEdResource, including a subclass, is written back as a handle
            // and reported with 1.
            if (result is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource typedResult)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(typedResult);
                return 1;
            }

            // For an object of another type, 0 is returned and oarg_1 is not written, so the
            // caller must not read it in that case.
            return default(global::System.Int32);
        }
        catch (PyInterruptContextException)
        {
            // -1 marks an exception, which keeps it apart from the 0 of an ordinary type mismatch.
            return (global::System.Int32)(-1);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return (global::System.Int32)(-1);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for class method CastAs of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource"/>.</para>
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            // The input goes through ToNotNullInstance and an as cast. A mismatched type becomes
            // null here rather than throwing, which leads to the 0 return below.
            global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource;

            if (result is not null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }

            // 0 means the object is not a CgEdResource. oarg_1 is left unwritten.
            return default(global::System.Int32);
        }
        catch (PyInterruptContextException)
        {
            // As in btp_CastTo, -1 signals an exception and 0 signals a mismatch.
            return (global::System.Int32)(-1);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return (global::System.Int32)(-1);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for class method IsAssignable of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource"/>.</para>
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        => (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource) ? 1 : 0;

    /// <summary>
    /// <para>Generated wrapper for function __ReInterpretObj.</para>
    /// <para>The function reinterprets a handle as <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource"/>.</para>
    /// </summary>
    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
        // A hard cast is used, so a handle to a non-CgEdResource throws InvalidCastException,
        // which is reported and turned into 0. Success gives 1. Here 0 means failure, unlike the 0
        // of a mismatch in btp_CastAs.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    /// <summary>
    /// <para>Generated wrapper for function __TypeOf_AspNs_Psd_Layers_LayerResources_CgEdResource.</para>
    /// <para>The function transfers the CLR type handle of <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource"/>.</para>
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        // The System.Type object for CgEdResource is marshaled into a handle and written to
        // oarg_0. 1 signals success and 0 an exception.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CgEdResource));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
}

} // namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
