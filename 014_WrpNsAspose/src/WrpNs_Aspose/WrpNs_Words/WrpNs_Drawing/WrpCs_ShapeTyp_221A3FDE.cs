using Aspose;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing;

/// btp-exports for <see cref="Aspose.Words.Drawing.ShapeType" />
public static class WrpCs_ShapeTyp_221A3FDE
{
    /// <summary>Wrapper function for converting variant arg value to the instance of specified type.</summary>
    /// <param name="iarg_0">The native VariantArg handle containing var instance handle.</param>
    /// <param name="oarg_1">__int32 value.</param>
    /// <returns>1 when <paramref name="iarg_0" />' var_inst_h is of source type and cast and copy into <paramref name="oarg_1" /> succeeds, otherwise 0 or -1 on exception.</returns>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        // Status is returned, never thrown: 1 means converted, 0 a type mismatch, -1 an exception.
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Only a boxed ShapeType matches; a boxed int with an equal value is rejected with 0.
            if (obj is Aspose.Words.Drawing.ShapeType x)
            {
                *oarg_1 = (int)x;
                return 1;
            }
            // The output slot stays unwritten unless 1 is returned.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns -1 unreported so the pending Python interrupt is raised by the
            // binding.
            return -1;
        }
        catch (Exception ex)
        {
            // Other exceptions are reported to the host so -1 carries a retrievable cause.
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
            // A null handle fails inside ToNotNullInstance and is caught, not answered with 0.
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is Aspose.Words.Drawing.ShapeType x)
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
        // Exceptions from handle resolution are not caught and reach the caller.
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(obj is Aspose.Words.Drawing.ShapeType))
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
        // A mismatched box makes the unboxing cast throw, which is reported and returns 0, the
        // same 0 as any failure.
        try
        {
            *oarg_1 = (int)(Aspose.Words.Drawing.ShapeType)GenericMarshaler.ToObjInstance(iarg_0);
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
            // Any int, defined member or not, is boxed without a range check and returns 1.
            Aspose.Words.Drawing.ShapeType x = (Aspose.Words.Drawing.ShapeType)self;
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ShapeType));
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
            // This always yields typeof(ShapeType), whatever the numeric value.
            Aspose.Words.Drawing.ShapeType x = (Aspose.Words.Drawing.ShapeType)self;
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
