/*
 * Lets a host create a palette-realizing record and test or cast handles against its type. It has
 * no property accessors, only a constructor and the btp_ helpers, all working on nint handles
 * resolved through GenericMarshaler. Failures never escape except from btp_IsAssignable. An
 * interrupt exception is swallowed, anything else is reported, and the method falls back to 0 or
 * -1.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects;

public static class WrpCs_WmfReali_18D06AFA
{
    /// <summary>
    /// Returns the handle of a new empty record, or zero after a failure.
    /// </summary>
    public static nint ctor_000_WmfRealizePalette()
    {
        try
        {
            var toRet = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfRealizePalette();
            var toRetProto = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(toRet);
            return toRetProto;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex00)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex00);
        }
        return default;
    }

    /// <summary>
    /// Writes a handle to oarg_1[0] and returns 1 for a null or matching value. It returns 0 for
    /// any other type without writing the slot, and -1 when an exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null host value takes this branch and counts as a successful cast.
            if (self == null)
            {
                oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self);
                return 1;
            }

            var selfObj00 = self as Aspose.Imaging.FileFormats.Wmf.Objects.WmfRealizePalette;
            if (selfObj00 != null)
            {
                oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfObj00);
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex00)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex00);
        }
        return -1;
    }

    /// <summary>
    /// Like btp_CastTo, but starts from an existing handle via ToNotNullInstance and has no null
    /// case. The `is` check also accepts derived types.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (self is Aspose.Imaging.FileFormats.Wmf.Objects.WmfRealizePalette)
            {
                var selfObj00 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRealizePalette)self;
                oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfObj00);
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex00)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex00);
        }
        return -1;
    }

    /// <summary>
    /// Returns 1 if the handle's object is this record type, else 0. Exceptions are not caught
    /// here.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var selfObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfRealizePalette;
        if (selfObj != null) return 1;
        return 0;
    }

    /// <summary>
    /// The cast throws on a type mismatch, and that throw is reported, so 0 means failure and 1
    /// means the same object was re-marshaled into oarg_1[0].
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRealizePalette)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            var toRet = selfObj;
            oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toRet);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex00)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex00);
        }
        return default;
    }

    /// <summary>
    /// Writes the record's System.Type as a handle and returns 1, or returns 0 after a reported
    /// exception.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfRealizePalette));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex00)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex00);
        }
        return default;
    }
}
