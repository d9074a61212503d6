namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects;






public static partial class WrpCs_EmfPlusL_BBC1A6C4
{
    /// <summary>Constructs new instance of the wrapped object.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(ctor_000_EmfPlusLevelsEffect))]
    public static nint ctor_000_EmfPlusLevelsEffect()
    {
        // Every entry point catches all exceptions, because an exception cannot propagate out of
        // an UnmanagedCallersOnly method into the native caller.
        try
        {
            // owning:true hands the new instance to the returned handle, so the host side is
            // responsible for releasing it.
            return GenericMarshaler.FromNotNullInstance<global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect>(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect(), owning:true);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt from the host context returns a zero handle without reporting, so the
            // host sees no new error on top of the interruption.
            return default;
        }
        catch (global::System.Exception __ex)
        {
            // Any other failure is reported to the host and a zero handle is returned, which the
            // caller must treat as failure.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return default;
        }
    }




    /// <summary>Provides interop accessor to field Highlight of wrapped object.</summary>
    /// <param name="self">Handle to wrapped C# instance [.NET].</param>
    /// <returns>Field value of the wrapped C# object.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(get_Highlight))]
    public static int get_Highlight(nint self)
    {
        try
        {
            // The explicit cast throws InvalidCastException if the handle refers to another type;
            // the catch below reports it.
            global::System.Int32 retVal = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect)(GenericMarshaler.ToObjInstance(self))).Highlight;
            return (int)(retVal);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On interrupt the getter returns 0, which the caller cannot tell apart from a stored
            // value of 0.
            return default;
        }
        catch (global::System.Exception __ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            // After a reported error the getter also returns 0, so the host must check for a
            // pending error rather than rely on the value.
            return default;
        }
    }




    /// <summary>Provides interop mutator for the field Highlight of wrapped object.</summary>
    /// <param name="self">Handle to  the wrapped C# object instance.</param>
    /// <param name="iarg_0">Native handle to new value [.NET type: System.Int32].</param>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(set_Highlight))]
    public static void set_Highlight(nint self, int iarg_0)
    {
        // The setter returns nothing, so a failed assignment is visible to the host only through
        // the reported exception.
        try
        {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect)(GenericMarshaler.ToObjInstance(self))).Highlight = iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            // The value is passed to the property unchanged, and any range check or exception
            // comes from the wrapped type's setter.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }




    /// <summary>Provides interop accessor to field MidTone of wrapped object.</summary>
    /// <param name="self">Handle to wrapped C# instance [.NET].</param>
    /// <returns>Field value of the wrapped C# object.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(get_MidTone))]
    public static int get_MidTone(nint self)
    {
        // Same pattern as Highlight: 0 is returned on failure, with the error reported.
        try
        {
            global::System.Int32 retVal = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect)(GenericMarshaler.ToObjInstance(self))).MidTone;
            return (int)(retVal);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception __ex)
        {
            // Reported errors leave 0 as the result, so the pending exception is the only failure
            // signal.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return default;
        }
    }




    /// <summary>Provides interop mutator for the field MidTone of wrapped object.</summary>
    /// <param name="self">Handle to  the wrapped C# object instance.</param>
    /// <param name="iarg_0">Native handle to new value [.NET type: System.Int32].</param>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(set_MidTone))]
    public static void set_MidTone(nint self, int iarg_0)
    {
        // The new value is written directly, and no validation happens at this layer.
        try
        {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect)(GenericMarshaler.ToObjInstance(self))).MidTone = iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            // Exceptions from the wrapped setter are reported, not rethrown.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }




    /// <summary>Provides interop accessor to field Shadow of wrapped object.</summary>
    /// <param name="self">Handle to wrapped C# instance [.NET].</param>
    /// <returns>Field value of the wrapped C# object.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(get_Shadow))]
    public static int get_Shadow(nint self)
    {
        // The getter for Shadow follows the same contract as the other int properties.
        try
        {
            global::System.Int32 retVal = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect)(GenericMarshaler.ToObjInstance(self))).Shadow;
            return (int)(retVal);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception __ex)
        {
            // A reported failure returns 0.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return default;
        }
    }




    /// <summary>Provides interop mutator for the field Shadow of wrapped object.</summary>
    /// <param name="self">Handle to  the wrapped C# object instance.</param>
    /// <param name="iarg_0">Native handle to new value [.NET type: System.Int32].</param>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(set_Shadow))]
    public static void set_Shadow(nint self, int iarg_0)
    {
        // The assignment is passed through to the wrapped object unchanged.
        try
        {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect)(GenericMarshaler.ToObjInstance(self))).Shadow = iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            // Any exception raised by the wrapped setter is reported to the host here.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }




















    /// <summary>Casts an object handle to an object of the requested type.</summary>
    /// <param name="iarg_0">The input object variant [.NET Obj = System.Object].</param>
    /// <param name="oarg_1">The resulting request typed object variant [.NET Obj = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect].</param>
    /// <returns>The result code: 1 if the value was cast or is null, 0 if it is not of the requested type, -1 on error.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(btp_CastTo))]
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        // Unlike the getters, the cast helpers return -1 on failure so the caller can tell an
        // error apart from "not this type".
        try
        {
            // The variant may hold null, and a null input counts as a successful cast.
            var _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is passed through as a null handle and reported as success (1), matching the
            // documented contract.
            if (_obj == null) { (*oarg_1) = GenericMarshaler.FromObjInstance(_obj); return 1; }
            // An "as" cast returns null on mismatch instead of throwing, so a wrong type yields 0
            // rather than an error.
            var _srcInst = _obj as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect;
            if (_srcInst != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(_srcInst); return 1; }
            return 0; // not a reference type or wasn't in the list of explicit conversions.
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __iex)
        {
            // An interrupt gives -1 without a report, because the host already holds the
            // interruption.
            return -1;
        }
        catch (global::System.Exception __ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return -1;
        }
    }












    /// <summary>Casts a wrapped C# object to an object of the requested type.</summary>
    /// <param name="iarg_0">The input object handle [.NET Obj = System.Object].</param>
    /// <param name="oarg_1">The resulting request typed object variant [.NET Obj = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect].</param>
    /// <returns>The result code: 1 if the object was cast, 0 if it is not of the requested type, -1 on error.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(btp_CastAs))]
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        // CastAs works on a plain handle rather than a variant, and ToNotNullInstance is used
        // where CastTo accepts null.
        try
        {
            // A non-matching type yields null here and falls through to return 0.
            var _srcInst = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect;
            if (_srcInst != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(_srcInst); return 1; }
            return 0; // not a reference type or wasn't in the list of explicit conversions.
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __iex)
        {
            // An interrupt gives -1, the same error code CastTo uses.
            return -1;
        }
        catch (global::System.Exception __ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return -1;
        }
    }




    /// <summary>Check if a wrapped object is assignable to a type required by the interop.</summary>
    /// <param name="iarg_0">The input object variant [.NET Obj = System.Object].</param>
    /// <returns>Returns 1 if the object is assignable and 0 otherwise.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(btp_IsAssignable))]
    public static int btp_IsAssignable(nint iarg_0)
    {
        // This has no try/catch, so anything ToNotNullInstance throws is not reported through
        // ExchangeHost.
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect) ? 1 : 0;
    }




    /// <summary>An accessor to extract the underlying wrapped object reference.</summary>
    /// <param name="iarg_0">The input object variant [.NET Obj = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect].</param>
    /// <param name="oarg_1">The resulting request typed object variant [.NET Obj = System.Object].</param>
    /// <returns>Returns 1 for success and 0 otherwise.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(btp_ReInterpretObj))]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // ReInterpretObj re-wraps the same object as a System.Object handle; the direct cast
        // throws if the type does not match.
        try
        {
            (*oarg_1) = GenericMarshaler.FromObjInstance<global::System.Object>((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect)(GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On interrupt the method returns 0 and leaves oarg_1 unwritten.
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            // A failed cast or marshal is reported and returns 0, with the output left untouched.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }




    /// <summary>Returns the type object handle of the requested type.</summary>
    /// <param name="oarg_0">The resulting request typed object variant [.NET Obj = System.Type].</param>
    /// <returns>Returns 1 for success and 0 otherwise.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(btp_TypeOf))]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // The handle wraps the System.Type of the wrapped class, which the host uses for type
        // identity.
        try
        {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLevelsEffect));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Returns 0 on interrupt, and the output is not written.
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            // A marshaling failure is reported, and 0 signals that the output is invalid.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
}
