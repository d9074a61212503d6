/*
 * Wraps the InputMethodEditorMode enum for a native caller: the enum travels as an int, and object
 * handles are resolved through GenericMarshaler. btp_CastTo and btp_CastAs report a match as 1, a
 * mismatch as 0 and a caught exception as -1; the conversion and type entry points report only 1
 * for success or 0 for failure. Each entry point except btp_IsAssignable catches
 * PyInterruptContextException without reporting it and passes any other exception to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls;


/// <summary>
/// Represents the <c>InputMethodEditorMode</c> enum.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "<Pending>")]
public static class WrpCs_InputMet_76A4FFE0
{
    /// <summary>
    /// Writes the integer value to oarg_1 only when the variant resolves to a boxed
    /// InputMethodEditorMode; in every other case oarg_1 is left unchanged.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        int result;

        try
        {
            global::System.Object instance;

            instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            if ((instance is global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode type))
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
            // Returns -1 rather than 0 so the caller can distinguish an interrupted or failed test
            // from a type mismatch.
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
    /// Applies the same check to an object handle, resolved through ToNotNullInstance instead of
    /// from a variant.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
    {
        int result;

        try
        {
            global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode enumObj;
            global::System.Object instance;

            instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((instance is global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode type))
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
    /// Has no try block, so exceptions from resolving the handle reach the caller directly.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
        int result;

        if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode))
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
    /// Unboxes without a prior check; a null or differently typed object throws, is caught, and
    /// returns 0, the same code used for reported errors.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
    {
        int result;

        try
        {
            // cast or unbox


            *oarg_1 = (int)((global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Casts any integer to InputMethodEditorMode without validation, so for example 42 is boxed as
    /// an InputMethodEditorMode holding 42 and returned as a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
    {
        int result;

        try
        {
            global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode enumObj;

            enumObj = (global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode)self;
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
    /// Writes a handle to the Type object of InputMethodEditorMode; no value is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        int result;

        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode));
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
    /// Boxes self as InputMethodEditorMode and returns its runtime type, which matches what
    /// btp_TypeOf writes for every integer input.
    /// </summary>
    public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
    {
        int result;

        try
        {
            global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode enumObj;

            enumObj = (global::Aspose.Cells.Drawing.ActiveXControls.InputMethodEditorMode)self;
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
