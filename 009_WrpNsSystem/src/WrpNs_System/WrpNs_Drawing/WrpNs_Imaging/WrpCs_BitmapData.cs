/*
 * Exposes System.Drawing.Imaging.BitmapData to a caller that holds objects only as IntPtr handles.
 * A constructor returns a handle to a new instance, and paired get_/set_ functions read or write
 * Width, Height, Stride, PixelFormat and Reserved on the object that a handle resolves to. Each
 * accessor resolves its handle with GenericMarshaler.ToObjInstance and casts the result to
 * BitmapData, so a handle to any other type fails the cast. No accessor lets an exception escape.
 * A PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and getters then return 0.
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
public static class  WrpCs_BitmapData
{
    /// <summary>
    /// Returns IntPtr.Zero instead of a handle when construction or conversion throws, so the
    /// caller has to check for zero before handing the result to the accessors below.
    /// </summary>
    public static IntPtr ctor_000_BitmapData()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new System.Drawing.Imaging.BitmapData());
        }
        catch( PyInterruptContextException)
        {
            // An interrupt is swallowed without a call to ExchangeHost.ReportException, so the
            // zero handle is the only trace of it.
            return default(IntPtr);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(IntPtr);
        }
    }
    
    /// <summary>
    /// A returned 0 can be a real width or the default after a failed lookup. The return value
    /// alone does not tell them apart.
    /// </summary>
    public static int get_Width( IntPtr arg_self)
    {
        try
        {
            return ((System.Drawing.Imaging.BitmapData)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).Width;
        }
        catch( PyInterruptContextException)
        {
            return default(int);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }
    
    /// <summary>
    /// Setters return no status. A failed lookup or cast leaves the object unchanged and shows up
    /// only through ExchangeHost.ReportException, or not at all for an interrupt.
    /// </summary>
    public static void set_Width( IntPtr arg_self, int arg_0)
    {
        try
        {
            ((System.Drawing.Imaging.BitmapData)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).Width = arg_0;
        }
        catch( PyInterruptContextException)
        {
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    
    public static int get_Height( IntPtr arg_self)
    {
        try
        {
            return ((System.Drawing.Imaging.BitmapData)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).Height;
        }
        catch( PyInterruptContextException)
        {
            return default(int);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }
    
    public static void set_Height( IntPtr arg_self, int arg_0)
    {
        try
        {
            ((System.Drawing.Imaging.BitmapData)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).Height = arg_0;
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
    /// Stride is passed through unchanged in both directions, including negative values, with no
    /// check against Width or PixelFormat.
    /// </summary>
    public static int get_Stride( IntPtr arg_self)
    {
        try
        {
            return ((System.Drawing.Imaging.BitmapData)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).Stride;
        }
        catch( PyInterruptContextException)
        {
            return default(int);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }
    
    public static void set_Stride( IntPtr arg_self, int arg_0)
    {
        try
        {
            ((System.Drawing.Imaging.BitmapData)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).Stride = arg_0;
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
    /// The PixelFormat enum crosses as its underlying int. The enum cast in set_PixelFormat does
    /// not validate, so any int is stored even if it names no defined format.
    /// </summary>
    public static int get_PixelFormat( IntPtr arg_self)
    {
        try
        {
            return (int)((System.Drawing.Imaging.BitmapData)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).PixelFormat;
        }
        catch( PyInterruptContextException)
        {
            return default(int);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }
    
    public static void set_PixelFormat( IntPtr arg_self, int arg_0)
    {
        try
        {
            ((System.Drawing.Imaging.BitmapData)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).PixelFormat = (System.Drawing.Imaging.PixelFormat)arg_0;
        }
        catch( PyInterruptContextException)
        {
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    
    public static int get_Reserved( IntPtr arg_self)
    {
        try
        {
            return ((System.Drawing.Imaging.BitmapData)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).Reserved;
        }
        catch( PyInterruptContextException)
        {
            return default(int);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(int);
        }
    }
    
    public static void set_Reserved( IntPtr arg_self, int arg_0)
    {
        try
        {
            ((System.Drawing.Imaging.BitmapData)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).Reserved = arg_0;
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
    /// Reads obj directly as a GCHandle and returns the type test as a one-byte bool. It has no try
    /// block, so a zero handle makes GCHandle.FromIntPtr throw to the caller. A handle whose target
    /// is null yields false.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo( IntPtr obj)
    {
        return GCHandle.FromIntPtr( obj).Target is System.Drawing.Imaging.BitmapData;
    }
}
}
