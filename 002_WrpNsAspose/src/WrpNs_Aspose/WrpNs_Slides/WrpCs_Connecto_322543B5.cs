/*
 * Exposes the boolean lock flags of an Aspose.Slides ConnectorLock to a native caller through
 * static entry points, plus helpers that cast, test and look up the ConnectorLock type. Each
 * getter and setter turns arg_self into a managed object with GenericMarshaler.ToObjInstance,
 * casts it to ConnectorLock, and then reads or writes one property. No exception leaves those
 * accessors. A PyInterruptContextException ends the call without a report, any other exception is
 * passed to ExchangeHost.ReportException, and a fallback value is returned. The btp_ helpers give
 * integer status codes, and each has its own meaning for success and failure.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides;
    using Aspose.Slides.DOM;
    using Aspose.Slides.Mathml;
    using Aspose.Slides.Theme;

    /// <summary>
    /// Declares no fields, so each method works from its arguments alone and the accessors can be
    /// called in any order.
    /// </summary>
    public static class WrpCs_Connecto_322543B5
    {
        /// <summary>
        /// The return is marshaled as a single byte (I1) rather than a four-byte Win32 BOOL, so the
        /// native side must read one byte: 1 for true, 0 for false. On any failure false is
        /// returned, which the caller cannot tell apart from a flag that is really off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GroupingLocked(System.IntPtr arg_self) { try { return ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked; } catch (PyInterruptContextException) { return false; } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return false; } }
        /// <summary>
        /// The incoming byte is read as a bool. If the object behind arg_self is not a
        /// ConnectorLock, the cast throws before the setter is reached, so the exception is
        /// reported and no property is written.
        /// </summary>
        public static void set_GroupingLocked(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked = arg_0; } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        /// <summary>
        /// Like get_GroupingLocked, one byte comes back, and a failed call also reads as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SelectLocked(System.IntPtr arg_self) { try { return ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked; } catch (PyInterruptContextException) { return false; } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return false; } }
        public static void set_SelectLocked(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked = arg_0; } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RotateLocked(System.IntPtr arg_self) { try { return ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).RotateLocked; } catch (PyInterruptContextException) { return false; } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return false; } }
        public static void set_RotateLocked(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).RotateLocked = arg_0; } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AspectRatioLocked(System.IntPtr arg_self) { try { return ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked; } catch (PyInterruptContextException) { return false; } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return false; } }
        public static void set_AspectRatioLocked(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked = arg_0; } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        /// <summary>
        /// PositionMove lacks the Locked suffix of the other flags, but the wrapper treats it the
        /// same way: one byte out, false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PositionMove(System.IntPtr arg_self) { try { return ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).PositionMove; } catch (PyInterruptContextException) { return false; } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return false; } }
        public static void set_PositionMove(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).PositionMove = arg_0; } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SizeLocked(System.IntPtr arg_self) { try { return ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked; } catch (PyInterruptContextException) { return false; } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return false; } }
        public static void set_SizeLocked(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked = arg_0; } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EditPointsLocked(System.IntPtr arg_self) { try { return ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).EditPointsLocked; } catch (PyInterruptContextException) { return false; } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return false; } }
        public static void set_EditPointsLocked(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).EditPointsLocked = arg_0; } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AdjustHandlesLocked(System.IntPtr arg_self) { try { return ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).AdjustHandlesLocked; } catch (PyInterruptContextException) { return false; } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return false; } }
        public static void set_AdjustHandlesLocked(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).AdjustHandlesLocked = arg_0; } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ArrowheadsLocked(System.IntPtr arg_self) { try { return ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).ArrowheadsLocked; } catch (PyInterruptContextException) { return false; } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return false; } }
        public static void set_ArrowheadsLocked(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).ArrowheadsLocked = arg_0; } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShapeTypeLocked(System.IntPtr arg_self) { try { return ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).ShapeTypeLocked; } catch (PyInterruptContextException) { return false; } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return false; } }
        /// <summary>
        /// Like every setter here, this one has no result or status code, so a failed write reaches
        /// the caller only through the reporting path.
        /// </summary>
        public static void set_ShapeTypeLocked(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).ShapeTypeLocked = arg_0; } catch (PyInterruptContextException) { } catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); } }
        /// <summary>
        /// Tries to view a variant argument as a ConnectorLock and writes a handle for it into
        /// argOut_1. Returns 1 when a handle was written, 0 when the value is of another type, and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object actualValue = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. FromObjInstance is called with null
                // and its result is written, so an empty argument gives 1 rather than 0.
                if (actualValue == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(actualValue).ToPointer();
                    return 1;
                }
                { global::Aspose.Slides.ConnectorLock castTmp = actualValue as global::Aspose.Slides.ConnectorLock; if (castTmp != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castTmp).ToPointer(); return 1; } }
                // Reached only for a non-null value that is not a ConnectorLock or a subclass of
                // it; argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input is a plain handle resolved by ToNotNullInstance and there
        /// is no null branch, but the codes are the same: 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                { global::Aspose.Slides.ConnectorLock castTmp = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.ConnectorLock; if (castTmp != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castTmp).ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return -1; }
        }
        /// <summary>
        /// Returns 1 if the object behind arg_0 is a ConnectorLock or derives from it, else 0.
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.ConnectorLock))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a value of another type makes the cast throw. That
        /// failure, like any other, yields 0 here rather than the -1 of the cast helpers. A null
        /// object passes the cast, and its handle is written with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.ConnectorLock)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for ConnectorLock and returns 1, or returns 0
        /// if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ConnectorLock)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return 0; }
        }
    }
}
