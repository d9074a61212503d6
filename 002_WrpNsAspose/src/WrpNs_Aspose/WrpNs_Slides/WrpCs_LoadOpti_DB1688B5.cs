/*
 * Exposes Aspose.Slides.LoadOptions to native code: two constructors return a handle to a new
 * instance, and get_/set_ pairs read or write one option on the object that
 * GenericMarshaler.ToObjInstance resolves from that handle. Strings come in as PyStringArg
 * pointers and go out as handles from GenericMarshaler.FromString. Interface-typed options go out
 * through DowncastMarshaler.FromInstance and come in through GenericMarshaler.ToTwinOrgnInstance,
 * which is paired with a per-interface wrapper type. Enums cross as Int32 and bools as one byte.
 * Each accessor casts the resolved object to LoadOptions, so a handle to another type throws
 * InvalidCastException, which is reported. Every entry point except btp_IsAssignable catches its
 * own exceptions and returns 0, false, default or nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNsCm = WrpNs_Aspose.WrpNs_Slides;
namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_LoadOpti_DB1688B5
{
    /// <summary>
    /// Builds a LoadOptions with the parameterless constructor and returns the handle from
    /// GenericMarshaler.FromNotNullInstance; if construction or marshaling throws, the caller
    /// receives 0 instead of a handle.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static IntPtr ctor_000_LoadOptions() {try { return GenericMarshaler.FromNotNullInstance(new  Aspose.Slides.LoadOptions()); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// The caller's int is cast straight to LoadFormat and passed on unchanged; C# performs no
    /// range check here, so an integer outside the named members still reaches the constructor.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static IntPtr ctor_001_LoadOptions(int iarg_0) {try { return GenericMarshaler.FromNotNullInstance(new  Aspose.Slides.LoadOptions((Aspose.Slides.LoadFormat)iarg_0)); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Returns the format as its Int32 value, the same encoding that ctor_001_LoadOptions and
    /// set_LoadFormat accept; after any exception the result is 0.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static int get_LoadFormat(IntPtr self) { try { return (Int32)(((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).LoadFormat); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Setters return nothing, so a failed cast or a throwing property setter reaches the native
    /// side only through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static void set_LoadFormat(IntPtr self,  int iarg_0) { try { ((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).LoadFormat = (Aspose.Slides.LoadFormat)iarg_0; } 
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// The font name is handed to GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt,
    /// the origin flag every string and VariantArg getter here passes; the IntPtr returned is the
    /// string handle, or 0 after an exception.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static IntPtr get_DefaultRegularFont(IntPtr self) { try { return GenericMarshaler.FromString(((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).DefaultRegularFont, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// GenericMarshaler.ToString runs before the property setter, so if the conversion throws, the
    /// assignment never happens and the previous font name stays in place.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe void set_DefaultRegularFont(IntPtr self,  PyStringArg* iarg_0) { try { ((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).DefaultRegularFont = GenericMarshaler.ToString(iarg_0); } 
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static IntPtr get_DefaultSymbolFont(IntPtr self) { try { return GenericMarshaler.FromString(((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).DefaultSymbolFont, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe void set_DefaultSymbolFont(IntPtr self,  PyStringArg* iarg_0) { try { ((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).DefaultSymbolFont = GenericMarshaler.ToString(iarg_0); } 
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static IntPtr get_DefaultAsianFont(IntPtr self) { try { return GenericMarshaler.FromString(((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).DefaultAsianFont, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe void set_DefaultAsianFont(IntPtr self,  PyStringArg* iarg_0) { try { ((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).DefaultAsianFont = GenericMarshaler.ToString(iarg_0); } 
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static IntPtr get_Password(IntPtr self) { try { return GenericMarshaler.FromString(((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).Password, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// As with the font setters, the password string is converted first and assigned only if that
    /// conversion succeeds.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe void set_Password(IntPtr self,  PyStringArg* iarg_0) { try { ((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).Password = GenericMarshaler.ToString(iarg_0); } 
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// MarshalAs I1 returns the bool as a single byte, 1 for true and 0 for false, so the native
    /// signature must declare a one-byte return; false is also the result after an exception.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_OnlyLoadDocumentProperties(IntPtr self) { try { return ((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).OnlyLoadDocumentProperties; }
        catch (PyInterruptContextException) { return false; }
        catch (Exception e) { ExchangeHost.ReportException(e); return false; }
    }

    /// <summary>
    /// The incoming value is read as one byte under the same convention, nonzero meaning true.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static void set_OnlyLoadDocumentProperties(IntPtr self,  [MarshalAs(UnmanagedType.I1)] bool iarg_0) { try { ((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).OnlyLoadDocumentProperties = iarg_0; } 
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Interface-typed options leave as a VariantArg returned by value from
    /// DowncastMarshaler.FromInstance; after an exception the caller gets default(VariantArg).
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static VariantArg get_WarningCallback(IntPtr self) { try { return DowncastMarshaler.FromInstance(((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).WarningCallback, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    /// <summary>
    /// ToTwinOrgnInstance receives both the Aspose interface and the wrapper type
    /// RwpCs_IWarning_0F7060BE from the WrpNs_Warnings namespace, and its result is cast to a
    /// nullable IWarningCallback, so a null result is assigned as it is.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe void set_WarningCallback(IntPtr self,  VariantArg* iarg_0) { try { ((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).WarningCallback = (Aspose.Slides.Warnings.IWarningCallback?)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Warnings.IWarningCallback, WrpNsCm.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>(iarg_0); } 
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static VariantArg get_BlobManagementOptions(IntPtr self) { try { return DowncastMarshaler.FromInstance(((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).BlobManagementOptions, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    /// <summary>
    /// The conversion here follows the warning callback pattern, but the wrapper type
    /// RwpCs_IBlobMan_C4F7674D sits directly under the WrpNsCm alias rather than in a
    /// sub-namespace.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe void set_BlobManagementOptions(IntPtr self,  VariantArg* iarg_0) { try { ((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).BlobManagementOptions = (Aspose.Slides.IBlobManagementOptions?)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBlobManagementOptions, WrpNsCm.RwpCs_IBlobMan_C4F7674D>(iarg_0); } 
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static VariantArg get_DocumentLevelFontSources(IntPtr self) { try { return DowncastMarshaler.FromInstance(((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).DocumentLevelFontSources, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    /// <summary>
    /// Font sources use the same in-and-out pairing, with RwpCs_IFontSou_F15EF053 as the wrapper
    /// type given to ToTwinOrgnInstance.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe void set_DocumentLevelFontSources(IntPtr self,  VariantArg* iarg_0) { try { ((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).DocumentLevelFontSources = (Aspose.Slides.IFontSources?)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontSources, WrpNsCm.RwpCs_IFontSou_F15EF053>(iarg_0); } 
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static VariantArg get_InterruptionToken(IntPtr self) { try { return DowncastMarshaler.FromInstance(((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).InterruptionToken, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    /// <summary>
    /// The interruption token is converted and assigned like any other interface option; this
    /// setter adds no handling of its own beyond the shared catch blocks.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe void set_InterruptionToken(IntPtr self,  VariantArg* iarg_0) { try { ((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).InterruptionToken = (Aspose.Slides.IInterruptionToken?)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IInterruptionToken, WrpNsCm.RwpCs_IInterru_68BD963D>(iarg_0); } 
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static VariantArg get_ResourceLoadingCallback(IntPtr self) { try { return DowncastMarshaler.FromInstance(((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).ResourceLoadingCallback, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe void set_ResourceLoadingCallback(IntPtr self,  VariantArg* iarg_0) { try { ((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).ResourceLoadingCallback = (Aspose.Slides.IResourceLoadingCallback?)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IResourceLoadingCallback, WrpNsCm.RwpCs_IResourc_A16B411A>(iarg_0); } 
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static VariantArg get_SpreadsheetOptions(IntPtr self) { try { return DowncastMarshaler.FromInstance(((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).SpreadsheetOptions, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe void set_SpreadsheetOptions(IntPtr self,  VariantArg* iarg_0) { try { ((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).SpreadsheetOptions = (Aspose.Slides.ISpreadsheetOptions?)GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISpreadsheetOptions, WrpNsCm.RwpCs_ISpreads_FAD1D7D9>(iarg_0); } 
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// The default text language is read and written as a string, with the same conversion and
    /// failure results as the font and password accessors.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static IntPtr get_DefaultTextLanguage(IntPtr self) { try { return GenericMarshaler.FromString(((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).DefaultTextLanguage, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe void set_DefaultTextLanguage(IntPtr self,  PyStringArg* iarg_0) { try { ((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).DefaultTextLanguage = GenericMarshaler.ToString(iarg_0); } 
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Uses the same one-byte bool return as get_OnlyLoadDocumentProperties, with false also
    /// meaning an exception occurred.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DeleteEmbeddedBinaryObjects(IntPtr self) { try { return ((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).DeleteEmbeddedBinaryObjects; }
        catch (PyInterruptContextException) { return false; }
        catch (Exception e) { ExchangeHost.ReportException(e); return false; }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static void set_DeleteEmbeddedBinaryObjects(IntPtr self,  [MarshalAs(UnmanagedType.I1)] bool iarg_0) { try { ((Aspose.Slides.LoadOptions)GenericMarshaler.ToObjInstance(self)).DeleteEmbeddedBinaryObjects = iarg_0; } 
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    /// <summary>
    /// Converts an arbitrary VariantArg to a LoadOptions handle written through oarg_1, returning 1
    /// on success, 0 for another type and -1 on an exception.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try { object? dgi = GenericMarshaler.ToDualGensInstance(iarg_0); {
            // For this reference type, null counts as a successful cast: the null goes back
            // through FromObjInstance and 1 is returned, whereas the enum wrappers return 0 for
            // null.
            if(dgi is null) { *oarg_1 = GenericMarshaler.FromObjInstance(dgi); return 1; }
            if(dgi is Aspose.Slides.LoadOptions) {

              Aspose.Slides.LoadOptions? same_dgi = (Aspose.Slides.LoadOptions?)dgi; *oarg_1 = GenericMarshaler.FromObjInstance(same_dgi); return 1;
            }
            else { return 0; }
        } }
        catch (PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Applies the same test to an IntPtr resolved with GenericMarshaler.ToNotNullInstance, but has
    /// no null branch, so a null or any other type falls through to 0.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try { object? ngi = GenericMarshaler.ToNotNullInstance(iarg_0); {
            if(ngi is Aspose.Slides.LoadOptions) {

              Aspose.Slides.LoadOptions? same_rgi = (Aspose.Slides.LoadOptions?)ngi; *oarg_1 = GenericMarshaler.FromObjInstance(same_rgi); return 1;
            }
            else { return 0; }
        } }
        catch (PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Returns 1 when the resolved object is a LoadOptions and 0 otherwise, null included; it
    /// writes no output.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static int btp_IsAssignable( IntPtr iarg_0) { object? gi = GenericMarshaler.ToNotNullInstance(iarg_0);
        if(!(gi is Aspose.Slides.LoadOptions)) return 0;
        return 1;
    }

    /// <summary>
    /// Casts without testing first: a null passes through the nullable cast and is marshaled back
    /// with 1, while any other type throws InvalidCastException, is reported, and returns 0 with
    /// *oarg_1 unwritten.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.LoadOptions?)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Returns a handle for the LoadOptions Type object and needs no instance, so it works before
    /// any constructor has been called.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LoadOptions)); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
}
