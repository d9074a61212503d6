/*
 * Exposes the six lock flags of an Aspose.Slides GraphicalObjectLock to native callers as paired
 * get_ and set_ functions over an object handle. Each function turns arg_self back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one bool
 * property. Nothing is cached between calls, so every call resolves the handle again. Bools cross
 * the boundary as a single byte. No exception escapes: an interrupt exception yields false or a
 * silent no-op, and any other exception goes to ExchangeHost.ReportException before the same
 * fallback.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Static and stateless. The only state read or changed is the object behind the handle passed
    /// to each call, so calls need no set order.
    /// </summary>
    public static class WrpCs_GraphicalObjectLock
    {
        /// <summary>
        /// MarshalAs I1 makes the return a one-byte value instead of the default four-byte Win32
        /// BOOL, so the native declaration must use a byte-sized type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GroupingLocked(IntPtr arg_self)
        {
            // The cast also runs inside the try. A handle that does not wrap a GraphicalObjectLock
            // raises InvalidCastException, and the general catch reports it instead of letting it
            // cross into native code.
            try
            {
                return ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - return default value
                return default;
            }
            catch (Exception error)
            {
                // The error is reported and then false is returned. A failed read and an unlocked
                // flag therefore look the same by value, and only the report tells them apart.
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// The incoming byte is read as a bool, with any nonzero byte meaning true under I1
        /// marshaling, and is assigned directly. The setter returns nothing, so a failure shows
        /// only through the reported exception.
        /// </summary>
        public static void set_GroupingLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // PyInterrupt - ignore
                return;
            }
            catch (Exception error)
            {
                // This uses the same reporting path as the getters. The return only ends the call,
                // because a void setter has no fallback value to give back.
                ExchangeHost.ReportException(error);
                return;
            }
        }

        /// <summary>
        /// This follows the same handle, cast and fallback pattern as get_GroupingLocked, applied
        /// to DrilldownLocked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DrilldownLocked(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).DrilldownLocked;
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

        public static void set_DrilldownLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).DrilldownLocked = arg_0;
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
        /// The same pattern reads SelectLocked; on any caught exception the caller gets false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SelectLocked(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked;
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
                ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked = arg_0;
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
        /// The same pattern reads AspectRatioLocked; on any caught exception the caller gets false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AspectRatioLocked(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked;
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
                ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked = arg_0;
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
        /// The same pattern reads PositionLocked; on any caught exception the caller gets false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PositionLocked(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).PositionLocked;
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
                ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).PositionLocked = arg_0;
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
        /// The same pattern reads SizeLocked, the last flag this class exposes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SizeLocked(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked;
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

        public static void set_SizeLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.GraphicalObjectLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked = arg_0;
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
