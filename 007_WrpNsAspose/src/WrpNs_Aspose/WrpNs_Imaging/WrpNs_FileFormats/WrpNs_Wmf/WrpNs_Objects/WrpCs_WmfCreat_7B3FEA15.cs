/*
 * Exposes WmfCreatePatternBrush to an outside caller through static nint-handle entry points: a
 * constructor, getters and setters for the WmfBitmap16 Bitmap and the Reserved and Pattern byte
 * arrays, and type-probing helpers. Each call recovers the object from its handle with
 * GenericMarshaler.ToObjInstance and casts it to WmfCreatePatternBrush. The two byte-array
 * properties cross the boundary through FromBytes and ToBytes, not as object handles. Every body
 * except btp_IsAssignable catches exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and returns a sentinel.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects;



public static class WrpCs_WmfCreat_7B3FEA15
{
    // ----- WmfCreatePatternBrush.WmfCreatePatternBrush
    public static nint ctor_000_WmfCreatePatternBrush()
    {
        try
        {
            // Both catch blocks return 0, so a 0 result means no pattern brush was created.
            return GenericMarshaler.FromNotNullInstance(new WmfCreatePatternBrush());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // ----- WmfCreatePatternBrush.Bitmap
    public static nint get_Bitmap(nint self)
    {
        try
        {
            // The Bitmap value is marshaled as an object handle through FromObjInstance.
            return GenericMarshaler.FromObjInstance(((WmfCreatePatternBrush)GenericMarshaler.ToObjInstance(self)).Bitmap);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // ----- WmfCreatePatternBrush.Bitmap
    public static unsafe void set_Bitmap(nint self, nint iarg_0)
    {
        // The argument handle must resolve to a WmfBitmap16; another type throws
        // InvalidCastException, which is reported, and Bitmap keeps its previous value.
        try
        {
            ((WmfCreatePatternBrush)GenericMarshaler.ToObjInstance(self)).Bitmap = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfBitmap16)(GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // ----- WmfCreatePatternBrush.Reserved
    public static unsafe nint get_Reserved(nint self)
    {
        try
        {
            // The Reserved array is handed to FromBytes, so the caller gets a bytes handle rather
            // than an object handle; 0 means an exception was caught.
            return GenericMarshaler.FromBytes(((WmfCreatePatternBrush)GenericMarshaler.ToObjInstance(self)).Reserved);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // ----- WmfCreatePatternBrush.Reserved
    public static unsafe void set_Reserved(nint self, PyBytesArg* iarg_0)
    {
        // The caller's bytes argument is converted with ToBytes before the assignment, so a failed
        // conversion leaves Reserved unchanged; as a void method it signals failure only through
        // the report.
        try
        {
            ((WmfCreatePatternBrush)GenericMarshaler.ToObjInstance(self)).Reserved = GenericMarshaler.ToBytes(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // ----- WmfCreatePatternBrush.Pattern
    public static unsafe nint get_Pattern(nint self)
    {
        try
        {
            // Returns a bytes handle for Pattern the same way the Reserved getter does.
            return GenericMarshaler.FromBytes(((WmfCreatePatternBrush)GenericMarshaler.ToObjInstance(self)).Pattern);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // ----- WmfCreatePatternBrush.Pattern
    public static unsafe void set_Pattern(nint self, PyBytesArg* iarg_0)
    {
        // Pattern is replaced by the converted byte array; a failure during ToBytes or the self
        // cast is reported, and the old value stays.
        try
        {
            ((WmfCreatePatternBrush)GenericMarshaler.ToObjInstance(self)).Pattern = GenericMarshaler.ToBytes(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // ----- WmfCreatePatternBrush.btp_CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null instance counts as a successful cast, with the marshaled null written and 1
            // returned.
            if (instance == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            // Only a WmfCreatePatternBrush is written out with result 1; other objects give 0 with
            // oarg_1 untouched, and -1 marks a caught exception.
            if (instance is WmfCreatePatternBrush objInstance)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // ----- WmfCreatePatternBrush.btp_CastAs
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // No null branch here; ToNotNullInstance resolves the handle, and a non-matching
            // object yields 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfCreatePatternBrush objInstance)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // ----- WmfCreatePatternBrush.btp_IsAssignable
    public static unsafe int btp_IsAssignable(nint iarg_0)
    {
        // Because this check has no try block, an exception from ToNotNullInstance reaches the
        // caller directly.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is WmfCreatePatternBrush ? 1 : 0;
    }

    // ----- WmfCreatePatternBrush.btp_ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // The hard cast fails for other types with InvalidCastException, which is reported, and
        // the result is 0.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((WmfCreatePatternBrush)GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // ----- WmfCreatePatternBrush.btp_TypeOf
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Writes a handle to the System.Type object for WmfCreatePatternBrush.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfCreatePatternBrush));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
}
