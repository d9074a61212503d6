/*
 * Lets a host work with a poly-line record through static entry points that pass nint handles
 * instead of object references. Each entry point turns incoming handles into objects with
 * GenericMarshaler, does one constructor call, property access or type test, and turns any object
 * result back into a handle. PyInterruptContextException is dropped silently. Any other exception
 * goes to ExchangeHost.ReportException, after which a default or -1 result is returned.
 * btp_IsAssignable is the one method with no such handling. The methods hold no state, so once a
 * handle exists they can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects;

public static class WrpCs_WmfPolyL_CDAFD097
{
    /// <summary>
    /// Creates an empty poly-line record and returns its handle, or zero after a failure.
    /// </summary>
    public static nint ctor_000_WmfPolyLine()
    {
        try
        {
            var toRet = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine();
            // FromNotNullInstance fits here because an object that was just constructed cannot be
            // null.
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
    /// The count comes back as a raw short, and a failed call also yields 0, so only the reported
    /// exception tells an error from a stored zero.
    /// </summary>
    public static short get_NumberOfPoint(nint self)
    {
        try
        {
            // If the handle refers to another type, this cast throws InvalidCastException, which
            // is reported like any other exception.
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            var toRet = selfObj.NumberOfPoint;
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

    public static void set_NumberOfPoint(nint self, short iarg_0)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // The value is stored as given; this wrapper does not compare it with the length of
            // APoints.
            selfObj.NumberOfPoint = iarg_0;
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
    /// Hands back the points array as an object handle through FromObjInstance, which, unlike the
    /// constructor, does not assume a non-null value.
    /// </summary>
    public static nint get_APoints(nint self)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // The host value arrives as a VariantArg pointer and is turned into the property's
            // array type by SiApiArray_1345708E.ToProtoArray, with PyExceptionOrigin.PyInterrupt
            // passed along.
            selfObj.APoints = Aspose.WrpGen.Generic.SiApiArray_1345708E.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Writes a handle to oarg_1[0] and returns 1 when the host value is a poly-line. It returns 0,
    /// leaving the slot unwritten, when the value is another type, and -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast: the null is marshaled into the output slot
            // and 1 is returned.
            if (self == null)
            {
                oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self);
                return 1;
            }

            var selfObj00 = self as Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine;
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
        // Keeping -1 apart from 0 lets the caller tell a failure from a plain type mismatch.
        return -1;
    }

    /// <summary>
    /// Follows the same 1/0/-1 contract as btp_CastTo, but starts from an existing handle resolved
    /// by ToNotNullInstance and has no null branch.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (self is Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine)
            {
                var selfObj00 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine)self;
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
    /// Returns 1 when the handle's object is a poly-line and 0 otherwise. There is no try block, so
    /// anything thrown while resolving the handle propagates to the caller instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var selfObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine;
        if (selfObj != null) return 1;
        return 0;
    }

    /// <summary>
    /// Re-marshals the same object as a fresh handle and returns 1. A type mismatch throws in the
    /// cast, is reported, and 0 is returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Writes a handle to the poly-line's System.Type into oarg_0[0] and returns 1, or returns 0
    /// after a reported exception.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolyLine));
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
