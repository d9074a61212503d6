/*
 * Exposes the CoWorkOperationType enum to native callers as a plain int. Each entry point converts
 * between marshaled handles and the enum's integer value, and it reports the outcome as a status
 * code instead of throwing. A PyInterruptContextException is dropped silently, any other exception
 * goes to ExchangeHost.ReportException, and the method then returns its failure code.
 */
using Aspose.CellsGridJs;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CellsGridJs;
public static class WrpCs_CoWorkOp_3D19BE78
{

    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object tryInstance_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null instance also fails this pattern test, so null yields 0 and not a value.
            if (tryInstance_0 is not CoWorkOperationType)
            {
                return 0;
            }

            // The enum is written as its integer value, so a member with value 2 is stored as 2;
            // oarg_1 is left untouched whenever 0 or -1 is returned.
            CoWorkOperationType obj_0 = ((CoWorkOperationType)tryInstance_0);
            *oarg_1 = ((int)obj_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // -1 keeps an exception apart from the 0 that means a type mismatch.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            object castInstance_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (castInstance_0 is not CoWorkOperationType)
            {
                return 0;
            }

            CoWorkOperationType obj_0 = ((CoWorkOperationType)castInstance_0);
            *oarg_1 = ((int)obj_0);
            return 1;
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

    /// <summary>
    /// Runs the same test as btp_CastAs but only answers 1 or 0 and writes no output.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is not CoWorkOperationType)
        {
            return 0;
        }

        return 1;
    }

    public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        // Unboxing straight to the enum throws for null or for a boxed value of an incompatible
        // type; both are caught, so 0 here means failure and 1 means success.
        try
        {
            *oarg_1 = ((int)((CoWorkOperationType)GenericMarshaler.ToObjInstance(iarg_0)));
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

    public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            // Any int casts to the enum, including values that name no member, so this step never
            // rejects input.
            CoWorkOperationType imp0 = ((CoWorkOperationType)self);
            *oarg_0 = GenericMarshaler.FromObjInstance(imp0);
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

    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            Type typeofInstance_0 = typeof(CoWorkOperationType);
            *oarg_0 = GenericMarshaler.FromObjInstance(typeofInstance_0);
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

    public unsafe static int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            // GetType on a boxed enum value gives CoWorkOperationType, so the result matches
            // btp_TypeOf.
            CoWorkOperationType imp0 = ((CoWorkOperationType)self);
            *oarg_0 = GenericMarshaler.FromObjInstance(imp0.GetType());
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
