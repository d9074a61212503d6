using Aspose;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing;

/// btp-exports for <see cref="Aspose.Words.Drawing.ShapeLineStyle" />
public static class WrpCs_ShapeLin_3B7A790E
{
    /// <summary>Wrapper function for converting variant arg value to the instance of specified type.</summary>
    /// <param name="iarg_0">The native VariantArg handle containing var instance handle.</param>
    /// <param name="oarg_1">__int32 value.</param>
    /// <returns>1 when <paramref name="iarg_0" />' var_inst_h is of source type and cast and copy into <paramref name="oarg_1" /> succeeds, otherwise 0 or -1 on exception.</returns>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        // Failures are signalled only through the return value, so no exception may escape into
        // the native caller; -1 separates an exception from a plain type mismatch, which yields 0.
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The pattern match unboxes only a boxed ShapeLineStyle, so a boxed int or another
            // enum with the same number yields 0, not a conversion.
            if (obj is Aspose.Words.Drawing.ShapeLineStyle x)
            {
                *oarg_1 = (int)x;
                return 1;
            }
            // On mismatch the output slot is never written, so the caller must not read it unless
            // the result is 1.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported, only signalled by -1, so the Python side can raise its
            // own pending interrupt rather than a second error.
            return -1;
        }
        catch (Exception ex)
        {
            // Every other exception is handed to the host before returning, so the caller can
            // fetch the reason after seeing -1.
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
            // Unlike the variant path, this takes a plain object handle; a null handle is left to
            // ToNotNullInstance and ends in the catch blocks rather than the 0 branch.
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is Aspose.Words.Drawing.ShapeLineStyle x)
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
        // There is no try here, so an exception from resolving the handle reaches the caller
        // directly, as the summary warns.
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(obj is Aspose.Words.Drawing.ShapeLineStyle))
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
        // Here a failed cast and any exception both give 0, so 0 cannot be told apart from a
        // reported error; a boxed value of another type throws InvalidCastException and is
        // reported.
        try
        {
            *oarg_1 = (int)(Aspose.Words.Drawing.ShapeLineStyle)GenericMarshaler.ToObjInstance(iarg_0);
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
            // Casting an int to an enum never checks range, so a number outside the defined
            // members still boxes and returns 1.
            Aspose.Words.Drawing.ShapeLineStyle x = (Aspose.Words.Drawing.ShapeLineStyle)self;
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ShapeLineStyle));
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
            // GetType on the enum value always yields typeof(ShapeLineStyle), whatever number self
            // holds, including undefined ones.
            Aspose.Words.Drawing.ShapeLineStyle x = (Aspose.Words.Drawing.ShapeLineStyle)self;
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
