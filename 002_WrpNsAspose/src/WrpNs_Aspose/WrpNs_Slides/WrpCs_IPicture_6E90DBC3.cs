/*
 * Lets an interop caller read and write the lock flags of an Aspose.Slides IPictureFrameLock
 * through static entry points keyed by a raw handle. Each flag getter and setter resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to IPictureFrameLock and touches one
 * boolean property, and each of these bools crosses the boundary as a single byte.
 * get_AsIBaseShapeLock wraps the base lock view in a VariantArg, and the btp_ methods provide the
 * same type-check, cast and type-lookup helpers as the IPictureFillFormatEffectiveData class
 * above. Every entry point except btp_IsAssignable catches exceptions, reporting any other than
 * PyInterruptContextException to ExchangeHost.ReportException before returning a default. The
 * class keeps no state of its own.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IPicture_6E90DBC3
    {
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the result as a one-byte value instead of the
        /// four-byte default for bool, so the native side must read a single byte; every flag
        /// getter and setter below uses the same marshalling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GroupingLocked(IntPtr self)
        {
            try
            {
                // If the object behind self does not implement IPictureFrameLock, the explicit
                // cast throws InvalidCastException, which the general handler catches.
                return ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).GroupingLocked;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns false, which a caller cannot tell apart from an unlocked flag.
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// The setter returns nothing, so failure shows in no result: other exceptions go to
        /// ExchangeHost.ReportException and an interrupt is dropped silently.
        /// </summary>
        public static void set_GroupingLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            // If the cast throws, the assignment is never reached and the property keeps its
            // previous value.
            try
            {
                ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).GroupingLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Reported, then swallowed, so the setter returns normally either way.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The value is read from the object on every call; nothing is cached in this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SelectLocked(IntPtr self)
        {
            try
            {
                return ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).SelectLocked;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes straight through to the object's property; this class stores no copy of the flag.
        /// </summary>
        public static void set_SelectLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).SelectLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The flag pairs from RotationLocked through CropLocked repeat the GroupingLocked pattern,
        /// each with its own property, so a change to the error handling must be made in every pair
        /// to keep them consistent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RotationLocked(IntPtr self)
        {
            try
            {
                return ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).RotationLocked;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// iarg_0 arrives as a single byte because of the I1 marshalling on the parameter, matching
        /// the getter's return.
        /// </summary>
        public static void set_RotationLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).RotationLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// On any caught exception this returns false, the same value as an unlocked aspect ratio.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AspectRatioLocked(IntPtr self)
        {
            try
            {
                return ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).AspectRatioLocked;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// iarg_0 is assigned as given; no validation happens between the marshalled byte and the
        /// property.
        /// </summary>
        public static void set_AspectRatioLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).AspectRatioLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Exceptions thrown by the PositionLocked getter itself, not only by the cast, land in the
        /// same handlers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PositionLocked(IntPtr self)
        {
            try
            {
                return ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).PositionLocked;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// If the property setter throws after the cast, nothing here restores an earlier value.
        /// </summary>
        public static void set_PositionLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).PositionLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Each call resolves self again through ToObjInstance; no resolved object is kept between
        /// a getter and a setter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SizeLocked(IntPtr self)
        {
            try
            {
                return ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).SizeLocked;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Like the other setters, a caller that needs to confirm the write has to read SizeLocked
        /// back through get_SizeLocked.
        /// </summary>
        public static void set_SizeLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).SizeLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same byte-sized result and false-on-failure rule as the other flag getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EditPointsLocked(IntPtr self)
        {
            try
            {
                return ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).EditPointsLocked;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        public static void set_EditPointsLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).EditPointsLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A handle whose object is not an IPictureFrameLock gives false here rather than an error
        /// status.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AdjustHandlesLocked(IntPtr self)
        {
            try
            {
                return ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).AdjustHandlesLocked;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        public static void set_AdjustHandlesLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).AdjustHandlesLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ArrowheadsLocked; interrupts yield false without any report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ArrowheadsLocked(IntPtr self)
        {
            try
            {
                return ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).ArrowheadsLocked;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        public static void set_ArrowheadsLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).ArrowheadsLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ShapeTypeLocked; other exceptions are reported before false is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShapeTypeLocked(IntPtr self)
        {
            try
            {
                return ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).ShapeTypeLocked;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        public static void set_ShapeTypeLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).ShapeTypeLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Last of the flag getters; its setter below completes the CropLocked pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CropLocked(IntPtr self)
        {
            try
            {
                return ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).CropLocked;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        public static void set_CropLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).CropLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the base lock view wrapped by DowncastMarshaler.FromInstance, so the caller
        /// receives it as a VariantArg like other object results; default(VariantArg) marks
        /// failure.
        /// </summary>
        public static VariantArg get_AsIBaseShapeLock(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IPictureFrameLock)GenericMarshaler.ToObjInstance(self)).AsIBaseShapeLock, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Status codes: an IPictureFrameLock value writes a handle and returns 1, a non-null
        /// object of another type returns 0 and leaves *oarg_1 unwritten, and a caught exception
        /// returns -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is written through as a handle and counted as success.
                if (obj == null)
                {
                    *oarg_1 =  GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                {
                    IPictureFrameLock casted = obj as IPictureFrameLock;

                    if (casted != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Null gets no separate branch; a value that is null after the as-cast yields 0.
                IPictureFrameLock obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IPictureFrameLock;

                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        unsafe public static int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Returns 1 only for a value implementing IPictureFrameLock and 0 otherwise, including
            // null; with no try/catch, conversion exceptions leave this method.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IPictureFrameLock)) return 0;
            return 1;
        }

        /// <summary>
        /// Refers to the static interface type and needs no instance; 0 here means failure, not a
        /// type mismatch.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 =  GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPictureFrameLock));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                // The handle written out is for the object's runtime class, which can differ from
                // the interface type given by btp_TypeOf.
                var obj = (IPictureFrameLock)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        unsafe public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Hands back a factory delegate whose every invocation creates a new
                // RwpCs_IPicture_6E90DBC3; IntPtr.Zero signals failure.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPicture_6E90DBC3()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
