namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums;

using System;
using Aspose.WrpGen.Interop;


public static class WrpCs_ExifScen_6556820B
{
    /// <summary>
    /// Returns 1 when the object is this enum, 0 when it is not, and -1 if conversion throws, so
    /// "wrong type" and "error" stay distinct.
    /// </summary>
    public static unsafe int btp_CastTo
        (VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Writes the enum's underlying number only when the pattern matches; a member with
            // value 1 becomes 1, and on a mismatch *oarg_1 is not touched.
            if(inst is Aspose.PSD.Exif.Enums.ExifSceneCaptureType obj)
            {
                *oarg_1 = (int)obj;
                return  1;
            }
            return 0;
        }
        catch(PyInterruptContextException ex)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The contract is the same as btp_CastTo, but the input is a handle resolved via
    /// GenericMarshaler.ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs
        (nint iarg_0, int* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(inst is Aspose.PSD.Exif.Enums.ExifSceneCaptureType obj)
            {
                *oarg_1 = (int)obj;
                return  1;
            }
            return 0;
        }
        catch(PyInterruptContextException ex)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// A pure type test returning 1 or 0. It has no catch, unlike its neighbours.
    /// </summary>
    public static int btp_IsAssignable
        (nint iarg_0)
        => GenericMarshaler.ToNotNullInstance(iarg_0)
            is Aspose.PSD.Exif.Enums.ExifSceneCaptureType
                ? 1
                : 0;

    /// <summary>
    /// Unlike the tested casts, this one does not check first: a mismatched or null object throws
    /// on unboxing, and that comes back as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj
        (nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(Aspose.PSD.Exif.Enums.ExifSceneCaptureType)
                        GenericMarshaler.ToObjInstance(iarg_0);
            return  1;
        }
        catch(PyInterruptContextException ex)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return  0;
        }
    }

    public static unsafe int btp_AsUniEnum
        (int self, nint* oarg_0)
    {
        try
        {
            // No range check is applied, so an int that names no member, such as 10, is still cast
            // and boxed.
            Aspose.PSD.Exif.Enums.ExifSceneCaptureType inst
                = (Aspose.PSD.Exif.Enums.ExifSceneCaptureType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(inst);
            return 1;
        }
        catch(PyInterruptContextException ex)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Returns the enum's Type independent of any value.
    /// </summary>
    public static unsafe int btp_TypeOf
        (nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(
                typeof(Aspose.PSD.Exif.Enums.ExifSceneCaptureType));
            return 1;
        }
        catch(PyInterruptContextException ex)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_GetType
        (int self, nint* oarg_0)
    {
        try
        {
            // For any self the enum value's GetType is the enum type, so this yields the same Type
            // as btp_TypeOf.
            Aspose.PSD.Exif.Enums.ExifSceneCaptureType inst
                = (Aspose.PSD.Exif.Enums.ExifSceneCaptureType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
            return 1;
        }
        catch(PyInterruptContextException ex)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
