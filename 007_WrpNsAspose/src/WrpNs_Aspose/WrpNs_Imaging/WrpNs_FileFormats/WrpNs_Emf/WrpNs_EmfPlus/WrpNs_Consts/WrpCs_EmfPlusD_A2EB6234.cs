/*
 * Exposes the EmfPlusDashedLineCapType enum to native callers as an Int32. Static entry points
 * return status codes and exchange data through pointers and object handles. Conversions to the
 * integer check or unbox the marshaled object before writing, and conversions from it box the
 * value and return a handle. The type functions return the enum's Type. Every method except
 * btp_IsAssignable catches exceptions.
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
public static class WrpCs_EmfPlusD_A2EB6234
{
    /// <summary>
    /// A result of 1 means the integer was written, 0 means another type with *oarg_1 untouched,
    /// and -1 means an exception was caught.
    /// </summary>
    unsafe public static int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
    {
        try
        {
            object uObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (uObj is EmfPlusDashedLineCapType)
            {
                EmfPlusDashedLineCapType __tv0 = (EmfPlusDashedLineCapType)uObj;
                *oarg_1 = (Int32)__tv0;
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
            // Other exceptions are reported before the -1 is returned.
            ExchangeHost.ReportException(iex_2);
            return -1;
        }
    }

    /// <summary>
    /// Resolves a handle with ToNotNullInstance and otherwise follows btp_CastTo's codes.
    /// </summary>
    unsafe public static int btp_CastAs(IUObject iarg_0, Int32* oarg_1)
    {
        try
        {
            object __uobj = GenericMarshaler.ToNotNullInstance(iarg_0);
            EmfPlusDashedLineCapType __tv1;
            if (__uobj is EmfPlusDashedLineCapType)
            {
                __tv1 = (EmfPlusDashedLineCapType)__uobj;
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
    /// Exceptions here propagate, since the test has no try/catch.
    /// </summary>
    public static int btp_IsAssignable(IUObject iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusDashedLineCapType ? 1 : 0;
    }

    /// <summary>
    /// Unlike the cast methods, failure here returns 0, and nothing distinguishes a mismatch from
    /// an error.
    /// </summary>
    unsafe public static int btp_ReInterpretObj(IUObject iarg_0, Int32* oarg_1)
    {
        try
        {
            *oarg_1 = (Int32)((EmfPlusDashedLineCapType)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Self is not validated: any Int32, such as 9, is boxed as an EmfPlusDashedLineCapType
            // with that value, whether or not a member has it.
            EmfPlusDashedLineCapType self_boxed = (EmfPlusDashedLineCapType)self;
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
    /// Returns the handle of typeof(EmfPlusDashedLineCapType), whatever value is in play.
    /// </summary>
    unsafe public static int btp_TypeOf(IUObject* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusDashedLineCapType));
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
    /// Gives the same Type as btp_TypeOf for every self, since GetType on a boxed enum returns the
    /// enum type.
    /// </summary>
    unsafe public static int btp_GetType(Int32 self, IUObject* oarg_0)
    {
        try
        {
            EmfPlusDashedLineCapType self_boxed = (EmfPlusDashedLineCapType)self;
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
