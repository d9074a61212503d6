using Aspose;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing;

/// btp-exports for <see cref="Aspose.Words.Drawing.ShapeMarkupLanguage" />
public static class WrpCs_ShapeMar_B8D382F8
{
    /// <summary>Wrapper function for converting variant arg value to the instance of specified type.</summary>
    /// <param name="iarg_0">The native VariantArg handle containing var instance handle.</param>
    /// <param name="oarg_1">unsigned __int8 value.</param>
    /// <returns>1 when <paramref name="iarg_0" />' var_inst_h is of source type and cast and copy into <paramref name="oarg_1" /> succeeds, otherwise 0 or -1 on exception.</returns>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
    {
        // The byte output slot matches this enum's one-byte width; -1 marks an exception and 0 a
        // type mismatch.
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Only a boxed ShapeMarkupLanguage matches; a boxed byte with the same value is
            // rejected and gives 0.
            if (obj is Aspose.Words.Drawing.ShapeMarkupLanguage x)
            {
                *oarg_1 = (byte)x;
                return 1;
            }
            // The output byte stays untouched on this path, so it is meaningful only when the
            // result is 1.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts return -1 without a report so the pending Python interrupt is what
            // surfaces.
            return -1;
        }
        catch (Exception ex)
        {
            // Other exceptions are reported to the host before -1 so their cause survives the
            // native boundary.
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>Wrapper function for converting an instance of some type to an instance of specified type.</summary>
    /// <param name="iarg_0">Source __object value.</param>
    /// <param name="oarg_1">unsigned __int8 value.</param>
    /// <returns>1 when <paramref name="iarg_0" /> is of source type and the cast and copy into <paramref name="oarg_1" /> succeeds, otherwise 0 or -1 on exception.</returns>
    public static unsafe int btp_CastAs(IntPtr iarg_0, byte* oarg_1)
    {
        try
        {
            // A null handle is not answered with 0 here; it goes through ToNotNullInstance and
            // ends in the catch blocks.
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is Aspose.Words.Drawing.ShapeMarkupLanguage x)
            {
                *oarg_1 = (byte)x;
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
        // Without a try block, exceptions from resolving the handle propagate to the caller
        // instead of becoming a status code.
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(obj is Aspose.Words.Drawing.ShapeMarkupLanguage))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>Wrapper function for casting an instance of some type to an instance of specified type.</summary>
    /// <param name="iarg_0">Source __object value.</param>
    /// <param name="oarg_1">unsigned __int8 value.</param>
    /// <returns>1 when <paramref name="iarg_0" /> is of source type and cast and copy into <paramref name="oarg_1" /> succeeds, otherwise 0.</returns>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1)
    {
        // A wrong boxed type throws on the unboxing cast and returns 0 after reporting, the same 0
        // that any other failure gives.
        try
        {
            *oarg_1 = (byte)(Aspose.Words.Drawing.ShapeMarkupLanguage)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// <param name="self">unsigned __int8 value.</param>
    /// <param name="oarg_0">Native <c>__object</c> handle of the enum value.</param>
    /// <returns>1 when <paramref name="self" /> is converted into <paramref name="oarg_0" />, otherwise 0.</returns>
    public static unsafe int btp_AsUniEnum(byte self, IntPtr* oarg_0)
    {
        try
        {
            // Any byte from 0 to 255 converts without a range check, so undefined values still box
            // and return 1.
            Aspose.Words.Drawing.ShapeMarkupLanguage x = (Aspose.Words.Drawing.ShapeMarkupLanguage)self;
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ShapeMarkupLanguage));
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
    /// <param name="self">unsigned __int8 value.</param>
    /// <param name="oarg_0">Native <c>__Type</c> handle.</param>
    /// <returns>1 when the <c>__Type</c> handle of <paramref name="self" /> is stored into <paramref name="oarg_0" />, otherwise 0.</returns>
    public static unsafe int btp_GetType(byte self, IntPtr* oarg_0)
    {
        try
        {
            // The resulting type is always ShapeMarkupLanguage, independent of the byte passed in.
            Aspose.Words.Drawing.ShapeMarkupLanguage x = (Aspose.Words.Drawing.ShapeMarkupLanguage)self;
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
