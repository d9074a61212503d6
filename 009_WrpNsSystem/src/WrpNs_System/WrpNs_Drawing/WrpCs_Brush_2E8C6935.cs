/*
 * Exposes System.Drawing.Brush to a foreign caller through static entry points that take and
 * return native handles and pointers. Each entry point turns its handles into managed objects with
 * GenericMarshaler, does one operation, and marshals the result back. Every method except
 * btp_IsAssignable catches its own exceptions: a PyInterruptContextException is dropped without a
 * report, and any other exception goes to ExchangeHost.ReportException before a failure code is
 * returned. The btp_ methods form a casting and type-query set, while call_000_Clone is the one
 * Brush operation.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing;

public static unsafe class WrpCs_Brush_2E8C6935
{
    /// <summary>
    /// Clone is declared to return object, so the copy goes through VariantMarshaler.FromVariant
    /// instead of FromObjInstance. The method returns 0 when the self handle is not a Brush or
    /// Clone fails.
    /// </summary>
    public static nint call_000_Clone(nint arg_self)
    {
        const PyExceptionOrigin eo = PyExceptionOrigin.PyInterrupt;
        try
        {
            var selfRef = (System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_self);

            var argNb = selfRef.Clone();

            return VariantMarshaler.FromVariant(argNb, eo);
        }
        catch (PyInterruptContextException e)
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
    /// Returns 1 with a handle in argOut_1 when the variant holds a Brush or holds null, 0 when it
    /// holds anything else, and -1 after an exception. In the null case a handle is still written:
    /// the one FromObjInstance makes for null.
    /// </summary>
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        const PyExceptionOrigin eo = PyExceptionOrigin.PyInterrupt;
        try
        {
            var argObj = (object?)GenericMarshaler.ToVarInstance(arg_0);
            if (argObj is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(argObj).ToPointer();
                return 1;
            }
            else if (argObj is System.Drawing.Brush byrefEvidence)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(byrefEvidence).ToPointer();
                return 1;
            }
            
            return 0;
        }
        catch (PyInterruptContextException e)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }    
    /// <summary>
    /// Unlike btp_CastTo, the input must be non-null (ToNotNullInstance), and a non-Brush object
    /// gives 0 without writing argOut_1.
    /// </summary>
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        const PyExceptionOrigin eo = PyExceptionOrigin.PyInterrupt;
        try
        {
            var argObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (argObj is not System.Drawing.Brush argTemp)
            {
                return 0;
            }

            *argOut_1 = GenericMarshaler.FromObjInstance(argTemp).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException e)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// There is no try/catch here, so an exception from ToNotNullInstance leaves this method
    /// instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not System.Drawing.Brush)
        {
            return 0;
        }

        return 1;
    }
    /// <summary>
    /// The cast is unconditional. An object that is not a Brush throws InvalidCastException, which
    /// is reported and turned into 0, and argOut_1 is left unwritten.
    /// </summary>
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var argRcv2 = (System.Drawing.Brush)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(argRcv2).ToPointer();
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

        return 1;
    }
    /// <summary>
    /// Writes a handle to the Type object for Brush and returns 1, or returns 0 after a caught
    /// exception.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Brush)).ToPointer();
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }

        return 1;
    }
}
