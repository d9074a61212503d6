/*
 * Gives a native caller access to an Aspose.Slides INormalViewProperties object, using one static
 * getter and usually one setter per property. Each call resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to INormalViewProperties. Booleans cross as one-byte
 * values, and the splitter bar states cross as plain ints. RestoredLeft and RestoredTop are
 * objects, so they are written through a PyObjectOutArg pointer instead of being returned. A
 * PyInterruptContextException ends a call silently. Any other exception is passed to
 * ExchangeHost.ReportException, and the call then returns false, 0 or nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_INormalViewProperties
{

    /// <summary>
    /// MarshalAs I1 makes the return value a single byte, not the four-byte Win32 BOOL that interop
    /// uses by default for bool, so the native side must read exactly one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowOutlineIcons(
        System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowOutlineIcons;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exc)
        {
            // The false returned here cannot be told apart from a real false value; only the
            // reported exception shows that the read failed.
            ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// The incoming flag is also read as one byte because of the MarshalAs I1 attribute on the
    /// parameter, and it is then assigned unchanged.
    /// </summary>
    public static void set_ShowOutlineIcons(
        System.IntPtr arg_self,
        [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).ShowOutlineIcons = arg_0;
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

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SnapVerticalSplitter(
        System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).SnapVerticalSplitter;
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

    public static void set_SnapVerticalSplitter(
        System.IntPtr arg_self,
        [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).SnapVerticalSplitter = arg_0;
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
    /// The SplitterBarStateType value is returned as its underlying int, so a member whose value is
    /// 1 reaches the caller as 1. After a reported failure the caller gets 0, which may also be a
    /// real member.
    /// </summary>
    public static int get_VerticalBarState(
        System.IntPtr arg_self)
    {
        try
        {
            return (int)((Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).VerticalBarState;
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
    /// The int is cast directly to SplitterBarStateType without any range check, so a value with no
    /// named member is passed to the setter unchanged.
    /// </summary>
    public static void set_VerticalBarState(
        System.IntPtr arg_self,
        int arg_0)
    {
        try
        {
            ((Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).VerticalBarState = (Aspose.Slides.SplitterBarStateType)(arg_0);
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
    /// Converts the horizontal bar state to an int in the same way as get_VerticalBarState.
    /// </summary>
    public static int get_HorizontalBarState(
        System.IntPtr arg_self)
    {
        try
        {
            return (int)((Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).HorizontalBarState;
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
    /// Casts the int directly to the enum in the same way as set_VerticalBarState.
    /// </summary>
    public static void set_HorizontalBarState(
        System.IntPtr arg_self,
        int arg_0)
    {
        try
        {
            ((Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).HorizontalBarState = (Aspose.Slides.SplitterBarStateType)(arg_0);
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
    /// Returned as a one-byte boolean, like the other flags in this class.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PreferSingleView(
        System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).PreferSingleView;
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

    public static void set_PreferSingleView(
        System.IntPtr arg_self,
        [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).PreferSingleView = arg_0;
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
    /// RestoredLeft is an object, so it is handed to FromImplInstance and written through argRes;
    /// there is no setter here, so only the returned object's own members can change it.
    /// </summary>
    public unsafe static void get_RestoredLeft(
        System.IntPtr arg_self,
        PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).RestoredLeft, argRes);
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return ;
        }
    }

    /// <summary>
    /// Follows the same out-argument path as get_RestoredLeft.
    /// </summary>
    public unsafe static void get_RestoredTop(
        System.IntPtr arg_self,
        PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.INormalViewProperties)GenericMarshaler.ToObjInstance(arg_self)).RestoredTop, argRes);
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return ;
        }
    }

}
}
