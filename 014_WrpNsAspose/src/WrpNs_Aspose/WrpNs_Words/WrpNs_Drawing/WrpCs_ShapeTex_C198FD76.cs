using Aspose;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing;

/// btp-exports for <see cref="Aspose.Words.Drawing.ShapeTextOrientation" />
public static class WrpCs_ShapeTex_C198FD76
{
    /// <summary>Wrapper function for converting variant arg value to the instance of specified type.</summary>
    /// <param name="iarg_0">The native VariantArg handle containing var instance handle.</param>
    /// <param name="oarg_1">__int32 value.</param>
    /// <returns>1 when <paramref name="iarg_0" />' var_inst_h is of source type and cast and copy into <paramref name="oarg_1" /> succeeds, otherwise 0 or -1 on exception.</returns>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        // The int output slot follows this enum's 32-bit width; -1 means an exception and 0 a type
        // mismatch.
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Only a boxed ShapeTextOrientation matches; an int or another enum holding the same
            // number gives 0.
            if (obj is Aspose.Words.Drawing.ShapeTextOrientation x)
            {
                *oarg_1 = (int)x;
                return 1;
            }
            // Nothing is written to the output on mismatch, so callers must check for 1 before
            // reading it.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts are signalled by -1 alone with no report, leaving the Python interrupt to
            // surface.
            return -1;
        }
        catch (Exception ex)
        {
            // Other exceptions are reported first so the caller can retrieve them after seeing -1.
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>Wrapper function for converting an instance of some type to an instance of specified type.</summary>
    /// <param name="iarg_0">Source __object value.</param>
    /// <param name="oarg_1">__int32 value.</param>
    /// <returns>1 when <paramref name="iarg_0" /> is of source type and the cast and copy into <paramref name="oarg_1" /> succeeds, otherwise 0 or -1 on exception.</returns>
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            // A null handle reaches the catch blocks through ToNotNullInstance instead of
            // producing 0.
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is Aspose.Words.Drawing.ShapeTextOrientation x)
            {
                *oarg_1 = (int)x;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>Wrapper function for checking an instance of some type is an instance of specified type.</summary>
    /// <param name="iarg_0">Source __object value.</param>
    /// <returns>1 when <paramref name="iarg_0" /> is of source type, otherwise 0. May throw PyInterruptContextException or other exceptions.</returns>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        // No exception handling here; failures in resolving the handle escape to the caller.
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(obj is Aspose.Words.Drawing.ShapeTextOrientation))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>Wrapper function for casting an instance of some type to an instance of specified type.</summary>
    /// <param name="iarg_0">Source __object value.</param>
    /// <param name="oarg_1">__int32 value.</param>
    /// <returns>1 when <paramref name="iarg_0" /> is of source type and cast and copy into <paramref name="oarg_1" /> succeeds, otherwise 0.</returns>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
        // The unboxing cast throws on a foreign type, and that error is reported and mapped to 0
        // like every other failure.
        try
        {
            *oarg_1 = (int)(Aspose.Words.Drawing.ShapeTextOrientation)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>Wrapper function for converting a raw value to a boxed instance of the enum type.</summary>
    /// <param name="self">__int32 value.</param>
    /// <param name="oarg_0">Native <c>__object</c> handle of the enum value.</param>
    /// <returns>1 when <paramref name="self" /> is converted into <paramref name="oarg_0" />, otherwise 0.</returns>
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
        try
        {
            // No range check on the cast, so any int, defined member or not, is boxed and returns
            // 1.
            Aspose.Words.Drawing.ShapeTextOrientation x = (Aspose.Words.Drawing.ShapeTextOrientation)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(x);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>Wrapper function for accessing an actual 'typeof' of the type.</summary>
    /// <param name="oarg_0">Native <c>__Type</c> handle.</param>
    /// <returns>1 when the <c>__Type</c> handle is stored into <paramref name="oarg_0" />, otherwise 0.</returns>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ShapeTextOrientation));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>Wrapper function for accessing an actual 'GetType()' of variable of the type.</summary>
    /// <param name="self">__int32 value.</param>
    /// <param name="oarg_0">Native <c>__Type</c> handle.</param>
    /// <returns>1 when the <c>__Type</c> handle of <paramref name="self" /> is stored into <paramref name="oarg_0" />, otherwise 0.</returns>
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
        try
        {
            // The type obtained is always ShapeTextOrientation, regardless of self.
            Aspose.Words.Drawing.ShapeTextOrientation x = (Aspose.Words.Drawing.ShapeTextOrientation)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(x.GetType());
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
