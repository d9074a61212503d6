/*
 * Gives a host access to a poly-polygon record through static methods that exchange nint handles.
 * The record carries three related values: a polygon count, an array of per-polygon point counts,
 * and one points array. Each of these has a getter and a setter that resolve the handle, touch
 * that one property and return. The setters write each property on its own, and nothing here
 * checks that the count and the two arrays agree. The btp_ methods do type tests, casts and type
 * lookup. Every method except btp_IsAssignable ends a failure the same way: an interrupt exception
 * is dropped, any other exception is reported, and a default or -1 result follows.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects;

public static class WrpCs_WmfPolyP_CF799BAD
{
    /// <summary>
    /// Builds an empty poly-polygon record and returns its handle, or zero if construction threw.
    /// </summary>
    public static nint ctor_000_WmfPolyPolygon()
    {
        try
        {
            var toRet = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon();
            // The new object is never null, so the not-null marshaling path applies.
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
    /// Returns the stored polygon count. A failed call also returns 0, so the value alone cannot
    /// signal an error.
    /// </summary>
    public static int get_NumberOfPolygons(nint self)
    {
        try
        {
            // A handle to an object of any other type fails this cast with InvalidCastException,
            // which is reported before the default result is returned.
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            var toRet = selfObj.NumberOfPolygons;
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

    public static void set_NumberOfPolygons(nint self, int iarg_0)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Stores the count as passed, with no check against the lengths of APointsPerPolygon
            // or APoints.
            selfObj.NumberOfPolygons = iarg_0;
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
    /// Returns the per-polygon point-count array as an object handle.
    /// </summary>
    public static nint get_APointsPerPolygon(nint self)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            var toRet = selfObj.APointsPerPolygon;
            // FromObjInstance is used here rather than FromNotNullInstance, since a property value
            // is not known to be non-null the way a fresh object is.
            var toRetProto = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toRet);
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

    public unsafe static void set_APointsPerPolygon(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Each array property has its own converter: SiApiArray_1C150A13 here and
            // SiApiArray_1D8CC1EB in set_APoints. A change to one property's element type must be
            // matched in its converter.
            selfObj.APointsPerPolygon = Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Returns the single points array; how it splits into polygons is given by APointsPerPolygon,
    /// which this method does not read.
    /// </summary>
    public static nint get_APoints(nint self)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            var toRet = selfObj.APoints;
            var toRetProto = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toRet);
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

    public unsafe static void set_APoints(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // The host value is converted by SiApiArray_1D8CC1EB.ToProtoArray before assignment,
            // and any exception from that conversion is handled by the catch blocks below.
            selfObj.APoints = Aspose.WrpGen.Generic.SiApiArray_1D8CC1EB.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Returns 1 and writes the handle when the host value is a poly-polygon or null. It returns 0
    /// for a value of an unrelated type, leaving oarg_1[0] untouched, and -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is treated as castable to any type, so the null is marshaled and the call
            // succeeds.
            if (self == null)
            {
                oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self);
                return 1;
            }

            var selfObj00 = self as Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon;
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
        // Only the exception path reaches this line, which keeps failure distinct from a mismatch.
        return -1;
    }

    /// <summary>
    /// Same 1/0/-1 contract as btp_CastTo for an existing handle. The `is` test also accepts types
    /// derived from the record type.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // ToNotNullInstance resolves the handle here, and unlike btp_CastTo there is no branch
            // for null.
            var self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (self is Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)
            {
                var selfObj00 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)self;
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
    /// Returns 1 or 0 from an `as` test. With no try block, an exception from resolving the handle
    /// escapes to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var selfObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon;
        if (selfObj != null) return 1;
        return 0;
    }

    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // The hard cast makes a mismatch throw. That throw is reported and the method returns
            // 0, whereas success writes the object as a new handle and returns 1.
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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

    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            // Marshals the record's System.Type into the output slot; 1 means success and 0 means
            // a reported failure.
            oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyPolygon));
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
