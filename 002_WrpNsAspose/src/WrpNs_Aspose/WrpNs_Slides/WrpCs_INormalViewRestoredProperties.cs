/*
 * Gives a native caller access to the two properties of an Aspose.Slides
 * INormalViewRestoredProperties object, DimensionSize and AutoAdjust, as getter and setter pairs.
 * Each call resolves arg_self, casts it to the interface and reads or assigns the property. A
 * PyInterruptContextException is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_INormalViewRestoredProperties
{

    /// <summary>
    /// After a reported failure this returns 0.0f, which is also a valid-looking size.
    /// </summary>
    public static float get_DimensionSize(
        System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.INormalViewRestoredProperties)GenericMarshaler.ToObjInstance(arg_self)).DimensionSize;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// The float is assigned unchanged; any range rule belongs to the interface setter.
    /// </summary>
    public static void set_DimensionSize(
        System.IntPtr arg_self,
        float arg_0)
    {
        try
        {
            ((Aspose.Slides.INormalViewRestoredProperties)GenericMarshaler.ToObjInstance(arg_self)).DimensionSize = arg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Returned as a one-byte boolean because of MarshalAs I1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AutoAdjust(
        System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.INormalViewRestoredProperties)GenericMarshaler.ToObjInstance(arg_self)).AutoAdjust;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }

    public static void set_AutoAdjust(
        System.IntPtr arg_self,
        [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.INormalViewRestoredProperties)GenericMarshaler.ToObjInstance(arg_self)).AutoAdjust = arg_0;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

}
}
