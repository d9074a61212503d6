/*
 * Exposes a rectangle record to a host through static methods that pass nint handles. Its one
 * property, Rectangle, crosses the boundary differently in each direction. The getter wraps the
 * value in SiApiStruct<Rectangle> before marshaling, and the setter reads it back out of a
 * VariantArg with ToStcInstance. The btp_ helpers test and cast handles against the record type.
 * Every method except btp_IsAssignable reports exceptions other than interrupts and then returns a
 * default or -1 result.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects;

public static class WrpCs_WmfRecta_10BC7A2F
{
    /// <summary>
    /// Creates an empty rectangle record and returns its handle, or zero after a failure.
    /// </summary>
    public static nint ctor_000_WmfRectangle()
    {
        try
        {
            var toRet = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle();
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
    /// Returns the rectangle as a handle to a wrapper object, not as the bare value, or zero after
    /// a reported exception.
    /// </summary>
    public static nint get_Rectangle(nint self)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // Wrapping the value in a new SiApiStruct<Rectangle> gives it an object that can be
            // marshaled. FromNotNullInstance applies because that wrapper was just created.
            var toRet = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(selfObj.Rectangle);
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
    /// Takes the new rectangle as a VariantArg pointer from the host.
    /// </summary>
    public unsafe static void set_Rectangle(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            // The setter always assigns a whole Rectangle. To change one edge, read the value with
            // get_Rectangle, alter it and pass the full value back here.
            selfObj.Rectangle = (Aspose.Imaging.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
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
    /// Returns 1 and writes a handle for a null or matching value. It returns 0 for other types
    /// without writing oarg_1[0], and -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted as a successful cast and marshaled into the output slot.
            if (self == null)
            {
                oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self);
                return 1;
            }

            var selfObj00 = self as Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle;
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
    /// Same 1/0/-1 contract for an existing handle, resolved by ToNotNullInstance with no null
    /// branch.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (self is Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle)
            {
                var selfObj00 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle)self;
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
    /// Has no try block, so exceptions from resolving the handle reach the caller. Otherwise it
    /// returns 1 for a rectangle record and 0 for anything else.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var selfObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle;
        if (selfObj != null) return 1;
        return 0;
    }

    /// <summary>
    /// The cast throws for any other type, which is reported and returns 0. On success the same
    /// object goes back as a new handle with result 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var selfObj = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Marshals typeof(WmfRectangle) into oarg_0[0] and returns 1, or returns 0 after a reported
    /// exception.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfRectangle));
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
