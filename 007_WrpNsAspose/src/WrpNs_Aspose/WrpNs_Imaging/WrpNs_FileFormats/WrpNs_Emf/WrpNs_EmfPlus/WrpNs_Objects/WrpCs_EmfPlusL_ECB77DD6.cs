namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects;






public static partial class WrpCs_EmfPlusL_ECB77DD6
{
    /// <summary>Constructs new instance of the wrapped object.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(ctor_000_EmfPlusLinearGradientBrushData))]
    public static nint ctor_000_EmfPlusLinearGradientBrushData()
    {
        // owning:true makes the returned handle own the new brush data, so the host must release
        // it.
        try
        {
            return GenericMarshaler.FromNotNullInstance<global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData>(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData(), owning:true);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On interrupt a zero handle is returned without a report.
            return default;
        }
        catch (global::System.Exception __ex)
        {
            // Construction errors are reported, and a zero handle signals failure.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return default;
        }
    }




    /// <summary>Provides interop accessor to field BrushDataFlags of wrapped object.</summary>
    /// <param name="self">Handle to wrapped C# instance [.NET].</param>
    /// <returns>Field value of the wrapped C# object.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(get_BrushDataFlags))]
    public static int get_BrushDataFlags(nint self)
    {
        // The enum flags are widened to int for the native boundary, so every bit of the
        // underlying value is kept.
        try
        {
            global::System.Int32 retVal = (int)(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)(GenericMarshaler.ToObjInstance(self))).BrushDataFlags);
            return (int)(retVal);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 is returned on interrupt, and 0 is also a possible flags value.
            return default;
        }
        catch (global::System.Exception __ex)
        {
            // Reported errors return 0, so a pending exception is the only way to tell this from
            // empty flags.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return default;
        }
    }




    /// <summary>Provides interop mutator for the field BrushDataFlags of wrapped object.</summary>
    /// <param name="self">Handle to  the wrapped C# object instance.</param>
    /// <param name="iarg_0">Native handle to new value [.NET type: System.Int32].</param>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(set_BrushDataFlags))]
    public static void set_BrushDataFlags(nint self, int iarg_0)
    {
        // The int is cast to the flags enum without validation, so undefined bit combinations are
        // stored as given.
        try
        {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)(GenericMarshaler.ToObjInstance(self))).BrushDataFlags = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusBrushDataFlags)(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            // Only exceptions thrown by the wrapped setter reach this report.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }




    /// <summary>Provides interop accessor to field EndArgb32Color of wrapped object.</summary>
    /// <param name="self">Handle to wrapped C# instance [.NET].</param>
    /// <returns>Field value of the wrapped C# object.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(get_EndArgb32Color))]
    public static int get_EndArgb32Color(nint self)
    {
        // The colour is carried as a raw 32-bit int, so colours with the high bit set appear
        // negative to the host.
        try
        {
            global::System.Int32 retVal = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)(GenericMarshaler.ToObjInstance(self))).EndArgb32Color;
            return (int)(retVal);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 is returned on interrupt, which is indistinguishable from a stored colour of 0.
            return default;
        }
        catch (global::System.Exception __ex)
        {
            // A reported error also yields 0.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return default;
        }
    }




    /// <summary>Provides interop mutator for the field EndArgb32Color of wrapped object.</summary>
    /// <param name="self">Handle to  the wrapped C# object instance.</param>
    /// <param name="iarg_0">Native handle to new value [.NET type: System.Int32].</param>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(set_EndArgb32Color))]
    public static void set_EndArgb32Color(nint self, int iarg_0)
    {
        // The int is stored as given, with no channel handling at this layer.
        try
        {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)(GenericMarshaler.ToObjInstance(self))).EndArgb32Color = iarg_0;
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




    /// <summary>Provides interop accessor to field OptionalData of wrapped object.</summary>
    /// <param name="self">Handle to wrapped C# instance [.NET].</param>
    /// <returns>Field value of the wrapped C# object.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(get_OptionalData))]
    public static nint get_OptionalData(nint self)
    {
        // OptionalData is a reference; a null value marshals through FromObjInstance rather than
        // the not-null variant.
        try
        {
            global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData retVal = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)(GenericMarshaler.ToObjInstance(self))).OptionalData;
            return GenericMarshaler.FromObjInstance(retVal);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A zero handle on interrupt looks the same as a null OptionalData.
            return default;
        }
        catch (global::System.Exception __ex)
        {
            // A reported error returns a zero handle, which also looks like null data.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return default;
        }
    }




    /// <summary>Provides interop mutator for the field OptionalData of wrapped object.</summary>
    /// <param name="self">Handle to  the wrapped C# object instance.</param>
    /// <param name="iarg_0">Native handle to new value [.NET type: Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData].</param>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(set_OptionalData))]
    public static void set_OptionalData(nint self, nint iarg_0)
    {
        // The handle is unwrapped and cast; a handle to another type throws InvalidCastException
        // and is reported below.
        try
        {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)(GenericMarshaler.ToObjInstance(self))).OptionalData = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushOptionalData)(GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            // A failed cast leaves the previous OptionalData in place, because the throw happens
            // before assignment.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }




    /// <summary>Provides interop accessor to field RectF of wrapped object.</summary>
    /// <param name="self">Handle to wrapped C# instance [.NET].</param>
    /// <returns>Field value of the wrapped C# object.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(get_RectF))]
    public static nint get_RectF(nint self)
    {
        // RectangleF is a value type, so it is boxed into SiApiStruct and handed over as a new
        // owned handle.
        try
        {
            global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF> retVal = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)(GenericMarshaler.ToObjInstance(self))).RectF);
            return GenericMarshaler.FromNotNullInstance<global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>>(retVal, owning:true);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On interrupt a zero handle is returned and no struct wrapper is created.
            return default;
        }
        catch (global::System.Exception __ex)
        {
            // A reported error returns a zero handle.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return default;
        }
    }




    /// <summary>Provides interop mutator for the field RectF of wrapped object.</summary>
    /// <param name="self">Handle to  the wrapped C# object instance.</param>
    /// <param name="iarg_0">Native handle with copied value of type Aspose.PyGC.SiApiStruct [.NET type: Aspose.Imaging.RectangleF].</param>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(set_RectF))]
    public static unsafe void set_RectF(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        // The struct is read from the variant by value, so later changes on the host side do not
        // affect the stored RectF.
        try
        {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)(GenericMarshaler.ToObjInstance(self))).RectF = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            // Exceptions from reading the variant or from assignment are reported.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }




    /// <summary>Provides interop accessor to field StartArgb32Color of wrapped object.</summary>
    /// <param name="self">Handle to wrapped C# instance [.NET].</param>
    /// <returns>Field value of the wrapped C# object.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(get_StartArgb32Color))]
    public static int get_StartArgb32Color(nint self)
    {
        // The raw 32-bit int colour may be negative when the high bit is set.
        try
        {
            global::System.Int32 retVal = ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)(GenericMarshaler.ToObjInstance(self))).StartArgb32Color;
            return (int)(retVal);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On interrupt 0 is returned.
            return default;
        }
        catch (global::System.Exception __ex)
        {
            // A reported error returns 0, so the host must check the error state.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return default;
        }
    }




    /// <summary>Provides interop mutator for the field StartArgb32Color of wrapped object.</summary>
    /// <param name="self">Handle to  the wrapped C# object instance.</param>
    /// <param name="iarg_0">Native handle to new value [.NET type: System.Int32].</param>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(set_StartArgb32Color))]
    public static void set_StartArgb32Color(nint self, int iarg_0)
    {
        // The value is written unchanged.
        try
        {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)(GenericMarshaler.ToObjInstance(self))).StartArgb32Color = iarg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            // Setter failures are reported, not rethrown.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }




    /// <summary>Provides interop accessor to field WrapMode of wrapped object.</summary>
    /// <param name="self">Handle to wrapped C# instance [.NET].</param>
    /// <returns>Field value of the wrapped C# object.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(get_WrapMode))]
    public static int get_WrapMode(nint self)
    {
        // The enum is converted to int for the boundary.
        try
        {
            global::System.Int32 retVal = (int)(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)(GenericMarshaler.ToObjInstance(self))).WrapMode);
            return (int)(retVal);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 is returned on interrupt, and 0 may also be a valid enum member.
            return default;
        }
        catch (global::System.Exception __ex)
        {
            // A reported error returns 0, so this is ambiguous without checking the error state.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            return default;
        }
    }




    /// <summary>Provides interop mutator for the field WrapMode of wrapped object.</summary>
    /// <param name="self">Handle to  the wrapped C# object instance.</param>
    /// <param name="iarg_0">Native handle to new value [.NET type: System.Int32].</param>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(set_WrapMode))]
    public static void set_WrapMode(nint self, int iarg_0)
    {
        // The int is cast to EmfPlusWrapMode without checking that it is a defined member.
        try
        {
            ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)(GenericMarshaler.ToObjInstance(self))).WrapMode = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            // Only exceptions from the wrapped setter are reported.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
        }
    }
























    /// <summary>Casts an object handle to an object of the requested type.</summary>
    /// <param name="iarg_0">The input object variant [.NET Obj = System.Object].</param>
    /// <param name="oarg_1">The resulting request typed object variant [.NET Obj = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData].</param>
    /// <returns>The result code: 1 if the value was cast or is null, 0 if it is not of the requested type, -1 on error.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(btp_CastTo))]
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        // The caster mirrors the level-effect caster: null counts as success, a mismatch gives 0,
        // and an error gives -1.
        try
        {
            var _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input yields a null handle and 1.
            if (_obj == null) { (*oarg_1) = GenericMarshaler.FromObjInstance(_obj); return 1; }
            // "as" gives null on mismatch, so a wrong type returns 0 rather than an error.
            var _srcInst = _obj as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData;
            if (_srcInst != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(_srcInst); return 1; }
            return 0; // not a reference type or wasn't in the list of explicit conversions.
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __iex)
        {
            // -1 on interrupt keeps it apart from "not this type".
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
    /// <param name="oarg_1">The resulting request typed object variant [.NET Obj = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData].</param>
    /// <returns>The result code: 1 if the object was cast, 0 if it is not of the requested type, -1 on error.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(btp_CastAs))]
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        // CastAs takes a plain handle and expects a non-null instance.
        try
        {
            var _srcInst = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData;
            if (_srcInst != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(_srcInst); return 1; }
            return 0; // not a reference type or wasn't in the list of explicit conversions.
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException __iex)
        {
            // Interrupt gives -1.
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
        // This has no exception handling, so failures from ToNotNullInstance escape unreported.
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData) ? 1 : 0;
    }




    /// <summary>An accessor to extract the underlying wrapped object reference.</summary>
    /// <param name="iarg_0">The input object variant [.NET Obj = Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData].</param>
    /// <param name="oarg_1">The resulting request typed object variant [.NET Obj = System.Object].</param>
    /// <returns>Returns 1 for success and 0 otherwise.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint=nameof(btp_ReInterpretObj))]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // The direct cast throws on a type mismatch, and the catch turns that into 0.
        try
        {
            (*oarg_1) = GenericMarshaler.FromObjInstance<global::System.Object>((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData)(GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On interrupt 0 is returned and the output is not written.
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            // Errors are reported and 0 is returned.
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
        // The handle wraps the System.Type for host-side type identity.
        try
        {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusLinearGradientBrushData));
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
