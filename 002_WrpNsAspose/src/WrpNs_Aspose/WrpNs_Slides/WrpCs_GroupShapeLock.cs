/*
 * Bridges the seven lock flags of an Aspose.Slides GroupShapeLock to native code. Besides the
 * flags shared with GraphicalObjectLock, this set adds ungrouping and rotation locks and has no
 * drilldown lock. Every function takes the handle arg_self, recovers the managed object through
 * GenericMarshaler.ToObjInstance, casts it to GroupShapeLock, and reads or assigns one bool.
 * Getters fall back to false and setters do nothing when an exception is caught; only exceptions
 * other than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no fields. Each call works only on the object its handle names, so getters and setters
    /// can be called in any order and any number of times.
    /// </summary>
    public static class WrpCs_GroupShapeLock
    {
        /// <summary>
        /// The one-byte I1 return must match a byte-sized bool on the native side. A four-byte
        /// reading would see garbage in the upper bytes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GroupingLocked(IntPtr arg_self)
        {
            // The cast to GroupShapeLock is inside the try. A handle to a different type,
            // including a plain GraphicalObjectLock, fails the cast and ends in the reporting
            // catch.
            try
            {
                return ((Aspose.Slides.GroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                // False is returned after reporting, so a false result alone does not prove that
                // grouping is unlocked.
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// arg_0 arrives as one byte, and any nonzero value becomes true. The value is stored as
        /// given, with no comparison to the current setting.
        /// </summary>
        public static void set_GroupingLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.GroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                // After reporting, the call simply ends, and the caller receives no status.
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// The same pattern reads UngroupingLocked, a flag GraphicalObjectLock does not have.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UngroupingLocked(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.GroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).UngroupingLocked;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// Writes UngroupingLocked with the same byte-to-bool rule as set_GroupingLocked.
        /// </summary>
        public static void set_UngroupingLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.GroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).UngroupingLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// The same pattern reads SelectLocked from the group lock.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SelectLocked(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.GroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        public static void set_SelectLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.GroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// The same pattern reads RotationLocked, the other flag found only on the group lock here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RotationLocked(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.GroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).RotationLocked;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// Writes RotationLocked. An interrupt exception is swallowed without a report.
        /// </summary>
        public static void set_RotationLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.GroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).RotationLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// The same pattern reads AspectRatioLocked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AspectRatioLocked(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.GroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        public static void set_AspectRatioLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.GroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// The same pattern reads PositionLocked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PositionLocked(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.GroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).PositionLocked;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        public static void set_PositionLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.GroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).PositionLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// The same pattern reads SizeLocked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SizeLocked(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.GroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// Writes SizeLocked, the last setter in the class, with the same silent-fallback rules.
        /// </summary>
        public static void set_SizeLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.GroupShapeLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return;
            }
        }
    }
}
