/*
 * Lets code outside the managed runtime create and configure an Aspose.Cells OoxmlSaveOptions
 * object through flat static functions that pass it around as an IntPtr handle. Each function
 * resolves the handle with GenericMarshaler and does one thing: call a constructor, read a
 * property or write a property. It then hands the result back as a handle, a one-byte boolean or
 * an Int32. No exception escapes a function except btp_IsAssignable: PyInterruptContextException
 * is swallowed silently, any other exception goes to ExchangeHost.ReportException, and a default
 * value is returned. The btp_ functions at the end test, cast and reinterpret handles as this
 * class, or fetch its Type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells
{
public static class WrpCs_OoxmlSav_C301C0F6
{
    /// <summary>
    /// On failure the returned handle is IntPtr.Zero, so callers must treat zero as "no object"
    /// rather than as a usable handle.
    /// </summary>
    public static IntPtr ctor_000_OoxmlSaveOptions()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance((global::Aspose.Cells.OoxmlSaveOptions)(new global::Aspose.Cells.OoxmlSaveOptions()));
        }
        catch(PyInterruptContextException)
        {
            // An interrupt is not reported, only turned into a zero handle, so this function
            // records nothing about why it failed.
            return default (IntPtr);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default (IntPtr);
        }
    }

    /// <summary>
    /// The Int32 is cast straight to SaveFormat, and the C# cast does not check that the number
    /// names a defined member. Any range check is therefore left to the OoxmlSaveOptions
    /// constructor.
    /// </summary>
    public static IntPtr ctor_001_OoxmlSaveOptions(Int32 arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance((global::Aspose.Cells.OoxmlSaveOptions)(new global::Aspose.Cells.OoxmlSaveOptions((global::Aspose.Cells.SaveFormat)arg_0)));
        }
        catch(PyInterruptContextException)
        {
            return default (IntPtr);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default (IntPtr);
        }
    }

    /// <summary>
    /// The boolean crosses the boundary as a single byte. A failed read returns false, which the
    /// caller cannot tell apart from a stored false except through the reported exception.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_ExportCellName(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportCellName;
        }
        catch(PyInterruptContextException)
        {
            return default (Boolean);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default (Boolean);
        }
    }

    /// <summary>
    /// Setters return nothing. If the handle does not resolve to OoxmlSaveOptions, the cast throws
    /// before the assignment, and the failure shows only in ExchangeHost.ReportException, or not at
    /// all for an interrupt.
    /// </summary>
    public static void set_ExportCellName(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
    {
        try
        {
            (((global::Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).ExportCellName = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Unlike the scalar getters, the provider is delivered through the argRes out structure, which
    /// FromImplInstance fills, rather than as a return value.
    /// </summary>
    public static unsafe void get_LightCellsDataProvider(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((global::Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).LightCellsDataProvider, argRes);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The variant is unwrapped with ToVarInstance and then cast. A value of another type throws
    /// InvalidCastException before the property is touched. A null value passes the reference cast
    /// and is assigned as null.
    /// </summary>
    public static unsafe void set_LightCellsDataProvider(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            (((global::Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).LightCellsDataProvider = ((global::Aspose.Cells.LightCellsDataProvider)GenericMarshaler.ToVarInstance(arg_0));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_UpdateZoom(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UpdateZoom;
        }
        catch(PyInterruptContextException)
        {
            return default (Boolean);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default (Boolean);
        }
    }

    public static void set_UpdateZoom(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
    {
        try
        {
            (((global::Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).UpdateZoom = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_EnableZip64(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EnableZip64;
        }
        catch(PyInterruptContextException)
        {
            return default (Boolean);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default (Boolean);
        }
    }

    public static void set_EnableZip64(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
    {
        try
        {
            (((global::Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).EnableZip64 = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_EmbedOoxmlAsOleObject(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedOoxmlAsOleObject;
        }
        catch(PyInterruptContextException)
        {
            return default (Boolean);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default (Boolean);
        }
    }

    public static void set_EmbedOoxmlAsOleObject(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
    {
        try
        {
            (((global::Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).EmbedOoxmlAsOleObject = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The enum is widened to its Int32 value. Because a failure also returns 0, a result of 0 is
    /// ambiguous without the reported exception.
    /// </summary>
    public static Int32 get_CompressionType(IntPtr arg_self)
    {
        try
        {
            return (Int32) ((global::Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressionType;
        }
        catch(PyInterruptContextException)
        {
            return default (Int32);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default (Int32);
        }
    }

    /// <summary>
    /// The cast to OoxmlCompressionType accepts any Int32, so an undefined number can only be
    /// rejected by the property setter itself.
    /// </summary>
    public static void set_CompressionType(IntPtr arg_self, Int32 arg_0)
    {
        try
        {
            (((global::Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).CompressionType = (global::Aspose.Cells.OoxmlCompressionType)arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static Boolean get_WpsCompatibility(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WpsCompatibility;
        }
        catch(PyInterruptContextException)
        {
            return default (Boolean);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default (Boolean);
        }
    }

    public static void set_WpsCompatibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
    {
        try
        {
            (((global::Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self))).WpsCompatibility = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The result has three states. 1 means argOut_1 now holds a handle. 0 means the value is
    /// neither null nor an OoxmlSaveOptions, and argOut_1 is untouched. -1 means an exception was
    /// caught.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var val = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and yields 1, with whatever handle
            // FromObjInstance produces for null.
            if (val == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            // The pattern test also accepts subclasses of OoxmlSaveOptions, because `is` checks
            // assignability rather than the exact type.
            if (val is global::Aspose.Cells.OoxmlSaveOptions tval)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(tval).ToPointer();
                return 1;
            }
            return default (Int32);
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// This starts from an object handle resolved by ToNotNullInstance and has no null case, so it
    /// gives 1 only for an OoxmlSaveOptions instance.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.OoxmlSaveOptions val)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            return default (Int32);
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
    /// unreported instead of becoming a status code.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.OoxmlSaveOptions))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The cast is done without a type test. Null passes and gives 1. Any other type throws, is
    /// reported and gives 0; here 0 marks failure, not the -1 used by the two cast functions.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.OoxmlSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// No instance is needed: this writes a handle to the Type object for OoxmlSaveOptions.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.OoxmlSaveOptions)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
