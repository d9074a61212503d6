/*
 * Exposes the lock flags of an Aspose.Slides PictureFrameLock to native callers through static
 * entry points that work on opaque handles. Each property accessor turns the handle back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it to PictureFrameLock, and reads or
 * writes one boolean. Booleans cross the boundary as one-byte values. Almost every entry point
 * catches its own exceptions: an interrupt-context exception yields a fallback value without
 * reporting, and any other exception goes to ExchangeHost.ReportException first. The btp_ helpers
 * let the host test, cast and reinterpret handles against this type and obtain its Type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{

/// <summary>
/// Stateless: every method resolves its target from the handle on each call, so no object or result
/// is cached between calls and the methods can be called in any order.
/// </summary>
public static class WrpCs_PictureF_48DDA291
{
    // ============================================================ //
    // Property accessors                                           //
    // ============================================================ //
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_GroupingLocked(IntPtr arg_self)
    {
        // If the handle refers to an object of another type, the cast throws InvalidCastException.
        // That exception reaches the general catch, is reported, and false comes back, so a false
        // result alone cannot tell "not locked" apart from a failed call.
        try
        {
            return ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt-context exception returns the same false as a real value but skips
            // ReportException, which separates it from the general case below.
            return false;
        }
        catch (Exception __e__)
        {
            // The exception is handed to the host before the fallback is returned, so the caller
            // has to consult whatever ReportException records to tell the failure apart from a
            // genuine false.
            ExchangeHost.ReportException(__e__);
            return false;
        }
    }

    /// <summary>
    /// The incoming byte has already been marshalled to a bool by the I1 attribute. Because the
    /// method returns nothing, a failed cast or property set is visible only through what
    /// ReportException records.
    /// </summary>
    public static void set_GroupingLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return;
        }
    }

    /// <summary>
    /// Follows the GroupingLocked getter exactly, with the same false fallback on both exception
    /// paths.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SelectLocked(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return false;
        }
    }

    /// <summary>
    /// Same pattern as set_GroupingLocked. An interrupt-context exception leaves the property
    /// unchanged and unreported.
    /// </summary>
    public static void set_SelectLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return;
        }
    }

    /// <summary>
    /// Reads RotationLocked. Failures are indistinguishable from an unlocked value, as with the
    /// other getters.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RotationLocked(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).RotationLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return false;
        }
    }

    public static void set_RotationLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).RotationLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return;
        }
    }

    /// <summary>
    /// AspectRatioLocked getter; the handle is re-resolved on every call rather than cached.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AspectRatioLocked(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return false;
        }
    }

    public static void set_AspectRatioLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return;
        }
    }

    /// <summary>
    /// PositionLocked getter, built on the same handle-to-object cast as the getters above.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PositionLocked(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).PositionLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return false;
        }
    }

    /// <summary>
    /// Writing PositionLocked touches only that flag; the other lock flags on the same object are
    /// not read or changed here.
    /// </summary>
    public static void set_PositionLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).PositionLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return;
        }
    }

    /// <summary>
    /// SizeLocked getter; the cast, the fallback and the reporting behave as in the getters above.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SizeLocked(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return false;
        }
    }

    public static void set_SizeLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return;
        }
    }

    /// <summary>
    /// EditPointsLocked getter, following the same pattern as the getters above.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_EditPointsLocked(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).EditPointsLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return false;
        }
    }

    public static void set_EditPointsLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).EditPointsLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return;
        }
    }

    /// <summary>
    /// AdjustHandlesLocked getter; both catch paths return false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AdjustHandlesLocked(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).AdjustHandlesLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return false;
        }
    }

    public static void set_AdjustHandlesLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).AdjustHandlesLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return;
        }
    }

    /// <summary>
    /// ArrowheadsLocked getter, again with false standing in for any failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ArrowheadsLocked(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).ArrowheadsLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return false;
        }
    }

    public static void set_ArrowheadsLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).ArrowheadsLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return;
        }
    }

    /// <summary>
    /// ShapeTypeLocked getter, again with false standing in for any failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShapeTypeLocked(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).ShapeTypeLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return false;
        }
    }

    public static void set_ShapeTypeLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).ShapeTypeLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return;
        }
    }

    /// <summary>
    /// CropLocked getter, again with false standing in for any failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CropLocked(IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).CropLocked;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return false;
        }
    }

    /// <summary>
    /// CropLocked setter; the last of the property accessors, with identical error handling.
    /// </summary>
    public static void set_CropLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_self)).CropLocked = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return;
        }
    }

    // ============================================================ //
    // Type-proxy helpers                                          //
    // ============================================================ //
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // Return codes: 1 means the output pointer was written, 0 means the value is not of this
        // type and the output is left untouched, and -1 means an exception occurred. For example,
        // a variant holding a PictureFrameLock yields 1, while one holding a string yields 0.
        try
        {
            var varInstance = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the handle produced for null is written
            // out and 1 is returned, so callers must accept a null result on success.
            if (varInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer(); return 1; }
            if (varInstance is global::Aspose.Slides.PictureFrameLock) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer(); return 1; }
            // Any non-null value of another type reaches this line and reports "not castable"
            // without raising an error.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, this takes a plain handle resolved through ToNotNullInstance and has no
    /// explicit null branch, so a null input does not take the success path shown in CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            // On a match, FromObjInstance produces a fresh handle for the same object; it is
            // written to the output before 1 is returned.
            if (objInstance is global::Aspose.Slides.PictureFrameLock) { *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer(); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return -1;
        }
    }

    /// <summary>
    /// This helper has no try/catch, so any exception thrown while resolving the handle propagates
    /// to the native caller instead of being reported. It returns 1 when the object is a
    /// PictureFrameLock (or derives from it) and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Slides.PictureFrameLock)) return 0;
        return 1;
    }

    /// <summary>
    /// Unlike the cast helpers, this forces the cast. A wrong type throws, is reported, and yields
    /// 0, so here 0 means failure rather than "not castable", and there is no -1 code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            // 1 is returned only after the output pointer has been written.
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for PictureFrameLock rather than to any instance,
    /// so it needs no input handle.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PictureFrameLock)).ToPointer();
            // Returns 1 once the type handle has been written to the output.
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Follows the same 0-on-failure convention as btp_ReInterpretObj. The output pointer
            // is not written on this path.
            return 0;
        }
        catch (Exception __e__)
        {
            ExchangeHost.ReportException(__e__);
            return 0;
        }
    }
}
}
