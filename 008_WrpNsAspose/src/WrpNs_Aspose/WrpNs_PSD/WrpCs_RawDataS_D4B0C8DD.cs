/*
 * Exposes Aspose.PSD `RawDataSettings` to a native caller through static functions that pass
 * objects as `nint` handles or `VariantArg` slots. Each accessor turns `self` into an object with
 * `GenericMarshaler.ToObjInstance` and casts it to `RawDataSettings`. It then reads or writes one
 * property and converts the value back. A handle made by `ctor_000_RawDataSettings`, or one
 * returned by the `btp_` cast functions, serves as `self`. Every function except
 * `btp_IsAssignable` catches all exceptions and returns a default or failure code instead of
 * letting them cross the boundary.
 */
using System;
using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{

/// <summary>
/// Holds no fields, so calls share no state here and may come in any order once a handle exists.
/// </summary>
public static class WrpCs_RawDataS_D4B0C8DD
{
    /// <summary>
    /// Returns a handle to a new settings object, or `default(nint)`, which is zero, when anything
    /// throws; zero is therefore the caller's failure marker.
    /// </summary>
    public static nint ctor_000_RawDataSettings()
    {
        try
        {
            var le_out = new RawDataSettings();
            // `FromNotNullInstance` fits here because `new` never produces null.
            return GenericMarshaler.FromNotNullInstance(le_out);
        }
        catch (PyInterruptContextException)
        {
            // A `PyInterruptContextException` is swallowed without being passed to `ExchangeHost`,
            // unlike every other exception below; the caller sees only the default result.
            return default(nint);
        }
        catch (Exception lo_exp)
        {
            // Any other exception is reported first, then the same zero handle is returned.
            ExchangeHost.ReportException(lo_exp);
            return default(nint);
        }
    }

    /// <summary>
    /// `PixelDataFormat` crosses as an object handle, whereas `DitheringMethod` below crosses as a
    /// plain int.
    /// </summary>
    public static nint get_PixelDataFormat(nint self)
    {
        try
        {
            var self_iarg = GenericMarshaler.ToObjInstance(self);

            // If the handle's object is not a `RawDataSettings`, this cast throws
            // `InvalidCastException`, which is reported and yields zero.
            var le_out    = ((RawDataSettings)self_iarg).PixelDataFormat;
            return GenericMarshaler.FromObjInstance(le_out);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            return default(nint);
        }
    }
    /// <summary>
    /// The setters return void, so a failed set can be noticed only through what
    /// `ExchangeHost.ReportException` records.
    /// </summary>
    public static void set_PixelDataFormat(nint self, nint iarg_0)
    {
        try
        {
            var self_iarg = GenericMarshaler.ToObjInstance (self);
            // A handle to any object other than a `PixelDataFormat` throws here, before the
            // property is assigned, so the old value stays.
            var le_val_0  = (Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(iarg_0);

            ((RawDataSettings)self_iarg).PixelDataFormat = le_val_0;
        }
        catch (PyInterruptContextException)
        {
            // No meaningful return value.
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            // No meaningful return value.
        }
    }

    /// <summary>
    /// Writes into the caller's slot instead of returning; on an exception the slot is never
    /// written and keeps whatever the caller put there.
    /// </summary>
    public static unsafe void get_ColorPalette(nint self, VariantArg* rbpval)
    {
        try
        {
            var self_iarg = GenericMarshaler.ToObjInstance (self);

            var le_out    = ((RawDataSettings)self_iarg).ColorPalette;
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(le_out);
        }
        catch (PyInterruptContextException)
        {
            // No meaningful return value.
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            // No meaningful return value.
        }
    }
    public static unsafe void set_ColorPalette(nint self, VariantArg* iarg_0)
    {
        try
        {
            var self_iarg = GenericMarshaler.ToObjInstance (self);
            // The incoming variant is converted with the interface type and
            // `RwpCs_IColorPa_94ABF788` as type arguments; if conversion throws, the palette is
            // left unchanged.
            var le_val_0  = GenericMarshaler.ToTwinOrgnInstance <Aspose.PSD.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0);

            ((RawDataSettings)self_iarg).ColorPalette = le_val_0;
        }
        catch (PyInterruptContextException)
        {
            // No meaningful return value.
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            // No meaningful return value.
        }
    }

    /// <summary>
    /// The enum is returned as its underlying int; a zero result is ambiguous, since it also comes
    /// back after an exception.
    /// </summary>
    public static int get_DitheringMethod(nint self)
    {
        try
        {
            var self_iarg = GenericMarshaler.ToObjInstance(self);

            var le_out    = ((RawDataSettings)self_iarg).DitheringMethod;
            return (int)(le_out);
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            return default(int);
        }
    }
    public static void set_DitheringMethod(nint self, int iarg_0)
    {
        try
        {
            var self_iarg = GenericMarshaler.ToObjInstance (self);
            // A C# cast from int to an enum never checks the value, so an int such as 99 reaches
            // the setter even if no `DitheringMethods` member has it; any rejection is left to the
            // property setter.
            var le_val_0  = (Aspose.PSD.DitheringMethods)(iarg_0);

            ((RawDataSettings)self_iarg).DitheringMethod = le_val_0;
        }
        catch (PyInterruptContextException)
        {
            // No meaningful return value.
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            // No meaningful return value.
        }
    }

    /// <summary>
    /// Same slot-writing pattern as `get_ColorPalette`: the slot stays untouched when an exception
    /// occurs.
    /// </summary>
    public static unsafe void get_IndexedColorConverter(nint self, VariantArg* rbpval)
    {
        try
        {
            var self_iarg = GenericMarshaler.ToObjInstance (self);

            var le_out    = ((RawDataSettings)self_iarg).IndexedColorConverter;
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(le_out);
        }
        catch (PyInterruptContextException)
        {
            // No meaningful return value.
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            // No meaningful return value.
        }
    }
    public static unsafe void set_IndexedColorConverter(nint self, VariantArg* iarg_0)
    {
        try
        {
            var self_iarg = GenericMarshaler.ToObjInstance (self);
            // Uses `RwpCs_IIndexed_16FE1E06` as the second type argument for this interface.
            var le_val_0  = GenericMarshaler.ToTwinOrgnInstance <Aspose.PSD.IIndexedColorConverter, RwpCs_IIndexed_16FE1E06>(iarg_0);

            ((RawDataSettings)self_iarg).IndexedColorConverter = le_val_0;
        }
        catch (PyInterruptContextException)
        {
            // No meaningful return value.
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            // No meaningful return value.
        }
    }

    /// <summary>
    /// Same slot-writing pattern; an exception leaves the slot as the caller set it.
    /// </summary>
    public static unsafe void get_CustomColorConverter(nint self, VariantArg* rbpval)
    {
        try
        {
            var self_iarg = GenericMarshaler.ToObjInstance (self);

            var le_out    = ((RawDataSettings)self_iarg).CustomColorConverter;
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(le_out);
        }
        catch (PyInterruptContextException)
        {
            // No meaningful return value.
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            // No meaningful return value.
        }
    }
    public static unsafe void set_CustomColorConverter(nint self, VariantArg* iarg_0)
    {
        try
        {
            var self_iarg = GenericMarshaler.ToObjInstance (self);
            // Uses `RwpCs_IColorCo_619B5036` as the second type argument for `IColorConverter`.
            var le_val_0  = GenericMarshaler.ToTwinOrgnInstance <Aspose.PSD.IColorConverter, RwpCs_IColorCo_619B5036>(iarg_0);

            ((RawDataSettings)self_iarg).CustomColorConverter = le_val_0;
        }
        catch (PyInterruptContextException)
        {
            // No meaningful return value.
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            // No meaningful return value.
        }
    }

    /// <summary>
    /// The int passes through unchanged; zero is returned both for a stored zero and after an
    /// exception.
    /// </summary>
    public static int get_FallbackIndex(nint self)
    {
        try
        {
            var self_iarg = GenericMarshaler.ToObjInstance (self);

            var le_out    = ((RawDataSettings)self_iarg).FallbackIndex;
            return     (le_out);
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            return default(int);
        }
    }
    public static void set_FallbackIndex(nint self, int iarg_0)
    {
        try
        {
            var self_iarg = GenericMarshaler.ToObjInstance (self);
            // No range check happens here; any int, negative included, goes straight to the
            // setter.
            var le_val_0  = (iarg_0);

            ((RawDataSettings)self_iarg).FallbackIndex = le_val_0;
        }
        catch (PyInterruptContextException)
        {
            // No meaningful return value.
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            // No meaningful return value.
        }
    }

    /// <summary>
    /// Same pass-through as `FallbackIndex`; zero also marks failure.
    /// </summary>
    public static int get_LineSize(nint self)
    {
        try
        {
            var self_iarg = GenericMarshaler.ToObjInstance (self);

            var le_out    = ((RawDataSettings)self_iarg).LineSize;
            return     (le_out);
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            return default(int);
        }
    }
    public static void set_LineSize(nint self, int iarg_0)
    {
        try
        {
            var self_iarg = GenericMarshaler.ToObjInstance (self);
            // No range check happens here; any int goes straight to the setter.
            var le_val_0  = (iarg_0);

            ((RawDataSettings)self_iarg).LineSize = le_val_0;
        }
        catch (PyInterruptContextException)
        {
            // No meaningful return value.
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            // No meaningful return value.
        }
    }

    /// <summary>
    /// Returns 1 when a handle was written, 0 when the object is not a `RawDataSettings`, and -1
    /// after an exception; only a 1 writes `*oarg_1`.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var le_obj    = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as castable, as a null reference converts to any reference type,
            // so null gets a handle and 1.
            if (le_obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(le_obj);
                return 1;
            }

            // `as` yields null instead of throwing on a mismatch, which is what lets the 0 result
            // occur.
            var le_out    = le_obj as RawDataSettings;
            // Casting to object forces a plain reference comparison, bypassing any overloaded `!=`
            // operator.
            if ((object)le_out != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(le_out);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns -1 like any other exception but is not reported.
            return -1;
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            return -1;
        }
    }

    /// <summary>
    /// Takes a handle instead of a variant and has no null branch, so null input yields 0 or -1
    /// instead of 1; codes otherwise match `btp_CastTo`.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var le_out    = GenericMarshaler.ToNotNullInstance(iarg_0) as RawDataSettings;
            if ((object)le_out != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(le_out);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            return -1;
        }
    }

    /// <summary>
    /// Has no try/catch, so an exception thrown while resolving the handle reaches the caller
    /// directly.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is RawDataSettings ? 1 : 0;
    }

    /// <summary>
    /// Uses a direct cast, so a mismatch throws and is reported as an error and yields 0; unlike
    /// `btp_CastAs`, there is no separate -1 code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var le_out    = (RawDataSettings)GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(le_out);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            return 0;
        }
    }

    /// <summary>
    /// Hands out the `System.Type` object for `RawDataSettings` as a handle, with 1 for success and
    /// 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RawDataSettings));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception lo_exp)
        {
            ExchangeHost.ReportException(lo_exp);
            return 0;
        }
    }
}

}
