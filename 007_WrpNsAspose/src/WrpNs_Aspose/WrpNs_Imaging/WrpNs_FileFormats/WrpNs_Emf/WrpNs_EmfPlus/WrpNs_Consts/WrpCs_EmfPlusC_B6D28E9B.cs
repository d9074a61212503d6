/*
 * Lets native code move EmfPlusCustomLineCapDataType values as Int32 through static functions that
 * report their outcome as an int. Values arrive as variants or handles, are resolved by
 * GenericMarshaler and checked against the enum, and the integer is stored through a pointer.
 * Boxing in the opposite direction returns a handle. Caught exceptions are converted to -1 or 0
 * depending on the function, and all except the interop interrupt are reported to ExchangeHost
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
public static class WrpCs_EmfPlusC_B6D28E9B
{
    /// <summary>
    /// Returns 1 and stores the integer only when the variant's object is this enum, 0 otherwise,
    /// and -1 on an exception.
    /// </summary>
    unsafe public static int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
    {
        try
        {
            object uObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (uObj is EmfPlusCustomLineCapDataType)
            {
                EmfPlusCustomLineCapDataType __tv0 = (EmfPlusCustomLineCapDataType)uObj;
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
            ExchangeHost.ReportException(iex_2);
            return -1;
        }
    }

    /// <summary>
    /// The handle counterpart of btp_CastTo, with identical result codes.
    /// </summary>
    unsafe public static int btp_CastAs(IUObject iarg_0, Int32* oarg_1)
    {
        try
        {
            object __uobj = GenericMarshaler.ToNotNullInstance(iarg_0);
            EmfPlusCustomLineCapDataType __tv1;
            if (__uobj is EmfPlusCustomLineCapDataType)
            {
                __tv1 = (EmfPlusCustomLineCapDataType)__uobj;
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
    /// A plain type test with no handler, returning 1 for a match and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IUObject iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusCustomLineCapDataType ? 1 : 0;
    }

    /// <summary>
    /// Returns only 1 or 0; a value that cannot be unboxed throws and is handled like any other
    /// exception.
    /// </summary>
    unsafe public static int btp_ReInterpretObj(IUObject iarg_0, Int32* oarg_1)
    {
        try
        {
            *oarg_1 = (Int32)((EmfPlusCustomLineCapDataType)GenericMarshaler.ToObjInstance(iarg_0));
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
            // The integer is boxed as the enum as it stands: 42 becomes an
            // EmfPlusCustomLineCapDataType of 42 even without such a member.
            EmfPlusCustomLineCapDataType self_boxed = (EmfPlusCustomLineCapDataType)self;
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
    /// Needs no input and returns the enum's Type unless marshaling throws.
    /// </summary>
    unsafe public static int btp_TypeOf(IUObject* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusCustomLineCapDataType));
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
            // The result equals btp_TypeOf's, because a boxed enum reports the enum as its type.
            EmfPlusCustomLineCapDataType self_boxed = (EmfPlusCustomLineCapDataType)self;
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
