/*
 * Wraps System.Drawing.Printing.PrintPageEventArgs for a handle-based caller. A constructor
 * assembles the object from a Graphics handle, two rectangle structs and a PageSettings handle,
 * and accessors expose its flags, bounds and linked objects. Graphics and PageSettings come back
 * as handles from GenericMarshaler.FromObjInstance. Rectangles are written into caller buffers,
 * and the two bools cross as single bytes. Page-drawing code reads Graphics and the bounds, then
 * sets HasMorePages or Cancel. Failures return default values after the usual interrupt and
 * ExchangeHost handling.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
public static class  WrpCs_PrintPageEventArgs
{
    /// <summary>
    /// Arguments are converted left to right in the library constructor's order: graphics, margin
    /// bounds, page bounds, page settings. If any handle fails its cast, no object is built and
    /// IntPtr.Zero comes back.
    /// </summary>
    public static unsafe IntPtr ctor_000_PrintPageEventArgs( IntPtr arg_0,ShlRectangleObject* arg_1,ShlRectangleObject* arg_2,IntPtr arg_3)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new System.Drawing.Printing.PrintPageEventArgs((System.Drawing.Graphics) GenericMarshaler.ToObjInstance( arg_0),DrawingMarshaler.ToRectangle( arg_1),DrawingMarshaler.ToRectangle( arg_2),(System.Drawing.Printing.PageSettings) GenericMarshaler.ToObjInstance( arg_3)));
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
    /// MarshalAs(I1) makes the bool a single byte on the native side, so the caller reads one byte.
    /// False is also what a failure returns.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I1)]
    public static bool get_Cancel( IntPtr arg_self)
    {
        try
        {
            return ((System.Drawing.Printing.PrintPageEventArgs)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).Cancel;
        }
        catch( PyInterruptContextException)
        {
            return default(bool);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(bool);
        }
    }
    
    /// <summary>
    /// arg_0 is likewise read as one byte. A failed lookup leaves Cancel unchanged and returns no
    /// status.
    /// </summary>
    public static void set_Cancel( IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((System.Drawing.Printing.PrintPageEventArgs)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).Cancel = arg_0;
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
    /// Returns a handle to the Graphics object these args hold, not a new drawing surface.
    /// IntPtr.Zero signals a failed lookup.
    /// </summary>
    public static IntPtr get_Graphics( IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(( (
                (System.Drawing.Printing.PrintPageEventArgs)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).Graphics));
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
    
    [return:MarshalAs(UnmanagedType.I1)]
    public static bool get_HasMorePages( IntPtr arg_self)
    {
        try
        {
            return ((System.Drawing.Printing.PrintPageEventArgs)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).HasMorePages;
        }
        catch( PyInterruptContextException)
        {
            return default(bool);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(bool);
        }
    }
    
    /// <summary>
    /// Setting this true asks the printing code for another page after the current one. A new
    /// instance starts with it false.
    /// </summary>
    public static void set_HasMorePages( IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((System.Drawing.Printing.PrintPageEventArgs)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).HasMorePages = arg_0;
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
    /// Only getters exist for MarginBounds and PageBounds. Each writes the rectangle into argRes
    /// through DrawingMarshaler.FromRectangle, and on a failed lookup argRes is never passed on.
    /// </summary>
    public static unsafe void get_MarginBounds( IntPtr arg_self, ShlRectangleObject* argRes)
    {
        try
        {
            DrawingMarshaler.FromRectangle( ((System.Drawing.Printing.PrintPageEventArgs)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).MarginBounds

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
    public static unsafe void get_PageBounds( IntPtr arg_self, ShlRectangleObject* argRes)
    {
        try
        {
            DrawingMarshaler.FromRectangle( ((System.Drawing.Printing.PrintPageEventArgs)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).PageBounds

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
    public static IntPtr get_PageSettings( IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(( (
                (System.Drawing.Printing.PrintPageEventArgs)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).PageSettings));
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
    
    [return:MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo( IntPtr obj)
    {
        return GCHandle.FromIntPtr( obj).Target is System.Drawing.Printing.PrintPageEventArgs;
    }
}
}
