/*
 * Bridges the EmfPlusCurveChannel enum and its Int32 value for native code through static
 * functions that signal their outcome with an int result. btp_CastTo and btp_CastAs test the
 * marshaled object's type before writing the integer, while btp_ReInterpretObj unboxes directly.
 * btp_AsUniEnum, btp_TypeOf and btp_GetType go the other way and produce object handles through
 * FromObjInstance. Only btp_IsAssignable has no exception handler.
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
public static class WrpCs_EmfPlusC_451A0A20
{
    unsafe public static int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
    {
        try
        {
            // The variant is resolved with ToDualGensInstance; a value of another type returns 0
            // and leaves the output untouched.
            object uObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (uObj is EmfPlusCurveChannel)
            {
                EmfPlusCurveChannel __tv0 = (EmfPlusCurveChannel)uObj;
                *oarg_1 = (Int32)__tv0;
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt from the interop layer is mapped to -1 without being reported.
            return -1;
        }
        catch (Exception iex_2)
        {
            ExchangeHost.ReportException(iex_2);
            return -1;
        }
    }

    /// <summary>
    /// On the handle path, a match returns 1 and writes the integer, a mismatch returns 0, and -1
    /// means something threw.
    /// </summary>
    unsafe public static int btp_CastAs(IUObject iarg_0, Int32* oarg_1)
    {
        try
        {
            object __uobj = GenericMarshaler.ToNotNullInstance(iarg_0);
            EmfPlusCurveChannel __tv1;
            if (__uobj is EmfPlusCurveChannel)
            {
                __tv1 = (EmfPlusCurveChannel)__uobj;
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
    public static int btp_IsAssignable(IUObject iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusCurveChannel ? 1 : 0;
    }

    /// <summary>
    /// Failure here returns 0, not -1, so 0 means an exception rather than a type mismatch.
    /// </summary>
    unsafe public static int btp_ReInterpretObj(IUObject iarg_0, Int32* oarg_1)
    {
        try
        {
            *oarg_1 = (Int32)((EmfPlusCurveChannel)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Any Int32 is kept, whether or not it names a member: casting 7 gives an
            // EmfPlusCurveChannel holding 7 even if no member has that value.
            EmfPlusCurveChannel self_boxed = (EmfPlusCurveChannel)self;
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

    /// <summary>
    /// Returns a handle to the enum's Type without needing any value.
    /// </summary>
    unsafe public static int btp_TypeOf(IUObject* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusCurveChannel));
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
            // GetType on a boxed enum returns the enum type, so this yields the same Type as
            // btp_TypeOf whatever self is.
            EmfPlusCurveChannel self_boxed = (EmfPlusCurveChannel)self;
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
