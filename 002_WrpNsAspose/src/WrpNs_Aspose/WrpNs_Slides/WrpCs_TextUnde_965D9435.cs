/*
 * Bridges Aspose.Slides.TextUnderlineType to an outside caller through static entry points that
 * signal their outcome with int codes. Enum values cross as sbyte, and objects and Type values
 * cross as nint handles. GenericMarshaler creates those handles and turns them back into objects.
 * All methods except btp_IsAssignable catch exceptions. PyInterruptContextException is dropped
 * without a report, and any other exception is sent to ExchangeHost.ReportException before
 * returning failure.
 */
#pragma warning disable IDE0006, IDE1006

using System;


using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_TextUnde_965D9435
{

    #region Sup GenericsInterop, DynamicCast

    /// <summary>
    /// 1 means the variant held a boxed TextUnderlineType, and its value was written as an sbyte. 0
    /// means some other object or null, and -1 means an exception was caught. Only 1 touches the
    /// output.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
    {
        try
        {
            object dual_gens_instance;
            dual_gens_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (dual_gens_instance is global::Aspose.Slides.TextUnderlineType)
            {
                *oarg_1 = (sbyte)(global::Aspose.Slides.TextUnderlineType)dual_gens_instance;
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
    /// Keeps btp_CastTo's 1/0/-1 meaning, but the input is a handle resolved through
    /// ToNotNullInstance.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, sbyte* oarg_1)
    {
        try
        {
            object dual_gens_instance;
            dual_gens_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (dual_gens_instance is global::Aspose.Slides.TextUnderlineType)
            {
                *oarg_1 = (sbyte)(global::Aspose.Slides.TextUnderlineType)dual_gens_instance;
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
    /// Without a try block, any failure in resolving the handle is thrown to the caller instead of
    /// becoming 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        object obj;
        obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return (obj is global::Aspose.Slides.TextUnderlineType) ? 1 : 0;
    }

    /// <summary>
    /// The unboxing cast runs with no prior test, so null or an object of another type throws. The
    /// exception is reported and 0 is returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, sbyte* oarg_1)
    {
        try
        {
            *(sbyte*)oarg_1 = (sbyte)(global::Aspose.Slides.TextUnderlineType)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// The number is not validated against the enum's members, so self = -5 still produces a handle
    /// to an enum whose value is -5.
    /// </summary>
    public unsafe static int btp_AsUniEnum(sbyte self, nint* oarg_0)
    {
        try
        {
            global::Aspose.Slides.TextUnderlineType value;
            value = (global::Aspose.Slides.TextUnderlineType)self;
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
    /// Returns a handle to typeof(TextUnderlineType), with no input needed.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.TextUnderlineType));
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
    /// GetType on the boxed value can only be TextUnderlineType, whatever self is, so this matches
    /// btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(sbyte self, nint* oarg_0)
    {
        try
        {
            global::Aspose.Slides.TextUnderlineType value;
            value = (global::Aspose.Slides.TextUnderlineType)self;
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
