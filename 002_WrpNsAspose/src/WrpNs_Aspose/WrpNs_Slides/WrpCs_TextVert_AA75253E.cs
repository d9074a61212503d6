/*
 * Lets an outside caller work with Aspose.Slides.TextVerticalType through static entry points that
 * report success or failure as an int. Enum values cross as sbyte, and objects and Type values
 * cross as nint handles. GenericMarshaler produces these handles and reads them back. Apart from
 * btp_IsAssignable, every method catches exceptions. PyInterruptContextException is swallowed
 * without a report, and other exceptions are passed to ExchangeHost.ReportException before the
 * failure code is returned.
 */
#pragma warning disable IDE0006, IDE1006

using System;


using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_TextVert_AA75253E
{

    #region Sup GenericsInterop, DynamicCast

    /// <summary>
    /// Returns 1 after writing the sbyte when the variant holds a boxed TextVerticalType. Returns 0
    /// for another object or null, and -1 on a caught exception. Only the 1 case writes the output.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
    {
        try
        {
            object dual_gens_instance;
            dual_gens_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (dual_gens_instance is global::Aspose.Slides.TextVerticalType)
            {
                *oarg_1 = (sbyte)(global::Aspose.Slides.TextVerticalType)dual_gens_instance;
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
    /// Same 1/0/-1 contract as btp_CastTo; the input here is a handle resolved by
    /// ToNotNullInstance.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, sbyte* oarg_1)
    {
        try
        {
            object dual_gens_instance;
            dual_gens_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (dual_gens_instance is global::Aspose.Slides.TextVerticalType)
            {
                *oarg_1 = (sbyte)(global::Aspose.Slides.TextVerticalType)dual_gens_instance;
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
    /// Has no try block, so exceptions from resolving the handle propagate rather than producing 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        object obj;
        obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return (obj is global::Aspose.Slides.TextVerticalType) ? 1 : 0;
    }

    /// <summary>
    /// Unboxes without testing the type first. Null or another type throws, the exception is
    /// reported, and 0 comes back.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, sbyte* oarg_1)
    {
        try
        {
            *(sbyte*)oarg_1 = (sbyte)(global::Aspose.Slides.TextVerticalType)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Casting to the enum is unchecked for definedness, so self = 20 yields an enum value 20 even
    /// if no member has that value.
    /// </summary>
    public unsafe static int btp_AsUniEnum(sbyte self, nint* oarg_0)
    {
        try
        {
            global::Aspose.Slides.TextVerticalType value;
            value = (global::Aspose.Slides.TextVerticalType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(value);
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
    /// Reads no input and returns a handle to typeof(TextVerticalType).
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.TextVerticalType));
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
    /// GetType on the boxed value is always TextVerticalType, whatever self contains, so the handle
    /// matches btp_TypeOf's.
    /// </summary>
    public unsafe static int btp_GetType(sbyte self, nint* oarg_0)
    {
        try
        {
            global::Aspose.Slides.TextVerticalType value;
            value = (global::Aspose.Slides.TextVerticalType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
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
