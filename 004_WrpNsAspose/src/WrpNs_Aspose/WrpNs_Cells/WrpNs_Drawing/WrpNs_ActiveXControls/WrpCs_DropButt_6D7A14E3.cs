/*
 * Exposes the DropButtonStyle enum to a native caller through static entry points. Enum values
 * cross as plain ints, and objects cross as IntPtr handles that GenericMarshaler resolves. The
 * type tests btp_CastTo and btp_CastAs return 1 on a match, 0 on a mismatch and -1 when an
 * exception was caught; the conversion entry points return 1 or 0. Each entry point except
 * btp_IsAssignable catches PyInterruptContextException without reporting it and passes any other
 * exception to ExchangeHost.ReportException, so the caller sees failures only as return codes.
 */
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls;


/// <summary>
/// Represents the <c>DropButtonStyle</c> enum.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
public static class WrpCs_DropButt_6D7A14E3
{
    /// <summary>
    /// Resolves a variant argument; if it is a boxed DropButtonStyle, writes its integer value to
    /// oarg_1 and returns 1, otherwise leaves oarg_1 untouched and returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        int result;

        try
        {
            global::System.Object instance;

            instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            if ((instance is global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle type))
            {
                *oarg_1 = (int)(type);
                result = 1;
            }
            else
            {
                result = 0;
            }
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1, distinct from the 0 of a mismatch, tells the caller that the test itself failed
            // rather than the type not matching.
            result = -1;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = -1;
        }

        return result;
    }


    /// <summary>
    /// Performs the same test as btp_CastTo, but the source is an object handle resolved through
    /// ToNotNullInstance instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
    {
        int result;

        try
        {
            global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle enumObj;
            global::System.Object instance;

            instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((instance is global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle type))
            {
                *oarg_1 = (int)(type);
                result = 1;
            }
            else
            {
                result = 0;
            }
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = -1;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = -1;
        }

        return result;
    }


    /// <summary>
    /// There is no try block here, so any exception raised while resolving the handle propagates to
    /// the caller instead of becoming a return code.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
        int result;

        if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle))
        {
            result = 1;
        }
        else
        {
            result = 0;
        }

        return result;
    }


    /// <summary>
    /// Unboxes without testing first: a null object or one of another type makes the unboxing
    /// throw, the exception is caught, and the result is 0, so 0 covers both wrong input and
    /// errors.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
    {
        int result;

        try
        {
            // cast or unbox


            *oarg_1 = (int)((global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle)GenericMarshaler.ToObjInstance(iarg_0));
            result = 1;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = 0;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = 0;
        }

        return result;
    }


    /// <summary>
    /// Turns an integer into a boxed DropButtonStyle handle; the int-to-enum cast has no range
    /// check, so 99 still becomes a DropButtonStyle holding 99 even if no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
    {
        int result;

        try
        {
            global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle enumObj;

            enumObj = (global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(enumObj);
            result = 1;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = 0;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = 0;
        }

        return result;
    }



    /// <summary>
    /// Writes a handle to the Type object of DropButtonStyle itself; no instance is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        int result;

        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle));
            result = 1;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = 0;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = 0;
        }

        return result;
    }


    /// <summary>
    /// Boxes self as DropButtonStyle and returns its runtime type, which for any integer is the
    /// same Type that btp_TypeOf writes.
    /// </summary>
    public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
    {
        int result;

        try
        {
            global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle enumObj;

            enumObj = (global::Aspose.Cells.Drawing.ActiveXControls.DropButtonStyle)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(enumObj.GetType());
            result = 1;
        }

        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            result = 0;
        }

        catch (global::System.Exception e)
        {
            ExchangeHost.ReportException(e);
            result = 0;
        }

        return result;
    }


}
