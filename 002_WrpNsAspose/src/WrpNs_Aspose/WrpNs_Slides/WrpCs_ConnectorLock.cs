/*
 * Lets native callers read and write the ten lock flags of an Aspose.Slides ConnectorLock, the
 * object handed out by WrpCs_Connector.get_ConnectorLock. Each flag has a getter and a setter of
 * identical shape: resolve the nint handle, cast it to ConnectorLock, and touch one bool property.
 * Booleans cross the boundary as single bytes in both directions. A getter that fails returns
 * false, the same as a flag that is off, so a failure shows only through
 * ExchangeHost.ReportException, and an interrupt not even there.
 */
#pragma warning disable 0067, 1591, 8019

using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

using Aspose.Slides.SlideShow;
using Aspose.Slides.Theme;

namespace WrpNs_Aspose.WrpNs_Slides
{
// ---- class ConnectorLock ----

public static class WrpCs_ConnectorLock
{
    /// <summary>
    /// I1 marshals the result as one byte, so the native declaration must expect a one-byte boolean
    /// for the value to be read correctly.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_GroupingLocked(nint arg_self)
    {
        try
        {
            return ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupt: false comes back with no report.
            return false;
        }
        catch (System.Exception ex)
        {
            // Other exceptions are reported, then false is returned. An example is an
            // InvalidCastException when the handle resolves to an object that is not a
            // ConnectorLock.
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// The parameter is also marshaled as one byte, so native code passes the same form it receives
    /// from the getter.
    /// </summary>
    public static void set_GroupingLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Same pattern as GroupingLocked; only the property read differs.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SelectLocked(nint arg_self)
    {
        try
        {
            return ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// No value is returned, so a write the property rejects is visible only as a report.
    /// </summary>
    public static void set_SelectLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Reads RotateLocked with the same one-byte return and false-on-failure rule as the flags
    /// above.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RotateLocked(nint arg_self)
    {
        try
        {
            return ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).RotateLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// Each call resolves the handle afresh; nothing from an earlier get or set on the same handle
    /// is cached here.
    /// </summary>
    public static void set_RotateLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).RotateLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Read on its own, without looking at SizeLocked. This wrapper links no flags together, so any
    /// coupling between them lies in ConnectorLock itself.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AspectRatioLocked(nint arg_self)
    {
        try
        {
            return ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// Writes only AspectRatioLocked; to change the size lock as well, the caller needs a separate
    /// set_SizeLocked call.
    /// </summary>
    public static void set_AspectRatioLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// PositionMove has no Locked suffix but is exposed the same way, as a plain bool flag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PositionMove(nint arg_self)
    {
        try
        {
            return ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).PositionMove;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// Assigns the byte-marshaled bool straight to PositionMove with no conversion.
    /// </summary>
    public static void set_PositionMove(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).PositionMove = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Reads SizeLocked; false here may mean either an unlocked size or a caught exception.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SizeLocked(nint arg_self)
    {
        try
        {
            return ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// Writes SizeLocked with the same catch order as every setter: interrupts first, without a
    /// report, then everything else, reported.
    /// </summary>
    public static void set_SizeLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Reads EditPointsLocked through the same handle-to-ConnectorLock cast as the other getters.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_EditPointsLocked(nint arg_self)
    {
        try
        {
            return ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).EditPointsLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// Writes EditPointsLocked; the value is not read back, so the caller gets no confirmation that
    /// it took.
    /// </summary>
    public static void set_EditPointsLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).EditPointsLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Reads AdjustHandlesLocked; like every getter here, it has no side effect on the lock object.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AdjustHandlesLocked(nint arg_self)
    {
        try
        {
            return ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).AdjustHandlesLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// Writes AdjustHandlesLocked unchanged.
    /// </summary>
    public static void set_AdjustHandlesLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).AdjustHandlesLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Reads ArrowheadsLocked; a null or wrong-type handle ends in the general catch and returns
    /// false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ArrowheadsLocked(nint arg_self)
    {
        try
        {
            return ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).ArrowheadsLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// Writes ArrowheadsLocked; on failure the flag keeps its previous value because the assignment
    /// never runs.
    /// </summary>
    public static void set_ArrowheadsLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).ArrowheadsLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// This is only the flag. The shape type itself is changed through
    /// WrpCs_Connector.set_ShapeType, which this file does not touch.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShapeTypeLocked(nint arg_self)
    {
        try
        {
            return ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).ShapeTypeLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// Writes ShapeTypeLocked; like the other setters, it swallows interrupts, reports other
    /// exceptions and returns nothing.
    /// </summary>
    public static void set_ShapeTypeLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).ShapeTypeLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
}

}
