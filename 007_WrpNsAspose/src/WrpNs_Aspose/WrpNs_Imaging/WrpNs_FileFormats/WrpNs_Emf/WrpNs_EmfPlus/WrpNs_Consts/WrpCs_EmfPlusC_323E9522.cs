/*
 * Converts the EmfPlusCompositingMode enum to and from a raw byte for native callers. Each static
 * entry point reports its outcome as an int instead of throwing. Inputs are resolved to managed
 * objects by GenericMarshaler, then type-tested or unboxed, and the byte is written out through a
 * pointer. The reverse path boxes a byte as the enum and returns a handle. Caught exceptions
 * become a failure code, and all except the interop interrupt exception are passed to ExchangeHost
 * first.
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
public static class WrpCs_EmfPlusC_323E9522
{
    /// <summary>
    /// Returns 1 after writing the byte when the variant holds this enum, 0 for any other value and
    /// -1 on an exception; *oarg_1 is left untouched unless 1 is returned.
    /// </summary>
    unsafe public static int btp_CastTo(VariantArg* iarg_0, Byte* oarg_1)
    {
        try
        {
            object uObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (uObj is EmfPlusCompositingMode)
            {
                EmfPlusCompositingMode __tv0 = (EmfPlusCompositingMode)uObj;
                *oarg_1 = (Byte)__tv0;
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception iex_2)
        {
            ExchangeHost.ReportException(iex_2);
            return -1;
        }
    }

    /// <summary>
    /// Gives the same 1/0/-1 results as btp_CastTo, but takes an object handle resolved through
    /// ToNotNullInstance instead of a variant.
    /// </summary>
    unsafe public static int btp_CastAs(IUObject iarg_0, Byte* oarg_1)
    {
        try
        {
            object __uobj = GenericMarshaler.ToNotNullInstance(iarg_0);
            EmfPlusCompositingMode __tv1;
            if (__uobj is EmfPlusCompositingMode)
            {
                __tv1 = (EmfPlusCompositingMode)__uobj;
                *oarg_1 = (Byte)__tv1;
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
    /// There is no try/catch here, so anything ToNotNullInstance throws reaches the caller instead
    /// of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(IUObject iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusCompositingMode ? 1 : 0;
    }

    /// <summary>
    /// Unboxes without testing the type first, so a value that cannot be unboxed is reported and
    /// returns 0.
    /// </summary>
    unsafe public static int btp_ReInterpretObj(IUObject iarg_0, Byte* oarg_1)
    {
        try
        {
            *oarg_1 = (Byte)((EmfPlusCompositingMode)GenericMarshaler.ToObjInstance(iarg_0));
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

    /// <summary>
    /// Any byte is accepted, because a cast to an enum checks no members: 200 becomes an
    /// EmfPlusCompositingMode holding 200.
    /// </summary>
    unsafe public static int btp_AsUniEnum(Byte self, IUObject* oarg_0)
    {
        try
        {
            EmfPlusCompositingMode self_boxed = (EmfPlusCompositingMode)self;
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusCompositingMode));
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

    unsafe public static int btp_GetType(Byte self, IUObject* oarg_0)
    {
        try
        {
            EmfPlusCompositingMode self_boxed = (EmfPlusCompositingMode)self;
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
