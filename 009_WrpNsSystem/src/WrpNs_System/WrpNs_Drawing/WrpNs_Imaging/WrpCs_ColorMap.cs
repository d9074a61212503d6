/*
 * Lets a caller create System.Drawing.Imaging.ColorMap objects through IntPtr handles and read or
 * write their OldColor and NewColor. Colors cross as ShlColorObject structs. Getters fill a buffer
 * the caller supplies, through DrawingMarshaler.FromColor. Setters build a Color from the caller's
 * struct with DrawingMarshaler.ToColor. Interrupts are swallowed, other exceptions are reported,
 * and no status is returned.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
public static class  WrpCs_ColorMap
{
    public static IntPtr ctor_000_ColorMap()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new System.Drawing.Imaging.ColorMap());
        }
        catch( PyInterruptContextException)
        {
            return default(IntPtr);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(IntPtr);
        }
    }
    /// <summary>
    /// The handle is resolved and OldColor is read before FromColor runs. If the lookup or cast
    /// throws, argRes never reaches FromColor, and since no status comes back the caller cannot
    /// tell from the buffer alone.
    /// </summary>
    public static unsafe void get_OldColor( IntPtr arg_self, ShlColorObject* argRes)
    {
        try
        {
            DrawingMarshaler.FromColor( ((System.Drawing.Imaging.ColorMap)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).OldColor

,argRes);
        }
        catch( PyInterruptContextException)
        {
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// C# evaluates the receiver before the assigned value, so a bad arg_self throws before ToColor
    /// ever reads arg_0.
    /// </summary>
    public static unsafe void set_OldColor( IntPtr arg_self, ShlColorObject* arg_0)
    {
        try
        {
            ((System.Drawing.Imaging.ColorMap)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).OldColor = DrawingMarshaler.ToColor( arg_0);
        }
        catch( PyInterruptContextException)
        {
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Same pattern as get_OldColor: the buffer is passed to FromColor only after the handle lookup
    /// and NewColor read succeed.
    /// </summary>
    public static unsafe void get_NewColor( IntPtr arg_self, ShlColorObject* argRes)
    {
        try
        {
            DrawingMarshaler.FromColor( ((System.Drawing.Imaging.ColorMap)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).NewColor

,argRes);
        }
        catch( PyInterruptContextException)
        {
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    public static unsafe void set_NewColor( IntPtr arg_self, ShlColorObject* arg_0)
    {
        try
        {
            ((System.Drawing.Imaging.ColorMap)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).NewColor = DrawingMarshaler.ToColor( arg_0);
        }
        catch( PyInterruptContextException)
        {
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    
    /// <summary>
    /// The handle is read as a GCHandle outside any try block, so a zero handle throws out of this
    /// method instead of returning false.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo( IntPtr obj)
    {
        return GCHandle.FromIntPtr( obj).Target is System.Drawing.Imaging.ColorMap;
    }
}
}
