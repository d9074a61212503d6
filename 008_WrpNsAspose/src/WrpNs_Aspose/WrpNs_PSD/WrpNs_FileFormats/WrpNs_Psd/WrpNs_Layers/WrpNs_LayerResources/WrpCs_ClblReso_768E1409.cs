/*
 * Exposes ClblResource to an outside caller through static IntPtr-handle entry points. Three
 * constructors take no argument, an Int32 flag read as bool, or a byte array. BlendClippedElements
 * is a bool property carried as Int32 1 or 0, and TypeToolKey is a static value read without a
 * self handle. The btp_ helpers test and cast handles to ClblResource and return status codes.
 * Errors are handled like the other LayerResources wrappers: interrupts are silent, other
 * exceptions are passed to ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD;
using Aspose;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
/// <summary>
/// Generated wrapper for type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource"/>.
/// </summary>
public static class WrpCs_ClblReso_768E1409
{
    /// <summary>
    /// <para>Generated wrapper for constructor of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource"/>.</para>
    /// </summary>
    public static global::System.IntPtr ctor_000_ClblResource()
    {
        // The parameterless ClblResource is wrapped by FromNotNullInstance, and its handle is the
        // self used by later calls.
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource());
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.IntPtr);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for constructor of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource"/>.</para>
    /// </summary>
    public static global::System.IntPtr ctor_001_ClblResource(global::System.Int32 iarg_0)
    {
        try
        {
            // iarg_0 becomes a bool: 0 passes false, and any other value, such as 1 or 42, passes
            // true.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource(global::System.Convert.ToBoolean(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.IntPtr);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for constructor of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource"/>.</para>
    /// </summary>
    public static unsafe global::System.IntPtr ctor_002_ClblResource(global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
    {
        try
        {
            // ToBytes supplies the byte array. Any rejection by the ClblResource constructor is
            // reported and returns IntPtr.Zero.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource(GenericMarshaler.ToBytes(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.IntPtr);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property get method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource.BlendClippedElements"/>.</para>
    /// </summary>
    public static global::System.Int32 get_BlendClippedElements(global::System.IntPtr self)
    {
        try
        {
            // BlendClippedElements is returned as 1 for true and 0 for false. An exception also
            // yields 0, which looks the same as false.
            return global::System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource)GenericMarshaler.ToObjInstance(self)).BlendClippedElements);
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
    /// <para>Generated wrapper for property set method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource.BlendClippedElements"/>.</para>
    /// </summary>
    public static void set_BlendClippedElements(global::System.IntPtr self, global::System.Int32 iarg_0)
    {
        // Any nonzero value sets true: writing 3 and reading back through get_BlendClippedElements
        // gives 1.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource)GenericMarshaler.ToObjInstance(self)).BlendClippedElements = global::System.Convert.ToBoolean(iarg_0);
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
    /// <para>Generated wrapper for static field reader <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource.TypeToolKey"/>.</para>
    /// </summary>
    public static global::System.Int32 getsa_TypeToolKey()
    {
        try
        {
            // TypeToolKey is static on ClblResource, so it needs no instance handle.
            return global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource.TypeToolKey;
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
    /// <para>Generated wrapper for class method CastTo of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource"/>.</para>
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            // The VariantArg is turned into an object, or null, for the tests below.
            global::System.Object result = GenericMarshaler.ToDualGensInstance(iarg_0);

            // Null is accepted as a valid cast, producing a handle from null and returning 1.
            if (result is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }

            // A ClblResource or any subclass of it is written back as a handle.
            if (result is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource typedResult)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(typedResult);
                return 1;
            }

            // A non-matching type returns 0 without writing oarg_1.
            return default(global::System.Int32);
        }
        catch (PyInterruptContextException)
        {
            // -1 is reserved for exceptions.
            return (global::System.Int32)(-1);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return (global::System.Int32)(-1);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for class method CastAs of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource"/>.</para>
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            // A mismatch makes the as cast produce null, which leads to 0 rather than an
            // exception.
            global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource;

            if (result is not null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }

            return default(global::System.Int32);
        }
        catch (PyInterruptContextException)
        {
            // An exception returns -1, separate from the 0 of a mismatch.
            return (global::System.Int32)(-1);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return (global::System.Int32)(-1);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for class method IsAssignable of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource"/>.</para>
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        => (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource) ? 1 : 0;

    /// <summary>
    /// <para>Generated wrapper for function __ReInterpretObj.</para>
    /// <para>The function reinterprets a handle as <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource"/>.</para>
    /// </summary>
    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
        // The hard cast throws for a non-ClblResource handle, and that case returns 0 after the
        // report. Success returns 1.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// <para>Generated wrapper for function __TypeOf_AspNs_Psd_Layers_LayerResources_ClblResource.</para>
    /// <para>The function transfers the CLR type handle of <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource"/>.</para>
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        // The ClblResource Type object is handed out as a handle in oarg_0. The result is 1 on
        // success and 0 on an exception.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClblResource));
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
