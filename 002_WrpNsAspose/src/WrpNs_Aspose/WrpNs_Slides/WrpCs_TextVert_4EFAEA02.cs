/*
 * Makes Aspose.Slides.TextVerticalOverflowType available to an outside caller through static entry
 * points that return int status codes rather than throwing. Enum values travel as sbyte, and
 * objects and Type values travel as nint handles. GenericMarshaler creates these handles and
 * resolves them. Every entry point other than btp_IsAssignable catches exceptions.
 * PyInterruptContextException is silently swallowed, and other exceptions reach
 * ExchangeHost.ReportException before the failure code.
 */
#pragma warning disable IDE0006, IDE1006

using System;


using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_TextVert_4EFAEA02
{

    #region Sup GenericsInterop, DynamicCast

    /// <summary>
    /// Writes the value as an sbyte and returns 1 when the variant holds a boxed
    /// TextVerticalOverflowType. Returns 0 for other objects or null, and -1 when an exception was
    /// caught. The output is written only on 1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
    {
        try
        {
            object dual_gens_instance;
            dual_gens_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (dual_gens_instance is global::Aspose.Slides.TextVerticalOverflowType)
            {
                *oarg_1 = (sbyte)(global::Aspose.Slides.TextVerticalOverflowType)dual_gens_instance;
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
    /// Uses the same 1/0/-1 results as btp_CastTo, with a plain handle resolved through
    /// ToNotNullInstance.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, sbyte* oarg_1)
    {
        try
        {
            object dual_gens_instance;
            dual_gens_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (dual_gens_instance is global::Aspose.Slides.TextVerticalOverflowType)
            {
                *oarg_1 = (sbyte)(global::Aspose.Slides.TextVerticalOverflowType)dual_gens_instance;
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
    /// Resolving the handle is not wrapped in try, so its exceptions go straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        object obj;
        obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return (obj is global::Aspose.Slides.TextVerticalOverflowType) ? 1 : 0;
    }

    /// <summary>
    /// No type test precedes the unboxing cast. A null or mismatched object throws, is reported,
    /// and gives 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, sbyte* oarg_1)
    {
        try
        {
            *(sbyte*)oarg_1 = (sbyte)(global::Aspose.Slides.TextVerticalOverflowType)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Casting the sbyte to the enum performs no validation, so self = 9 gives an enum value 9 even
    /// when no member uses it.
    /// </summary>
    public unsafe static int btp_AsUniEnum(sbyte self, nint* oarg_0)
    {
        try
        {
            global::Aspose.Slides.TextVerticalOverflowType value;
            value = (global::Aspose.Slides.TextVerticalOverflowType)self;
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
    /// Gives a handle to the Type of TextVerticalOverflowType; no input is read.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.TextVerticalOverflowType));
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
    /// The boxed value's GetType is always TextVerticalOverflowType, regardless of self, so this
    /// returns the same as btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(sbyte self, nint* oarg_0)
    {
        try
        {
            global::Aspose.Slides.TextVerticalOverflowType value;
            value = (global::Aspose.Slides.TextVerticalOverflowType)self;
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
