/*
 * Maps the EmfPlusCustomLineCapDataFlags enum to an Int32 and back for native callers. Each
 * function returns an int status and passes values through pointers. Incoming objects come from
 * GenericMarshaler and are tested with is before the cast, except in btp_ReInterpretObj, which
 * unboxes them outright. Outgoing values are boxed and turned into handles with FromObjInstance.
 * Exceptions other than the interop interrupt are reported to ExchangeHost before the failure code
 * is returned.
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
public static class WrpCs_EmfPlusC_811EBEED
{
    /// <summary>
    /// A result of 1 means *oarg_1 now holds the enum's integer, 0 means the variant held another
    /// type, and -1 means an exception was caught.
    /// </summary>
    unsafe public static int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
    {
        try
        {
            object uObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (uObj is EmfPlusCustomLineCapDataFlags)
            {
                EmfPlusCustomLineCapDataFlags __tv0 = (EmfPlusCustomLineCapDataFlags)uObj;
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
            // The exception is reported to ExchangeHost, because the -1 alone carries no detail of
            // the error.
            ExchangeHost.ReportException(iex_2);
            return -1;
        }
    }

    /// <summary>
    /// Mirrors btp_CastTo for an object handle, which is resolved with ToNotNullInstance.
    /// </summary>
    unsafe public static int btp_CastAs(IUObject iarg_0, Int32* oarg_1)
    {
        try
        {
            object __uobj = GenericMarshaler.ToNotNullInstance(iarg_0);
            EmfPlusCustomLineCapDataFlags __tv1;
            if (__uobj is EmfPlusCustomLineCapDataFlags)
            {
                __tv1 = (EmfPlusCustomLineCapDataFlags)__uobj;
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
    /// Returns 1 or 0 for the type test; with no handler, exceptions from the marshaler propagate.
    /// </summary>
    public static int btp_IsAssignable(IUObject iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusCustomLineCapDataFlags ? 1 : 0;
    }

    /// <summary>
    /// Returns 0 on any exception, including an unboxing failure, so there is no mismatch result
    /// distinct from an error.
    /// </summary>
    unsafe public static int btp_ReInterpretObj(IUObject iarg_0, Int32* oarg_1)
    {
        try
        {
            *oarg_1 = (Int32)((EmfPlusCustomLineCapDataFlags)GenericMarshaler.ToObjInstance(iarg_0));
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
            // The cast keeps every bit of self, so a value such as 5 is boxed as 5 whether or not
            // a member has that value.
            EmfPlusCustomLineCapDataFlags self_boxed = (EmfPlusCustomLineCapDataFlags)self;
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusCustomLineCapDataFlags));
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
    /// The returned handle matches btp_TypeOf, since a boxed enum's runtime type is the enum
    /// itself.
    /// </summary>
    unsafe public static int btp_GetType(Int32 self, IUObject* oarg_0)
    {
        try
        {
            EmfPlusCustomLineCapDataFlags self_boxed = (EmfPlusCustomLineCapDataFlags)self;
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
