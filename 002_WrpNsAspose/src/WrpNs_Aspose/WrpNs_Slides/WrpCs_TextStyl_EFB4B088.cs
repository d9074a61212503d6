/*
 * Exposes an Aspose.Slides.TextStyle object, passed in as an nint handle, to an outside caller.
 * Each call resolves the handle with GenericMarshaler.ToObjInstance, casts it to TextStyle, and
 * invokes a method or property. The result is wrapped as a VariantArg by
 * DowncastMarshaler.FromInstance. The cast helpers return int codes and hand objects back as
 * handles from GenericMarshaler.FromObjInstance. Failures become a default VariantArg or a 0/-1
 * code. Only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
#pragma warning disable IDE0006, IDE1006

using System;


using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_TextStyl_EFB4B088
{

    #region Functions

    /// <summary>
    /// iarg_0 goes to GetLevel unchanged. If the handle is not a TextStyle, the cast throws. Any
    /// exception GetLevel raises, such as for a level it rejects, is caught too, and the caller
    /// gets a default VariantArg.
    /// </summary>
    public static VariantArg call_000_GetLevel(nint self, int iarg_0)
    {
        VariantArg result;
        try
        {
            result = DowncastMarshaler.FromInstance(((global::Aspose.Slides.TextStyle)GenericMarshaler.ToObjInstance(self)).GetLevel(iarg_0), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            result = default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            result = default;
        }
        return result;
    }

    /// <summary>
    /// Same flow as call_000_GetLevel, with no argument. A failure shows up only as a default
    /// VariantArg.
    /// </summary>
    public static VariantArg call_000_GetEffective(nint self)
    {
        VariantArg result;
        try
        {
            result = DowncastMarshaler.FromInstance(((global::Aspose.Slides.TextStyle)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            result = default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            result = default;
        }
        return result;
    }
    #endregion Functions

    #region Getters

    /// <summary>
    /// Reads the DefaultParagraphFormat property through the same resolve, cast and wrap steps,
    /// returning default on any caught exception.
    /// </summary>
    public static VariantArg get_DefaultParagraphFormat(nint self)
    {
        VariantArg result;
        try
        {
            result = DowncastMarshaler.FromInstance(((global::Aspose.Slides.TextStyle)GenericMarshaler.ToObjInstance(self)).DefaultParagraphFormat, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            result = default;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            result = default;
        }
        return result;
    }

    #endregion Getters

    #region Sup GenericsInterop, DynamicCast

    /// <summary>
    /// Returns 1 with the wrapped object when the variant holds a TextStyle, 0 for another type,
    /// and -1 after a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object dual_gens_instance;
            dual_gens_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            // For this reference type, null counts as a successful cast: FromObjInstance(null) is
            // written and 1 is returned, where a type test alone would give 0.
            if (dual_gens_instance == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(dual_gens_instance);
                return 1;
            }
            if (dual_gens_instance is global::Aspose.Slides.TextStyle)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.TextStyle)dual_gens_instance);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, there is no separate null branch. The handle is resolved with
    /// ToNotNullInstance, and only a TextStyle gives 1.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            object dual_gens_instance;
            dual_gens_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (dual_gens_instance is global::Aspose.Slides.TextStyle)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.TextStyle)dual_gens_instance);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so an exception while resolving the handle escapes to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        object obj;
        obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return (obj is global::Aspose.Slides.TextStyle) ? 1 : 0;
    }

    /// <summary>
    /// Casts with no type test. An object of another type throws, is reported, and gives 0. A null
    /// handle result passes the reference cast and is re-wrapped.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.TextStyle)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Needs no input; it returns a handle to typeof(TextStyle).
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.TextStyle));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    #endregion Sup GenericsInterop, DynamicCast

}

}
