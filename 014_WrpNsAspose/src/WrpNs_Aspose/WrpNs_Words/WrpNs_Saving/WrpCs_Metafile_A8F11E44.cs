/*
 * Bridges MetafileRenderingOptions to a native caller through flat static functions. One function
 * creates an instance and returns its handle. Paired get_ and set_ functions read and write each
 * option on the object behind a handle, and the btp_ functions test, cast and reinterpret handles
 * as this class or return its Type. Enum options cross as int, booleans as a single byte, and the
 * resolution as int. No state is kept between calls; each call resolves arg_self again through
 * GenericMarshaler.ToObjInstance. Failures are caught and reported, and the caller gets zero,
 * false or IntPtr.Zero in place of a value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
public static class WrpCs_Metafile_A8F11E44
{
    public static IntPtr ctor_000_MetafileRenderingOptions()
    {
        try
        {
            // The new instance can never be null, which fits FromNotNullInstance. IntPtr.Zero is
            // the caller's only sign that construction or marshaling failed.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Saving.MetafileRenderingOptions());
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    public static int get_RenderingMode(IntPtr arg_self)
    {
        try
        {
            // The enum is returned as its underlying int. On failure 0 comes back, which the
            // caller cannot tell apart from an option whose value really is 0.
            return (Int32)((global::Aspose.Words.Saving.MetafileRenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderingMode;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_RenderingMode(IntPtr arg_self, int arg_0)
    {
        // The int is cast to MetafileRenderingMode without checking that it names a member, so any
        // int is stored. A failed handle lookup is reported and the call returns with no status.
        try
        {
            ((global::Aspose.Words.Saving.MetafileRenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderingMode = (global::Aspose.Words.Saving.MetafileRenderingMode)arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_EmfPlusDualRenderingMode(IntPtr arg_self)
    {
        try
        {
            return (Int32)((global::Aspose.Words.Saving.MetafileRenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).EmfPlusDualRenderingMode;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_EmfPlusDualRenderingMode(IntPtr arg_self, int arg_0)
    {
        // As with RenderingMode, the int is stored as given. An interrupt exception here is
        // swallowed with neither a report nor a status.
        try
        {
            ((global::Aspose.Words.Saving.MetafileRenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).EmfPlusDualRenderingMode = (global::Aspose.Words.Saving.EmfPlusDualRenderingMode)arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The bool is marshaled as a single byte (UnmanagedType.I1) instead of the default four-byte
    /// Win32 BOOL, so the native side must declare a one-byte return. false doubles as the failure
    /// value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseEmfEmbeddedToWmf(IntPtr arg_self)
    {
        try
        {
            return (Boolean)((global::Aspose.Words.Saving.MetafileRenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).UseEmfEmbeddedToWmf;
        }
        catch (PyInterruptContextException ex)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// The parameter is also marshaled as one byte, matching the getter's return.
    /// </summary>
    public static void set_UseEmfEmbeddedToWmf(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Words.Saving.MetafileRenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).UseEmfEmbeddedToWmf = (Boolean)arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_EmulateRasterOperations(IntPtr arg_self)
    {
        try
        {
            // false here can mean either the option is off or the read failed; only the
            // ExchangeHost report tells the two apart.
            return (Boolean)((global::Aspose.Words.Saving.MetafileRenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).EmulateRasterOperations;
        }
        catch (PyInterruptContextException ex)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static void set_EmulateRasterOperations(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Words.Saving.MetafileRenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).EmulateRasterOperations = (Boolean)arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseGdiRasterOperationsEmulation(IntPtr arg_self)
    {
        try
        {
            // Reads a separate flag from EmulateRasterOperations on the same object; each get_
            // call resolves the handle again, so no value is cached here.
            return (Boolean)((global::Aspose.Words.Saving.MetafileRenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).UseGdiRasterOperationsEmulation;
        }
        catch (PyInterruptContextException ex)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static void set_UseGdiRasterOperationsEmulation(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Words.Saving.MetafileRenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).UseGdiRasterOperationsEmulation = (Boolean)arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_EmulateRenderingToSizeOnPage(IntPtr arg_self)
    {
        try
        {
            return (Boolean)((global::Aspose.Words.Saving.MetafileRenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).EmulateRenderingToSizeOnPage;
        }
        catch (PyInterruptContextException ex)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static void set_EmulateRenderingToSizeOnPage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Words.Saving.MetafileRenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).EmulateRenderingToSizeOnPage = (Boolean)arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_EmulateRenderingToSizeOnPageResolution(IntPtr arg_self)
    {
        try
        {
            // The resolution is a plain int passed through unchanged in both directions. As with
            // the other getters, 0 is also the failure value.
            return (Int32)((global::Aspose.Words.Saving.MetafileRenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).EmulateRenderingToSizeOnPageResolution;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_EmulateRenderingToSizeOnPageResolution(IntPtr arg_self, int arg_0)
    {
        // No range check happens in this method. Any exception the property setter throws for the
        // value is reported to ExchangeHost and swallowed.
        try
        {
            ((global::Aspose.Words.Saving.MetafileRenderingOptions)GenericMarshaler.ToObjInstance(arg_self)).EmulateRenderingToSizeOnPageResolution = (Int32)arg_0;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object inp_obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the null is passed to FromObjInstance
            // and 1 is returned. The enum wrappers behave differently, because there null fails
            // their is test.
            if (inp_obj == null)
            {
                (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(inp_obj);
                return 1;
            }
            else
            {
                // The as operator gives null for an object of another type, which becomes status
                // 0; an exception anywhere becomes -1.
                global::Aspose.Words.Saving.MetafileRenderingOptions var_as_this = (inp_obj as global::Aspose.Words.Saving.MetafileRenderingOptions);
                if (var_as_this != null)
                {
                    (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(var_as_this);
                    return 1;
                }
                else
                    return 0;
            }
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // This cast starts from ToNotNullInstance, so it has no null-success path like
            // btp_CastTo. A non-null object of another type gives 0.
            global::Aspose.Words.Saving.MetafileRenderingOptions local_result = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Saving.MetafileRenderingOptions);
            if (local_result != null)
            {
                (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(local_result);
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // There is no try block, so an exception from ToNotNullInstance propagates. A
        // derived-class instance also passes the is test and returns 1.
        object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(notNullInstance is MetafileRenderingOptions))
            return 0;
        return 1;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // The direct cast throws InvalidCastException for an object of another type; that is
        // reported and turned into 0. A null object casts without error and is passed on to
        // FromObjInstance with status 1.
        try
        {
            (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.MetafileRenderingOptions)(GenericMarshaler.ToObjInstance(arg_0))));
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0; // false
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // false
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // The handle wraps the Type object for MetafileRenderingOptions, not an instance of it.
        try
        {
            (*argOut_0) = (void*)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.MetafileRenderingOptions));
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // false;
        }
    }
}
}
