/*
 * Type checks for arrays of Rectangle, called through pointers by a native caller. Each check
 * returns an int status and, on success, writes a marshaled handle through the output pointer. The
 * two casts and the type query use 1 for success, 0 for a type mismatch and -1 for an exception.
 * PyInterruptContextException is swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException.
 */
using System;
using Arg_0 = Aspose.Imaging.Rectangle;
namespace Aspose.WrpGen.Generic;
public static unsafe partial class SiApiArray_062F9082 // Generated for `list[Aspose::Imaging::Rectangle]`
{
    public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var iarg_0x0A = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast, and the null itself is passed to
            // FromObjInstance.
            if (iarg_0x0A is null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0x0A);
                return 1;
            }
            if (iarg_0x0A is Arg_0[] ans0)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ans0);
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var iarg_0x0A = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // Unlike btp_CastTo, the input goes through ToNotNullInstance, and there is no
            // separate null branch.
            if (iarg_0x0A is Arg_0[] ans0)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ans0);
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// This method has no try/catch, so any exception from the conversion reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var iarg_0x0A = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (iarg_0x0A is Arg_0[])
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }

    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // The direct cast throws InvalidCastException for any other type, which is reported
            // and turned into 0. This method therefore uses only 1 and 0, unlike the casts above.
            var iarg_0x0A = (Arg_0[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_0x0A);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Arg_0[]));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
