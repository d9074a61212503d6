/*
 * Converts between EmfPlusCurveAdjustments and its Int32 value for native callers through static
 * methods that return a status. Object-to-integer calls resolve their input with GenericMarshaler,
 * then check or unbox the enum, and write through the output pointer only on success.
 * Integer-to-object calls box the value and return a handle from FromObjInstance. Each method
 * except btp_IsAssignable turns a caught exception into a failure code.
 */
#pragma warning disable IDE1006 // Naming Styles

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
using System;

using Aspose.WrpGen.Interop;
using IUObject = System.IntPtr;

using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;

/// <summary>
/// Binding utilities.
/// </summary>
public static class WrpCs_EmfPlusC_AA5A4367
{
    unsafe public static int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
    {
        try
        {
            // The type is tested before the cast, so a variant holding another type gives 0
            // instead of an exception.
            object uObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (uObj is EmfPlusCurveAdjustments)
            {
                EmfPlusCurveAdjustments __tv0 = (EmfPlusCurveAdjustments)uObj;
                *oarg_1 = (Int32)__tv0;
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupts are not sent to ExchangeHost; the caller sees only -1.
            return -1;
        }
        catch (Exception iex_2)
        {
            ExchangeHost.ReportException(iex_2);
            return -1;
        }
    }

    /// <summary>
    /// Takes a handle instead of a variant and resolves it with ToNotNullInstance; the same 1/0/-1
    /// codes then apply.
    /// </summary>
    unsafe public static int btp_CastAs(IUObject iarg_0, Int32* oarg_1)
    {
        try
        {
            object __uobj = GenericMarshaler.ToNotNullInstance(iarg_0);
            EmfPlusCurveAdjustments __tv1;
            if (__uobj is EmfPlusCurveAdjustments)
            {
                __tv1 = (EmfPlusCurveAdjustments)__uobj;
                *oarg_1 = (Int32)__tv1;
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception iex_3)
        {
            ExchangeHost.ReportException(iex_3);
            return -1;
        }
    }
    /// <summary>
    /// Any exception from ToNotNullInstance is not caught here and propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(IUObject iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusCurveAdjustments ? 1 : 0;
    }

    /// <summary>
    /// The cast unboxes and converts in one expression, so any failure lands in the catch blocks
    /// and yields 0.
    /// </summary>
    unsafe public static int btp_ReInterpretObj(IUObject iarg_0, Int32* oarg_1)
    {
        try
        {
            *oarg_1 = (Int32)((EmfPlusCurveAdjustments)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception iex_6)
        {
            ExchangeHost.ReportException(iex_6);
            return 0;
        }
    }

    unsafe public static int btp_AsUniEnum(Int32 self, IUObject* oarg_0)
    {
        try
        {
            // Out-of-range integers are not rejected, because a cast to an enum never validates:
            // -1 is boxed as an EmfPlusCurveAdjustments of -1.
            EmfPlusCurveAdjustments self_boxed = (EmfPlusCurveAdjustments)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(self_boxed);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception iex_7)
        {
            ExchangeHost.ReportException(iex_7);
            return 0;
        }
    }

    unsafe public static int btp_TypeOf(IUObject* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusCurveAdjustments));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception iex_7)
        {
            ExchangeHost.ReportException(iex_7);
            return 0;
        }
    }

    unsafe public static int btp_GetType(Int32 self, IUObject* oarg_0)
    {
        try
        {
            // Self is boxed only to read its Type, which is typeof(EmfPlusCurveAdjustments) for
            // every input.
            EmfPlusCurveAdjustments self_boxed = (EmfPlusCurveAdjustments)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(self_boxed.GetType());
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception iex_6)
        {
            ExchangeHost.ReportException(iex_6);
            return 0;
        }
    }

}

}

#pragma warning restore IDE1006 // Naming Styles
