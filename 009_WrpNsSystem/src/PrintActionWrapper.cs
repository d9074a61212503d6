/*
 * Lets an outside caller handle the System.Drawing.Printing.PrintAction enum, passing its values
 * as plain ints. The cast functions accept only a boxed PrintAction and write out its int value.
 * btp_AsUniEnum and btp_GetType go the other way, boxing an int back into the enum. Results follow
 * the same 1, 0 and -1 scheme as the reference-type wrappers.
 */
using System;
using System.Drawing.Printing;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_System.
WrpNs_Drawing.
WrpNs_Printing
{

  




public static class 
WrpCs_PrintAct_5A280B98
{
    public static unsafe int 
    btp_CastTo(
VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            var srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);

            // A null source fails this test and gives 0, unlike the reference-type CastTo, which
            // treats null as a success.
            if(srcObj is System.Drawing.Printing.PrintAction)
            {
                var srcEnum = (System.Drawing.Printing.PrintAction)srcObj;
                (*oarg_1) = (int)srcEnum;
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

public static unsafe int 
    btp_CastAs(
nint iarg_0, int* oarg_1)
    {
        try
        {
            var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);

            if(srcObj is System.Drawing.Printing.PrintAction)
            {
                var srcEnum = (System.Drawing.Printing.PrintAction)srcObj;
                (*oarg_1) = (int)srcEnum;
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

public static int 
    btp_IsAssignable(nint iarg_0)
    {
        if(!((GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Printing.PrintAction) ))
        {
            return 0;
        }

        return 1;
    }


    /// <summary>
    /// Unboxes the handle's object straight to PrintAction. A wrong type throws, which is reported
    /// and turns into 0.
    /// </summary>
    public static unsafe int 
    btp_ReInterpretObj(
nint iarg_0, int* oarg_1)
    {
        try
        {
            (*oarg_1) = (int)(System.Drawing.Printing.PrintAction)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Casting an int to an enum checks no range, so a value such as 99 is boxed as PrintAction 99
    /// without error.
    /// </summary>
    public static unsafe int 
    btp_AsUniEnum(
int self, nint* oarg_0)
    {
        try
        {
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance((object)(System.Drawing.Printing.PrintAction)self);
                return 1;
            }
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

    public static unsafe int 
    btp_TypeOf(
nint* oarg_0)
    {
        try
        {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrintAction));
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
    /// The boxed object's runtime type is always PrintAction, whatever int is passed, so this gives
    /// the same result as btp_TypeOf.
    /// </summary>
    public static unsafe int 
    btp_GetType(
int self, nint* oarg_0)
    {
        try
        {
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(((object)(System.Drawing.Printing.PrintAction)self).GetType());
                return 1;
            }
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
