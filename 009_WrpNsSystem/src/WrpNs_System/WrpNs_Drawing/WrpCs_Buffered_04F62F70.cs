/*
 * Exposes System.Drawing.BufferedGraphics, the off-screen drawing buffer, through handle-based
 * static entry points. A caller gets a buffer from a BufferedGraphicsContext allocation, draws
 * through the Graphics handle from get_Graphics, then copies the result out with one of the Render
 * calls. The void methods have no return code, so they report failure only through
 * ExchangeHost.ReportException; a PyInterruptContextException is dropped without a report in every
 * method that catches. The btp_ methods keep the same cast contract as the Brush wrapper: 1 for
 * success, 0 for no match and -1 for an exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing;

public static unsafe class WrpCs_Buffered_04F62F70
{
    /// <summary>
    /// Render() copies the buffer to the Graphics surface the buffer was allocated for. The caller
    /// gets no result, so a bad self handle shows up only as a reported exception.
    /// </summary>
    public static void call_000_Render(nint arg_self)
    {
        try
        {
            var selfRef = (System.Drawing.BufferedGraphics)GenericMarshaler.ToObjInstance(arg_self);

            selfRef.Render();

        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }
    /// <summary>
    /// Render(Graphics) copies the buffer to the given target instead. arg_0 is cast before the
    /// call, so a handle that is not a Graphics fails before anything is drawn.
    /// </summary>
    public static void call_001_Render(nint arg_self, nint arg_0)
    {
        try
        {
            var selfRef = (System.Drawing.BufferedGraphics)GenericMarshaler.ToObjInstance(arg_self);

            var arg0 = (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0);
            selfRef.Render(arg0);

        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }
    /// <summary>
    /// Returns a handle to the Graphics that draws into the buffer rather than onto the screen.
    /// Drawing done through it appears only after a Render call. Returns 0 on failure.
    /// </summary>
    public static nint get_Graphics(nint arg_self)
    {
        const PyExceptionOrigin eo = PyExceptionOrigin.PyInterrupt;
        try
        {
            var selfRef = (System.Drawing.BufferedGraphics)GenericMarshaler.ToObjInstance(arg_self);

            var argNb = selfRef.Graphics;

            return GenericMarshaler.FromObjInstance(argNb);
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
    /// Null is accepted and gives 1 with a null handle, and any BufferedGraphics also gives 1.
    /// Other objects give 0, and exceptions give -1.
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
            else if (argObj is System.Drawing.BufferedGraphics byrefEvidence)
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
    /// Accepts non-null input only. A mismatched type returns 0 and leaves argOut_1 unwritten.
    /// </summary>
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        const PyExceptionOrigin eo = PyExceptionOrigin.PyInterrupt;
        try
        {
            var argObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (argObj is not System.Drawing.BufferedGraphics argTemp)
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
    /// This runs outside any try block, so exceptions from ToNotNullInstance propagate to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not System.Drawing.BufferedGraphics)
        {
            return 0;
        }

        return 1;
    }
    /// <summary>
    /// The direct cast throws on an object that is not a BufferedGraphics; the exception is
    /// reported and the result is 0.
    /// </summary>
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var argRcv2 = (System.Drawing.BufferedGraphics)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Hands back the Type of BufferedGraphics, returning 1 on success and 0 otherwise.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.BufferedGraphics)).ToPointer();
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
