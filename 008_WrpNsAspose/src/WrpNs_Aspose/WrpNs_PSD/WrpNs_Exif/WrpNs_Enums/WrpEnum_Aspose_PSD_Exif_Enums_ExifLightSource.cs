/*
 * Carries values of the PSD Exif light-source enum across the interop boundary. btp_CastTo and
 * btp_CastAs check whether an incoming object is this enum and, if so, write its int number.
 * btp_IsAssignable only checks, and btp_ReInterpretObj converts without checking. In the other
 * direction, btp_AsUniEnum boxes an int as the enum and returns a handle, and btp_TypeOf and
 * btp_GetType return handles to the enum's Type. Interrupt exceptions are absorbed without a
 * report; all other exceptions are passed to ExchangeHost.ReportException before the failure code
 * is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums;

using System;
using Aspose.WrpGen.Interop;


public static class WrpCs_ExifLigh_54662CCE
{
    /// <summary>
    /// The outcome is 1 on a match, 0 for another type, and -1 when an exception is thrown.
    /// </summary>
    public static unsafe int btp_CastTo
        (VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            // On a match the enum is unboxed and its underlying number written, so a member with
            // value 4 gives 4; otherwise *oarg_1 is left unchanged.
            if(inst is Aspose.PSD.Exif.Enums.ExifLightSource obj)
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
    /// Mirrors btp_CastTo, with the object obtained from a handle through
    /// GenericMarshaler.ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs
        (nint iarg_0, int* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(inst is Aspose.PSD.Exif.Enums.ExifLightSource obj)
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
    /// Yields 1 or 0 and has no try/catch, so nothing here is reported to ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable
        (nint iarg_0)
        => GenericMarshaler.ToNotNullInstance(iarg_0)
            is Aspose.PSD.Exif.Enums.ExifLightSource
                ? 1
                : 0;

    /// <summary>
    /// This cast is not tested beforehand: a mismatched or null object throws on unboxing, and the
    /// catch blocks return 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj
        (nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(Aspose.PSD.Exif.Enums.ExifLightSource)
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
            // The int is cast without any check, so a number outside the named members, such as
            // 500, still produces an enum value and a handle.
            Aspose.PSD.Exif.Enums.ExifLightSource inst
                = (Aspose.PSD.Exif.Enums.ExifLightSource)self;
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
    /// Takes no value and returns the enum's Type.
    /// </summary>
    public static unsafe int btp_TypeOf
        (nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(
                typeof(Aspose.PSD.Exif.Enums.ExifLightSource));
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
            // Since an enum value's GetType is always the enum type, every self gives the same
            // Type as btp_TypeOf.
            Aspose.PSD.Exif.Enums.ExifLightSource inst
                = (Aspose.PSD.Exif.Enums.ExifLightSource)self;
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
