namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums;

using System;
using Aspose.WrpGen.Interop;


public static class WrpCs_ExifOrie_19722C67
{
    /// <summary>
    /// The result is 1 for an ExifOrientation, 0 for any other object, and -1 when an exception is
    /// raised.
    /// </summary>
    public static unsafe int btp_CastTo
        (VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Only on a successful match is *oarg_1 written, with the enum's underlying number; a
            // member with value 6 arrives as 6.
            if(inst is Aspose.PSD.Exif.Enums.ExifOrientation obj)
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
    /// The same three-way result as btp_CastTo, with the object taken from a handle by
    /// GenericMarshaler.ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs
        (nint iarg_0, int* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(inst is Aspose.PSD.Exif.Enums.ExifOrientation obj)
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
    /// Gives 1 or 0 from a bare type test and writes no output.
    /// </summary>
    public static int btp_IsAssignable
        (nint iarg_0)
        => GenericMarshaler.ToNotNullInstance(iarg_0)
            is Aspose.PSD.Exif.Enums.ExifOrientation
                ? 1
                : 0;

    /// <summary>
    /// Skips the type test: a mismatched or null object makes the unboxing throw, and both catch
    /// blocks return 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj
        (nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(Aspose.PSD.Exif.Enums.ExifOrientation)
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
            // The cast from int never validates the number, so an int outside the named members
            // still becomes an enum value and is boxed into a handle.
            Aspose.PSD.Exif.Enums.ExifOrientation inst
                = (Aspose.PSD.Exif.Enums.ExifOrientation)self;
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
    /// Returns the enum's Type and takes no value.
    /// </summary>
    public static unsafe int btp_TypeOf
        (nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(
                typeof(Aspose.PSD.Exif.Enums.ExifOrientation));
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
            // GetType on an enum value returns the enum type, so every self gives the same Type as
            // btp_TypeOf.
            Aspose.PSD.Exif.Enums.ExifOrientation inst
                = (Aspose.PSD.Exif.Enums.ExifOrientation)self;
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
