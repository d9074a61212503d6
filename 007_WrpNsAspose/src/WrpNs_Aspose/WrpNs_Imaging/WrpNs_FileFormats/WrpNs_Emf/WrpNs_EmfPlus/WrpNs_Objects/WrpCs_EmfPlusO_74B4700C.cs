namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects;














public static partial class WrpCs_EmfPlusO_74B4700C
{
    /// <summary>Casts an object handle to an object of the requested type.</summary>
    /// <param name="iarg_0">The input object variant [.NET Obj = System.Object].</param>
    /// <param name="oarg_1">The resulting request typed object variant [.NET Obj = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusObject].</param>
    /// <returns>The result code: 1 if the value was cast or is null, 0 if it is not of the requested type, -1 on error.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(btp_CastTo))]
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        // EmfPlusObject gets only cast and identity helpers, with no constructor or properties
        // exposed, so instances reach the host only through other wrappers.
        try
        {
            var _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is success with a null handle.
            if (_obj == null) { (*oarg_1) = GenericMarshaler.FromObjInstance(_obj); return 1; }
            // "as" matches this type and any type derived from it, so the level effect, brush data
            // and metafile objects all pass if they derive from it.
            var _srcInst = _obj as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusObject;
            if (_srcInst != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(_srcInst); return 1; }
            // Any other type gives 0 rather than an error.
            return 0; // not a reference type or wasn't in the list of explicit conversions.
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __iex)
        {
            // -1 on interrupt.
            return -1;
        }
        catch (global::System.Exception __ex)
        {
            // Errors are reported and -1 is returned.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return -1;
        }
    }












    /// <summary>Casts a wrapped C# object to an object of the requested type.</summary>
    /// <param name="iarg_0">The input object handle [.NET Obj = System.Object].</param>
    /// <param name="oarg_1">The resulting request typed object variant [.NET Obj = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusObject].</param>
    /// <returns>The result code: 1 if the object was cast, 0 if it is not of the requested type, -1 on error.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(btp_CastAs))]
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        // A non-null instance is expected.
        try
        {
            // Derived instances also cast successfully here.
            var _srcInst = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusObject;
            if (_srcInst != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(_srcInst); return 1; }
            return 0; // not a reference type or wasn't in the list of explicit conversions.
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __iex)
        {
            // -1 on interrupt.
            return -1;
        }
        catch (global::System.Exception __ex)
        {
            // A reported error gives -1.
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
        // The "is" check is true for derived types, and there is no exception handling around it.
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusObject) ? 1 : 0;
    }




    /// <summary>An accessor to extract the underlying wrapped object reference.</summary>
    /// <param name="iarg_0">The input object variant [.NET Obj = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusObject].</param>
    /// <param name="oarg_1">The resulting request typed object variant [.NET Obj = System.Object].</param>
    /// <returns>Returns 1 for success and 0 otherwise.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(btp_ReInterpretObj))]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // The cast throws on a mismatch, and the catch maps that to 0.
        try
        {
            (*oarg_1) = GenericMarshaler.FromObjInstance<global::System.Object>((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusObject)(GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 on interrupt.
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            // A reported error gives 0.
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
        // This returns the base type's System.Type, not the runtime type of any instance.
        try
        {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusObject));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 on interrupt.
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            // A reported failure gives 0.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
}
