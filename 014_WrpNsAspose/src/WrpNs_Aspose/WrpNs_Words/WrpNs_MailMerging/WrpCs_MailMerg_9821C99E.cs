/*
 * Exposes an Aspose.Words MailMerge object to an outside caller through static entry points that
 * take an opaque handle (arg_self) plus pointer-shaped arguments. Each call turns the handle back
 * into the object with GenericMarshaler.ToObjInstance and casts it to MailMerge. It then converts
 * the arguments, invokes one method or property, and turns the result into a handle, a string
 * handle, an int or a one-byte bool. All entry points but btp_IsAssignable catch their own
 * exceptions. PyInterruptContextException is dropped with no report, while any other exception
 * goes to ExchangeHost.ReportException. In both cases the caller gets zero, false, -1 or no write
 * at all. The btp_ methods let the caller test a handle against MailMerge, convert it, and get the
 * MailMerge type itself.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging;

/// <summary>
/// The class has no fields, so all state lives on the MailMerge behind each handle. A setter called
/// here changes that object, and a later Execute through the same handle sees the change.
/// </summary>
public static class WrpCs_MailMerg_9821C99E
{
    /// <summary>
    /// Runs a merge from a single data source. ToVarInstance turns the VariantArg into an object,
    /// which is then cast to IMailMergeDataSource. An object that doesn't implement that interface
    /// makes the cast throw InvalidCastException, which is reported below. A null passes the cast
    /// unchanged.
    /// </summary>
    public unsafe static void call_000_Execute(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // The try covers the handle lookup and both casts as well as the merge itself, so a handle
        // that isn't a MailMerge is reported the same way as a failing merge.
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Execute((global::Aspose.Words.MailMerging.IMailMergeDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            // After the report the method returns normally without rethrowing. With no return
            // value, the report is the only sign of failure this method gives.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// This overload takes two arrays, converted separately by SiApiArray_CBE911FC.ToProtoArray and
    /// SiApiArray_F372CE9B.ToProtoArray, each given PyExceptionOrigin.PyInterrupt. C# evaluates
    /// both arguments before the call, so if either conversion throws, Execute never starts and no
    /// merge runs.
    /// </summary>
    public unsafe static void call_001_Execute(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Execute(global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Region merge from an IMailMergeDataSource. The object comes through ToVarInstance and the
    /// cast works as in call_000_Execute.
    /// </summary>
    public unsafe static void call_000_ExecuteWithRegions(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExecuteWithRegions((global::Aspose.Words.MailMerging.IMailMergeDataSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Same signature as call_000_ExecuteWithRegions; only the cast differs, here to
    /// IMailMergeDataSourceRoot. The caller must pick the entry point by what its object
    /// implements. An object that implements only IMailMergeDataSource throws InvalidCastException
    /// here and is reported, and no merge runs.
    /// </summary>
    public unsafe static void call_001_ExecuteWithRegions(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExecuteWithRegions((global::Aspose.Words.MailMerging.IMailMergeDataSourceRoot)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Takes the region name as a PyStringArg, converted by GenericMarshaler.ToString, and returns
    /// the list of field names as a handle built by FromObjInstance.
    /// </summary>
    public unsafe static System.IntPtr call_000_GetFieldNamesForRegion(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            // Evaluation order is handle lookup and cast, then string conversion, then
            // GetFieldNamesForRegion, then wrapping. An exception at any step skips the ones after
            // it.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFieldNamesForRegion(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Zero is the failure handle. An interrupt returns it without any report, so on this
            // path the caller sees the same value as after a reported error.
            return (System.IntPtr)0;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // Zero also follows a reported exception, so the caller must check the report channel
            // to tell the two failure paths apart.
            return (System.IntPtr)0;
        }
    }
    /// <summary>
    /// Second overload: arg_1 is a plain int passed straight to GetFieldNamesForRegion with no
    /// conversion or range check here. Any limits on it are left to the MailMerge method.
    /// </summary>
    public unsafe static System.IntPtr call_001_GetFieldNamesForRegion(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFieldNamesForRegion(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return (System.IntPtr)0;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return (System.IntPtr)0;
        }
    }
    /// <summary>
    /// No pointer arguments, so this method needs no unsafe modifier. It returns the document's
    /// field names as a handle, or zero on failure.
    /// </summary>
    public static System.IntPtr call_000_GetFieldNames(System.IntPtr arg_self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFieldNames());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return (System.IntPtr)0;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return (System.IntPtr)0;
        }
    }
    /// <summary>
    /// Unlike the other getters, the result isn't returned.
    /// ProtoObjectMarshaler.FromProtoImplInstance writes it into the collection argument argRes
    /// supplied by the caller.
    /// </summary>
    public unsafe static void call_000_GetRegionsByName(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            // GetRegionsByName runs before FromProtoImplInstance. If it throws, argRes is never
            // touched by this method and keeps whatever the caller put there.
            global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetRegionsByName(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns the region hierarchy wrapped by FromObjInstance. A failed call yields zero, as the
    /// other handle getters do.
    /// </summary>
    public static System.IntPtr call_000_GetRegionsHierarchy(System.IntPtr arg_self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetRegionsHierarchy());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return (System.IntPtr)0;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return (System.IntPtr)0;
        }
    }
    /// <summary>
    /// Takes no arguments and returns nothing. A failure shows up only through ReportException, or
    /// not at all for an interrupt.
    /// </summary>
    public static void call_000_DeleteFields(System.IntPtr arg_self)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteFields();
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The tag string is turned into a string handle by GenericMarshaler.FromString with
    /// PyExceptionOrigin.PyInterrupt. Zero stands for failure.
    /// </summary>
    public static System.IntPtr get_RegionStartTag(System.IntPtr arg_self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RegionStartTag, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return (System.IntPtr)0;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return (System.IntPtr)0;
        }
    }
    /// <summary>
    /// The new tag arrives as a PyStringArg and is converted by GenericMarshaler.ToString before it
    /// is assigned. If the conversion throws, the property keeps its old value.
    /// </summary>
    public unsafe static void set_RegionStartTag(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RegionStartTag = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Mirror of get_RegionStartTag for the end tag, with the same conversion and the same
    /// zero-on-failure rule.
    /// </summary>
    public static System.IntPtr get_RegionEndTag(System.IntPtr arg_self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RegionEndTag, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return (System.IntPtr)0;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return (System.IntPtr)0;
        }
    }
    /// <summary>
    /// Mirror of set_RegionStartTag. A failed conversion leaves RegionEndTag as it was.
    /// </summary>
    public unsafe static void set_RegionEndTag(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RegionEndTag = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The enum crosses the boundary as its underlying int. Combined options come out as their
    /// bitwise OR, for example members worth 1 and 4 give 5.
    /// </summary>
    public static int get_CleanupOptions(System.IntPtr arg_self)
    {
        try
        {
            return (int)((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CleanupOptions;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Zero on interrupt is also the int of any option value equal to zero, so the return
            // alone can't show that the read failed.
            return 0;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// C# enum casts do no range check, so any int the caller passes is stored as given. For
    /// example, 5 arrives as the enum value 5 whether or not a member has that value.
    /// </summary>
    public static void set_CleanupOptions(System.IntPtr arg_self, int arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CleanupOptions = (global::Aspose.Words.MailMerging.MailMergeCleanupOptions)arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// MarshalAs I1 sends the bool as a single byte, 1 for true and 0 for false, not as the default
    /// four-byte form. The caller must read one byte.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_CleanupParagraphsWithPunctuationMarks(System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CleanupParagraphsWithPunctuationMarks;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // False on failure can't be told from a real false by the return value alone. The same
            // holds for every bool getter below.
            return false;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }
    /// <summary>
    /// The parameter is also marshalled as one byte, and any nonzero byte arrives as true.
    /// </summary>
    public static void set_CleanupParagraphsWithPunctuationMarks(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CleanupParagraphsWithPunctuationMarks = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// One-byte bool getter for UseNonMergeFields, built like
    /// get_CleanupParagraphsWithPunctuationMarks.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_UseNonMergeFields(System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseNonMergeFields;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }
    /// <summary>
    /// Setter paired with get_UseNonMergeFields. A one-byte bool written here reads back the same
    /// through the getter on the same handle.
    /// </summary>
    public static void set_UseNonMergeFields(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseNonMergeFields = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// One-byte bool getter for PreserveUnusedTags, with false on any failure.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_PreserveUnusedTags(System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveUnusedTags;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }
    /// <summary>
    /// Assigns PreserveUnusedTags from the one-byte argument. A failure leaves the old value in
    /// place and returns nothing.
    /// </summary>
    public static void set_PreserveUnusedTags(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveUnusedTags = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// One-byte bool getter for MergeDuplicateRegions.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_MergeDuplicateRegions(System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MergeDuplicateRegions;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }
    /// <summary>
    /// Sets MergeDuplicateRegions on the object behind arg_self. It affects only merges run later
    /// through that same object.
    /// </summary>
    public static void set_MergeDuplicateRegions(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MergeDuplicateRegions = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// One-byte bool getter for MergeWholeDocument.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_MergeWholeDocument(System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MergeWholeDocument;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }
    /// <summary>
    /// Sets MergeWholeDocument with the same one-byte marshalling and error handling as the other
    /// bool setters.
    /// </summary>
    public static void set_MergeWholeDocument(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MergeWholeDocument = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// One-byte bool getter for UseWholeParagraphAsRegion.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_UseWholeParagraphAsRegion(System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseWholeParagraphAsRegion;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }
    /// <summary>
    /// Sets UseWholeParagraphAsRegion. If the handle lookup or cast fails, no assignment happens
    /// and the exception is reported.
    /// </summary>
    public static void set_UseWholeParagraphAsRegion(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseWholeParagraphAsRegion = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// One-byte bool getter for RestartListsAtEachSection.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_RestartListsAtEachSection(System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestartListsAtEachSection;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }
    /// <summary>
    /// Sets RestartListsAtEachSection from the one-byte argument.
    /// </summary>
    public static void set_RestartListsAtEachSection(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestartListsAtEachSection = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Only a getter exists in this class for MappedDataFields. The value is wrapped by
    /// FromObjInstance into a handle, and zero means failure.
    /// </summary>
    public static System.IntPtr get_MappedDataFields(System.IntPtr arg_self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MappedDataFields);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return (System.IntPtr)0;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return (System.IntPtr)0;
        }
    }
    /// <summary>
    /// The callback is upcast to object, which selects the FromImplInstance overload that takes
    /// object. The result is written through argRes, not returned, and a failure writes nothing
    /// from this method.
    /// </summary>
    public unsafe static void get_FieldMergingCallback(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldMergingCallback, argRes);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The VariantArg goes through ToVarInstance and is cast to IFieldMergingCallback. A null
    /// reference passes the cast and reaches the setter unchanged. An object that doesn't implement
    /// the interface throws InvalidCastException, which is reported.
    /// </summary>
    public unsafe static void set_FieldMergingCallback(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FieldMergingCallback = (global::Aspose.Words.MailMerging.IFieldMergingCallback)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Same out-argument pattern as get_FieldMergingCallback, applied to MailMergeCallback.
    /// </summary>
    public unsafe static void get_MailMergeCallback(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailMergeCallback, argRes);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Same conversion as set_FieldMergingCallback, but the cast is to IMailMergeCallback.
    /// </summary>
    public unsafe static void set_MailMergeCallback(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailMergeCallback = (global::Aspose.Words.MailMerging.IMailMergeCallback)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// One-byte bool getter for TrimWhitespaces.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_TrimWhitespaces(System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TrimWhitespaces;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }
    /// <summary>
    /// Sets TrimWhitespaces from the one-byte argument.
    /// </summary>
    public static void set_TrimWhitespaces(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TrimWhitespaces = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// One-byte bool getter for UnconditionalMergeFieldsAndRegions.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_UnconditionalMergeFieldsAndRegions(System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnconditionalMergeFieldsAndRegions;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }
    /// <summary>
    /// Sets UnconditionalMergeFieldsAndRegions with the usual one-byte marshalling.
    /// </summary>
    public static void set_UnconditionalMergeFieldsAndRegions(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnconditionalMergeFieldsAndRegions = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// One-byte bool getter for RetainFirstSectionStart.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_RetainFirstSectionStart(System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RetainFirstSectionStart;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }
    /// <summary>
    /// Sets RetainFirstSectionStart. This is the last property entry point; the btp_ helpers
    /// follow.
    /// </summary>
    public static void set_RetainFirstSectionStart(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RetainFirstSectionStart = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Tries to convert a variant to a MailMerge handle and reports the result as a three-way code.
    /// It returns 1 with argOut_1 written, 0 with argOut_1 untouched, or -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null object counts as a successful cast. It returns 1 and writes whatever
            // FromObjInstance gives for null, so the caller gets 1 rather than 0 for a null input.
            if (obj == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            // The as-cast also accepts any subclass of MailMerge. For anything else it gives null
            // and does not throw.
            global::Aspose.Words.MailMerging.MailMerge mailMerge = obj as global::Aspose.Words.MailMerging.MailMerge;
            if (mailMerge != null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mailMerge).ToPointer();
                return 1;
            }
            // 0 means the object exists but is not a MailMerge. argOut_1 is left exactly as the
            // caller passed it.
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 is kept apart from 0, so the caller can tell an error from a plain type mismatch.
            return -1;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Like btp_CastTo but takes a handle directly and has no null branch. The instance comes
    /// through ToNotNullInstance, and an object of another type gives 0 without writing argOut_1.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Words.MailMerging.MailMerge mailMerge = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.MailMerging.MailMerge;
            if (mailMerge != null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mailMerge).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 for a MailMerge or a subclass and 0 for anything else. There is no try block, so
    /// anything ToNotNullInstance throws leaves this method and reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.MailMerging.MailMerge))
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Uses a hard cast instead of as. A handle to another type throws InvalidCastException, which
    /// is reported, and the method returns 0. Here 0 means failure, not a type mismatch as in
    /// btp_CastAs.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.MailMerging.MailMerge)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Writes a handle to the System.Type object for MailMerge into argOut_0. It returns 1 on
    /// success and 0 after any caught exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.MailMerging.MailMerge)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
