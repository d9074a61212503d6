namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects;






public static partial class WrpCs_EmfPlusM_C22ED7DB
{
    /// <summary>Constructs new instance of the wrapped object.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(ctor_000_EmfPlusMetafile))]
    public static nint ctor_000_EmfPlusMetafile()
    {
        // owning:true gives the host ownership of the new metafile object.
        try
        {
            return GenericMarshaler.FromNotNullInstance<global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile>(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile(), owning:true);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A zero handle is returned on interrupt.
            return default;
        }
        catch (global::System.Exception __ex)
        {
            // Errors are reported, and a zero handle means failure.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return default;
        }
    }




    /// <summary>Provides interop accessor to field Type of wrapped object.</summary>
    /// <param name="self">Handle to wrapped C# instance [.NET].</param>
    /// <returns>Field value of the wrapped C# object.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(get_Type))]
    public static int get_Type(nint self)
    {
        // The data-type enum is widened to int for the boundary.
        try
        {
            global::System.Int32 retVal = (int)(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile)(GenericMarshaler.ToObjInstance(self))).Type);
            return (int)(retVal);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 on interrupt may match a real enum value.
            return default;
        }
        catch (global::System.Exception __ex)
        {
            // A reported error gives 0, so the host should check for a pending error.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return default;
        }
    }




    /// <summary>Provides interop mutator for the field Type of wrapped object.</summary>
    /// <param name="self">Handle to  the wrapped C# object instance.</param>
    /// <param name="iarg_0">Native handle to new value [.NET type: System.Int32].</param>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(set_Type))]
    public static void set_Type(nint self, int iarg_0)
    {
        // The int is cast to EmfPlusMetafileDataType unchecked, so undefined values are stored as
        // given.
        try
        {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile)(GenericMarshaler.ToObjInstance(self))).Type = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusMetafileDataType)(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            // Exceptions from the wrapped setter are reported.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }




    /// <summary>Provides interop accessor to field MetafileDataSize of wrapped object.</summary>
    /// <param name="self">Handle to wrapped C# instance [.NET].</param>
    /// <returns>Field value of the wrapped C# object.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(get_MetafileDataSize))]
    public static int get_MetafileDataSize(nint self)
    {
        // MetafileDataSize is read as stored; this layer does not tie it to the length of
        // MetafileData.
        try
        {
            global::System.Int32 retVal = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile)(GenericMarshaler.ToObjInstance(self))).MetafileDataSize;
            return (int)(retVal);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 on interrupt looks the same as an empty size.
            return default;
        }
        catch (global::System.Exception __ex)
        {
            // A reported error returns 0.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return default;
        }
    }




    /// <summary>Provides interop mutator for the field MetafileDataSize of wrapped object.</summary>
    /// <param name="self">Handle to  the wrapped C# object instance.</param>
    /// <param name="iarg_0">Native handle to new value [.NET type: System.Int32].</param>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(set_MetafileDataSize))]
    public static void set_MetafileDataSize(nint self, int iarg_0)
    {
        // Setting the size here does not resize MetafileData; both must be kept consistent by the
        // caller.
        try
        {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile)(GenericMarshaler.ToObjInstance(self))).MetafileDataSize = iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            // Setter failures are reported.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }




    /// <summary>Provides interop accessor to field MetafileData of wrapped object.</summary>
    /// <param name="self">Handle to wrapped C# instance [.NET].</param>
    /// <returns>Field value of the wrapped C# object.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(get_MetafileData))]
    public static nint get_MetafileData(nint self)
    {
        // The byte array is marshaled by FromBytes, and a null array still goes through that call.
        try
        {
            System.Byte[] retVal = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile)(GenericMarshaler.ToObjInstance(self))).MetafileData;
            return GenericMarshaler.FromBytes(retVal);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A zero handle on interrupt.
            return default;
        }
        catch (global::System.Exception __ex)
        {
            // A reported error gives a zero handle.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return default;
        }
    }




    /// <summary>Provides interop mutator for the field MetafileData of wrapped object.</summary>
    /// <param name="self">Handle to  the wrapped C# object instance.</param>
    /// <param name="iarg_0">Native handle with copied value of type Aspose.WrpGen.Interop.PyBytesArg [.NET type: System.Byte[]].</param>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(set_MetafileData))]
    public static unsafe void set_MetafileData(nint self, global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
    {
        // ToBytes builds the array from the host buffer described by PyBytesArg, and the result
        // replaces MetafileData whole.
        try
        {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile)(GenericMarshaler.ToObjInstance(self))).MetafileData = GenericMarshaler.ToBytes(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            // On failure MetafileData keeps its previous value, because the throw comes before
            // assignment.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
























    /// <summary>Casts an object handle to an object of the requested type.</summary>
    /// <param name="iarg_0">The input object variant [.NET Obj = System.Object].</param>
    /// <param name="oarg_1">The resulting request typed object variant [.NET Obj = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile].</param>
    /// <returns>The result code: 1 if the value was cast or is null, 0 if it is not of the requested type, -1 on error.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(btp_CastTo))]
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        // The caster follows the same codes as the other classes: 1 for a cast or null, 0 for a
        // mismatch, -1 for an error.
        try
        {
            var _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null passes through as success.
            if (_obj == null) { (*oarg_1) = GenericMarshaler.FromObjInstance(_obj); return 1; }
            // A mismatch gives null from "as" and leads to 0.
            var _srcInst = _obj as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile;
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
            // Errors are reported and -1 is returned.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return -1;
        }
    }












    /// <summary>Casts a wrapped C# object to an object of the requested type.</summary>
    /// <param name="iarg_0">The input object handle [.NET Obj = System.Object].</param>
    /// <param name="oarg_1">The resulting request typed object variant [.NET Obj = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile].</param>
    /// <returns>The result code: 1 if the object was cast, 0 if it is not of the requested type, -1 on error.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(btp_CastAs))]
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        // A non-null instance is expected, and a mismatch returns 0.
        try
        {
            var _srcInst = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile;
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
        // No try/catch here, so exceptions from ToNotNullInstance are not reported through
        // ExchangeHost.
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile) ? 1 : 0;
    }




    /// <summary>An accessor to extract the underlying wrapped object reference.</summary>
    /// <param name="iarg_0">The input object variant [.NET Obj = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile].</param>
    /// <param name="oarg_1">The resulting request typed object variant [.NET Obj = System.Object].</param>
    /// <returns>Returns 1 for success and 0 otherwise.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(btp_ReInterpretObj))]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // The direct cast throws on a mismatch, which becomes a reported 0.
        try
        {
            (*oarg_1) = GenericMarshaler.FromObjInstance<global::System.Object>((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile)(GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On interrupt 0 is returned and the output is not written.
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
        // The Type handle is used for host-side type identity.
        try
        {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusMetafile));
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
