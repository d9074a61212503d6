/*
 * Lets the caller treat Aspose.Cells.NumberCategoryType, an enum, as a plain int. The cast methods
 * unwrap a boxed value into its int, while btp_AsUniEnum and btp_GetType go the other way, casting
 * an int back to the enum and boxing it. Only these btp_ type helpers are defined here, and they
 * follow the same 1, 0 and -1 result codes as the wrappers for classes.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {

public static class WrpCs_NumberCa_4660ECBF
{
    /// <summary>
    /// Unlike the class wrappers, the output is the enum's int value, not an object handle, and
    /// null is not accepted since null never matches the pattern.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // For example, a boxed NumberCategoryType whose value is 3 writes 3 to oarg_1 and
            // returns 1.
            if (obj is Aspose.Cells.NumberCategoryType x)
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
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is Aspose.Cells.NumberCategoryType x)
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
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        // There is no try block, so an exception from ToNotNullInstance goes to the caller
        // unreported.
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.NumberCategoryType ? 1 : 0);
    }

    /// <summary>
    /// Unboxes with a hard cast, so an object of a different type throws, is reported and gives 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(Aspose.Cells.NumberCategoryType)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The int is cast with no range check and then boxed, so even a value with no named member
    /// becomes a boxed NumberCategoryType.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Cells.NumberCategoryType x = (Aspose.Cells.NumberCategoryType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance((object)x);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.NumberCategoryType));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The boxed enum's GetType is always typeof(NumberCategoryType), whatever the int: self = 99
    /// gives the same type as a defined member.
    /// </summary>
    public unsafe static int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Cells.NumberCategoryType x = (Aspose.Cells.NumberCategoryType)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(((object)x).GetType());
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

}
