/*
 * Exposes the base WMF record type to a host through static methods over nint handles. The methods
 * construct the record, read and write its Size and RecordType, and do type tests and casts.
 * RecordType crosses the boundary as a short and is converted to and from the WmfRecordType enum
 * through int. The btp_ helpers use `is`, `as` and casts, so objects of derived types pass the
 * checks as well. Every method except btp_IsAssignable catches exceptions: interrupts are dropped
 * silently, others are reported, and a default or -1 result is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects;

public static class WrpCs_WmfRecor_64CAD676
{
    /// <summary>
    /// Returns a handle to a new empty record, or zero when construction threw.
    /// </summary>
    public static nint ctor_000_WmfRecord()
    {
        try
        {
            var toRet = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord();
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
    /// Size is marshaled as a long. A failed call also gives 0, so a zero result has to be checked
    /// against the reported error.
    /// </summary>
    public static long get_Size(nint self)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            var toRet = selfObj.Size;
            return toRet;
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
    /// The wrapper stores the value as passed and does not validate it.
    /// </summary>
    public static void set_Size(nint self, long iarg_0)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            selfObj.Size = iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex00)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex00);
        }
    }

    /// <summary>
    /// Converts the enum to its number for the host, going through int before narrowing to short.
    /// </summary>
    public static short get_RecordType(nint self)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // In an unchecked context the narrowing keeps the low 16 bits. An underlying value of
            // 70000 would come out as 4464, while any value within short range passes unchanged.
            var toRet = (short)(int)selfObj.RecordType;
            return toRet;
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
    /// Accepts the record type as a short and turns it back into the enum.
    /// </summary>
    public static void set_RecordType(nint self, short iarg_0)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // short to int sign-extends, and casting an int to an enum does no range check. A
            // short that matches no named member is stored as is; -1, for example, becomes enum
            // value -1.
            selfObj.RecordType = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfRecordType)(int)iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex00)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex00);
        }
    }

    /// <summary>
    /// Returns 1 and writes a handle for a null or WmfRecord-compatible value. It returns 0 for
    /// other types, leaving oarg_1[0] untouched, and -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null succeeds as a cast to any type, so it is marshaled back and 1 is returned.
            if (self == null)
            {
                oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self);
                return 1;
            }

            var selfObj00 = self as Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord;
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
    /// Same contract for an existing handle. `is` accepts any object whose runtime type derives
    /// from WmfRecord.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (self is Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord)
            {
                var selfObj00 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord)self;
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
    /// Returns 1 or 0 from an `as` test. Exceptions from resolving the handle are not caught.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var selfObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord;
        if (selfObj != null) return 1;
        return 0;
    }

    /// <summary>
    /// Re-marshals the handle's object as a WmfRecord. A mismatch throws, is reported, and yields
    /// 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Writes a handle to typeof(WmfRecord) into oarg_0[0]. 1 means success and 0 means a reported
    /// failure.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfRecord));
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
