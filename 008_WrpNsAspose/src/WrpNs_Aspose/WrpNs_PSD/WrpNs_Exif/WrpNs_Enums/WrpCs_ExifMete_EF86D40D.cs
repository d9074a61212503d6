namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums;

using System;
using Aspose.WrpGen.Interop;


public static class WrpCs_ExifMete_EF86D40D
{
    /// <summary>
    /// Returns 1 on a match, 0 on a mismatch, and -1 if an exception escapes the conversion, with
    /// *oarg_1 written only in the first case.
    /// </summary>
    public static unsafe int btp_CastTo
        (VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The enum is converted with a plain (int) cast, so a member whose value is 3 reaches
            // the caller as 3.
            if(inst is Aspose.PSD.Exif.Enums.ExifMeteringMode obj)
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
    /// Same contract as btp_CastTo; only the input differs, an object handle resolved through
    /// GenericMarshaler.ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs
        (nint iarg_0, int* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(inst is Aspose.PSD.Exif.Enums.ExifMeteringMode obj)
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
    /// Returns 1 if the resolved object is this enum and 0 otherwise. There is no catch here.
    /// </summary>
    public static int btp_IsAssignable
        (nint iarg_0)
        => GenericMarshaler.ToNotNullInstance(iarg_0)
            is Aspose.PSD.Exif.Enums.ExifMeteringMode
                ? 1
                : 0;

    /// <summary>
    /// The cast is attempted without testing, so a wrong type or a null makes it throw; unlike the
    /// tested casts, that failure is reported as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj
        (nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(Aspose.PSD.Exif.Enums.ExifMeteringMode)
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
            // The int becomes the enum with no check that a named member exists, so a value such
            // as 99 still produces an enum value and a handle.
            Aspose.PSD.Exif.Enums.ExifMeteringMode inst
                = (Aspose.PSD.Exif.Enums.ExifMeteringMode)self;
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
    /// Describes the enum type itself and needs no value.
    /// </summary>
    public static unsafe int btp_TypeOf
        (nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(
                typeof(Aspose.PSD.Exif.Enums.ExifMeteringMode));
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
            // For an enum value GetType always yields the enum type, so for any self this matches
            // btp_TypeOf.
            Aspose.PSD.Exif.Enums.ExifMeteringMode inst
                = (Aspose.PSD.Exif.Enums.ExifMeteringMode)self;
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
