/*
 * Gives an outside caller access to Aspose.Slides.TextStrikethroughType through static entry
 * points that return int status codes instead of throwing. Enum values travel as sbyte, and
 * objects and Type values travel as nint handles. GenericMarshaler creates these handles and
 * resolves them back into objects. Every method but btp_IsAssignable catches exceptions:
 * PyInterruptContextException is swallowed quietly, and anything else is passed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
#pragma warning disable IDE0006, IDE1006

using System;


using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_TextStri_C93B5F5C
{

    #region Sup GenericsInterop, DynamicCast

    /// <summary>
    /// Gives 1 and writes the sbyte when the variant resolves to a boxed TextStrikethroughType.
    /// Gives 0 for any other object, null included, and -1 after a caught exception. The output is
    /// written only on 1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
    {
        try
        {
            object dual_gens_instance;
            dual_gens_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (dual_gens_instance is global::Aspose.Slides.TextStrikethroughType)
            {
                *oarg_1 = (sbyte)(global::Aspose.Slides.TextStrikethroughType)dual_gens_instance;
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
    /// Follows the same 1/0/-1 contract as btp_CastTo, except that the input is a handle resolved
    /// with ToNotNullInstance.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, sbyte* oarg_1)
    {
        try
        {
            object dual_gens_instance;
            dual_gens_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (dual_gens_instance is global::Aspose.Slides.TextStrikethroughType)
            {
                *oarg_1 = (sbyte)(global::Aspose.Slides.TextStrikethroughType)dual_gens_instance;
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
    /// No exception handling here, so a failure while resolving the handle propagates to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        object obj;
        obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return (obj is global::Aspose.Slides.TextStrikethroughType) ? 1 : 0;
    }

    /// <summary>
    /// Unboxes directly, with no type check first. A handle to null or to another type throws, and
    /// the catch blocks turn that into 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, sbyte* oarg_1)
    {
        try
        {
            *(sbyte*)oarg_1 = (sbyte)(global::Aspose.Slides.TextStrikethroughType)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Any sbyte is accepted: casting to the enum does not validate, so self = 50 gives an enum
    /// value 50 even if no member has it.
    /// </summary>
    public unsafe static int btp_AsUniEnum(sbyte self, nint* oarg_0)
    {
        try
        {
            global::Aspose.Slides.TextStrikethroughType value;
            value = (global::Aspose.Slides.TextStrikethroughType)self;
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
    /// Takes no input and returns a handle to the Type of TextStrikethroughType.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.TextStrikethroughType));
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
    /// GetType on the boxed value always gives TextStrikethroughType, independent of self, so this
    /// returns the same type as btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(sbyte self, nint* oarg_0)
    {
        try
        {
            global::Aspose.Slides.TextStrikethroughType value;
            value = (global::Aspose.Slides.TextStrikethroughType)self;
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
