/*
 * Exposes System.Drawing.BufferedGraphicsContext, which allocates and manages off-screen drawing
 * buffers, through handle-based entry points. A context comes from ctor_000 or from
 * BufferedGraphicsManager.Current. call_000_Allocate then pairs a target Graphics with a rectangle
 * and returns a BufferedGraphics handle, MaximumBuffer bounds the buffer size the context keeps,
 * and Invalidate releases the current buffer. Size and rectangle values cross the boundary as
 * struct pointers converted by DrawingMarshaler, and size results are written into caller-supplied
 * memory. Interrupts are dropped silently; other exceptions are reported through ExchangeHost and
 * mapped to 0, -1 or no return.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing;

public static unsafe class WrpCs_Buffered_DB2A678C
{
    /// <summary>
    /// FromNotNullInstance fits here because a freshly constructed object cannot be null. Returns 0
    /// if construction fails.
    /// </summary>
    public static nint ctor_000_BufferedGraphicsContext()
    {
        const PyExceptionOrigin eo = PyExceptionOrigin.PyInterrupt;
        try
        {
            return GenericMarshaler.FromNotNullInstance(new System.Drawing.BufferedGraphicsContext());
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
    /// Both handles are cast and the rectangle is converted before Allocate runs, so a bad argument
    /// fails without allocating. The result is a BufferedGraphics whose Graphics draws into a
    /// buffer covering arg1, with arg0 as the surface that Render() later copies to.
    /// </summary>
    public static nint call_000_Allocate(nint arg_self, nint arg_0, ShlRectangleObject* arg_1)
    {
        const PyExceptionOrigin eo = PyExceptionOrigin.PyInterrupt;
        try
        {
            var selfRef = (System.Drawing.BufferedGraphicsContext)GenericMarshaler.ToObjInstance(arg_self);

            var arg0 = (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0);
            var arg1 = DrawingMarshaler.ToRectangle(arg_1);
            var argNb = selfRef.Allocate(arg0, arg1);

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
    /// Invalidate disposes the context's current buffer if one has been allocated, so the next
    /// Allocate starts a fresh one.
    /// </summary>
    public static void call_000_Invalidate(nint arg_self)
    {
        try
        {
            var selfRef = (System.Drawing.BufferedGraphicsContext)GenericMarshaler.ToObjInstance(arg_self);

            selfRef.Invalidate();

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
    /// The Size is written into argRes only after the property read succeeds. On failure, argRes
    /// keeps whatever the caller put there.
    /// </summary>
    public static void get_MaximumBuffer(nint arg_self, ShlSizeObject* argRes)
    {
        try
        {
            var selfRef = (System.Drawing.BufferedGraphicsContext)GenericMarshaler.ToObjInstance(arg_self);

            var resNb = selfRef.MaximumBuffer;
            DrawingMarshaler.FromSize(resNb, argRes);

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
    /// The BufferedGraphicsContext setter rejects a width or height of zero or less with
    /// ArgumentException. That exception is reported here and the previous MaximumBuffer stays in
    /// place; for example, a Size of 0 x 100 is refused.
    /// </summary>
    public static void set_MaximumBuffer(nint arg_self, ShlSizeObject* arg_0)
    {
        try
        {
            var selfRef = (System.Drawing.BufferedGraphicsContext)GenericMarshaler.ToObjInstance(arg_self);
            var value = DrawingMarshaler.ToSize(arg_0);
            selfRef.MaximumBuffer = value;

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
    /// Null and BufferedGraphicsContext values both give 1, other objects give 0, and exceptions
    /// give -1.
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
            else if (argObj is System.Drawing.BufferedGraphicsContext byrefEvidence)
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
    /// Requires a non-null object. A type mismatch returns 0 without writing argOut_1.
    /// </summary>
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        const PyExceptionOrigin eo = PyExceptionOrigin.PyInterrupt;
        try
        {
            var argObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (argObj is not System.Drawing.BufferedGraphicsContext argTemp)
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
    /// There is no exception handler here, so failures in ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not System.Drawing.BufferedGraphicsContext)
        {
            return 0;
        }

        return 1;
    }
    /// <summary>
    /// This is a direct cast: a wrong type throws, the exception is reported, and the result is 0.
    /// </summary>
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var argRcv2 = (System.Drawing.BufferedGraphicsContext)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns the Type handle for BufferedGraphicsContext, with 1 for success and 0 for failure.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.BufferedGraphicsContext)).ToPointer();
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
