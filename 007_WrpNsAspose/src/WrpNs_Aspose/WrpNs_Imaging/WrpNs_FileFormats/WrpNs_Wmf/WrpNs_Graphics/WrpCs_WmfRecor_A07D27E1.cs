/*
 * Wraps WmfRecorderGraphics2D for native callers through a constructor, the EndRecording and
 * static FromWmfImage calls, the BackgroundMode property and the shared cast helpers. Object
 * arguments arrive as handles or VariantArg pointers and are turned into CLR instances by
 * GenericMarshaler, and results go back as handles made by FromNotNullInstance or FromObjInstance.
 * Handle-returning methods give IntPtr.Zero after an exception. The BackgroundMode getter gives 0,
 * which looks the same as a stored mode of 0. Each entry point resolves self again from its
 * handle, and the class keeps no state of its own.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing;
using Aspose.Imaging.FileFormats.Wmf.Graphics;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Graphics
{
public static class WrpCs_WmfRecor_A07D27E1
{
    // unary: WmfRecorderGraphics2D(, int)
    unsafe public static IntPtr ctor_000_WmfRecorderGraphics2D(VariantArg* iarg_0, int iarg_1)
    {
        // The Rectangle is read from the variant as a struct with ToStcInstance and the int is
        // passed through unchanged; the new object is marshalled with FromNotNullInstance rather
        // than FromObjInstance.
        try
        {
            return GenericMarshaler.FromNotNullInstance(new WmfRecorderGraphics2D(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), iarg_1));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // unary: EndRecording()
    public static IntPtr call_000_EndRecording(IntPtr self)
    {
        try
        {
            // self is cast directly to WmfRecorderGraphics2D, so a handle to another type throws
            // InvalidCastException, which is reported, and IntPtr.Zero is returned.
            return GenericMarshaler.FromObjInstance(((WmfRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).EndRecording());
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // minimal: FromWmfImage(Aspose.Imaging.FileFormats.Wmf.WmfImage)
    public static IntPtr call_000_FromWmfImage(IntPtr iarg_0)
    {
        try
        {
            // Static call with no self; the handle must hold a WmfImage or the cast throws and
            // IntPtr.Zero is returned.
            return GenericMarshaler.FromObjInstance(WmfRecorderGraphics2D.FromWmfImage((Aspose.Imaging.FileFormats.Wmf.WmfImage)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // minimal: BackgroundMode
    public static short get_BackgroundMode(IntPtr self)
    {
        try
        {
            // The WmfMixMode value is widened to int and then narrowed to short for the native
            // side; the setter reverses the same two casts.
            return (short)(int)((WmfRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).BackgroundMode;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_BackgroundMode(IntPtr self, short iarg_0)
    {
        // The short is widened and cast to WmfMixMode with no range check, so any short is stored.
        // Since the method returns void, a failure is visible only through ReportException.
        try
        {
            ((WmfRecorderGraphics2D)GenericMarshaler.ToObjInstance(self)).BackgroundMode = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMixMode)(int)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is a successful cast here: the handle for null is written and 1 returned,
            // unlike the enum wrappers, where null is a mismatch.
            if(obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            WmfRecorderGraphics2D valresult = obj as WmfRecorderGraphics2D;
            // The cast to object makes this a plain reference comparison that ignores any ==
            // operator the type might define.
            if((object)valresult != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(valresult);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // Using as instead of a direct cast turns an object of another type into a 0 result
            // instead of an exception.
            WmfRecorderGraphics2D valresult = GenericMarshaler.ToNotNullInstance(iarg_0) as WmfRecorderGraphics2D;
            if((object)valresult != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(valresult);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// No exception handling, so a failure in ToNotNullInstance propagates out of this method.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return obj is WmfRecorderGraphics2D ? 1 : 0;
    }

    unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // The direct cast throws for an object of another type, which is reported and returns 0.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((WmfRecorderGraphics2D)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    unsafe public static int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfRecorderGraphics2D));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
}
