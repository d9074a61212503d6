/*
 * Lets an outside caller handle Aspose.Slides.TextShapeType values through static entry points
 * that report their outcome as an int instead of throwing. Enum values cross as sbyte, and objects
 * and Type values cross as nint handles. GenericMarshaler.FromObjInstance creates those handles,
 * and ToNotNullInstance, ToObjInstance or ToDualGensInstance read them back. Each entry point
 * except btp_IsAssignable catches exceptions: PyInterruptContextException is swallowed silently,
 * and any other exception goes to ExchangeHost.ReportException first.
 */
#pragma warning disable IDE0006, IDE1006

using System;


using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_TextShap_6FB50CE2
{

    #region Sup GenericsInterop, DynamicCast

    /// <summary>
    /// Returns 1 and writes the value when the variant holds a boxed TextShapeType. Returns 0 for
    /// any other object, null included, and -1 when an exception was caught. The output is written
    /// only on 1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1)
    {
        try
        {
            object dual_gens_instance;
            dual_gens_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (dual_gens_instance is global::Aspose.Slides.TextShapeType)
            {
                *oarg_1 = (sbyte)(global::Aspose.Slides.TextShapeType)dual_gens_instance;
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
    /// Keeps the 1/0/-1 contract of btp_CastTo, but reads a plain handle through ToNotNullInstance
    /// instead of a variant.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, sbyte* oarg_1)
    {
        try
        {
            object dual_gens_instance;
            dual_gens_instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (dual_gens_instance is global::Aspose.Slides.TextShapeType)
            {
                *oarg_1 = (sbyte)(global::Aspose.Slides.TextShapeType)dual_gens_instance;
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
    /// Has no try block, so a failure while resolving the handle reaches the caller as an exception
    /// rather than as a return code.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        object obj;
        obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return (obj is global::Aspose.Slides.TextShapeType) ? 1 : 0;
    }

    /// <summary>
    /// Unboxes without a type test. A handle to another type or to null makes the cast throw, which
    /// is reported and gives 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, sbyte* oarg_1)
    {
        try
        {
            *(sbyte*)oarg_1 = (sbyte)(global::Aspose.Slides.TextShapeType)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// The cast does not check that the number names a defined member, so self = 100 still yields a
    /// handle to an enum whose value is 100.
    /// </summary>
    public unsafe static int btp_AsUniEnum(sbyte self, nint* oarg_0)
    {
        try
        {
            global::Aspose.Slides.TextShapeType value;
            value = (global::Aspose.Slides.TextShapeType)self;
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
    /// Needs no input; it hands out a handle to the Type object of TextShapeType.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.TextShapeType));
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
    /// GetType on the boxed value is TextShapeType whatever self holds, so the result equals
    /// btp_TypeOf's.
    /// </summary>
    public unsafe static int btp_GetType(sbyte self, nint* oarg_0)
    {
        try
        {
            global::Aspose.Slides.TextShapeType value;
            value = (global::Aspose.Slides.TextShapeType)self;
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
