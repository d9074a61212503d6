namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums;

using System;
using Aspose.WrpGen.Interop;


public static class WrpCs_ExifSatu_5B92EBA9
{
    /// <summary>
    /// The value 1 means a match with the number written, 0 means another type, and -1 means an
    /// exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo
        (VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The match unboxes the enum and writes its underlying value through a plain int cast,
            // so a member with value 2 gives 2. A mismatch leaves *oarg_1 as it was.
            if(inst is Aspose.PSD.Exif.Enums.ExifSaturation obj)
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
    /// Works like btp_CastTo, except that the object is resolved from a handle by
    /// GenericMarshaler.ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs
        (nint iarg_0, int* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(inst is Aspose.PSD.Exif.Enums.ExifSaturation obj)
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
    /// Returns only 1 or 0, with no output pointer and no try/catch.
    /// </summary>
    public static int btp_IsAssignable
        (nint iarg_0)
        => GenericMarshaler.ToNotNullInstance(iarg_0)
            is Aspose.PSD.Exif.Enums.ExifSaturation
                ? 1
                : 0;

    /// <summary>
    /// There is no test before the cast, so a wrong type or a null throws, and here that is
    /// reported as 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj
        (nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(Aspose.PSD.Exif.Enums.ExifSaturation)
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
            // Any int is accepted, because casting an int to an enum does not check for a named
            // member; 42 yields an enum holding 42.
            Aspose.PSD.Exif.Enums.ExifSaturation inst
                = (Aspose.PSD.Exif.Enums.ExifSaturation)self;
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
    /// Describes the enum type and takes no value.
    /// </summary>
    public static unsafe int btp_TypeOf
        (nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(
                typeof(Aspose.PSD.Exif.Enums.ExifSaturation));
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
            // An enum value's GetType is its enum type, so the result matches btp_TypeOf for every
            // self.
            Aspose.PSD.Exif.Enums.ExifSaturation inst
                = (Aspose.PSD.Exif.Enums.ExifSaturation)self;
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
