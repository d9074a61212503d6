/*
 * Exposes the lock flags of an Aspose.Slides PictureFrameLock, plus type-check and cast helpers,
 * as static entry points that receive the object as an IntPtr handle. Each accessor turns the
 * handle back into a managed object with GenericMarshaler.ToObjInstance, casts it to
 * PictureFrameLock and reads or writes one bool property. No state is kept between calls, so each
 * method stands alone and needs no setup call first. Exceptions do not leave any method that has a
 * try block: a PyInterruptContextException is swallowed without a report, any other exception goes
 * to ExchangeHost.ReportException, and the caller gets a fixed fallback value instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds no fields; every method works only on the handle or pointers it is given.
    /// </summary>
    public static class WrpCs_PictureF_3761E6A4
    {
        /// <summary>
        /// The I1 attribute marshals the result as a single byte instead of the default four-byte
        /// Win32 BOOL; every bool getter result and setter argument below uses the same one-byte
        /// form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GroupingLocked(IntPtr self)
        {
            // Resolving the handle inside the try matters: if the handle maps to an object of
            // another type, the cast throws InvalidCastException, which then ends in the catch
            // blocks instead of escaping to the caller.
            try
            {
                // All eleven getters follow this shape: resolve the handle, cast to
                // PictureFrameLock, return one property.
                return (((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).GroupingLocked);
            }
            catch(PyInterruptContextException) { return false; }
            catch(Exception exc)
            {
                // The interrupt catch comes first, so an interrupt is never passed on for
                // reporting; only other exceptions reach ExchangeHost.ReportException.
                ExchangeHost.ReportException(exc);
                // The fallback false is the same value an unlocked flag returns, so the return
                // value alone cannot tell a failure from a real false.
                return false;
            }
        }
        
        /// <summary>
        /// Setters return nothing, so a failure shows only through ExchangeHost.ReportException; on
        /// an interrupt the method just returns with nothing recorded here.
        /// </summary>
        public static void set_GroupingLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).GroupingLocked = iarg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc)
            {
                // Same reporting path as the getters, but with no value to return afterwards.
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Same pattern as get_GroupingLocked: the property value on success, false on any
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SelectLocked(IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).SelectLocked);
            }
            catch(PyInterruptContextException) { return false; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        
        /// <summary>
        /// Writes the flag on the object behind the handle; a handle of the wrong type is reported
        /// and nothing is written.
        /// </summary>
        public static void set_SelectLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).SelectLocked = iarg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns false both for an unlocked rotation flag and for any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RotationLocked(IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).RotationLocked);
            }
            catch(PyInterruptContextException) { return false; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        
        /// <summary>
        /// Same try, cast and assign sequence as the other setters.
        /// </summary>
        public static void set_RotationLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).RotationLocked = iarg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Reads AspectRatioLocked; false on any exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AspectRatioLocked(IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).AspectRatioLocked);
            }
            catch(PyInterruptContextException) { return false; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        
        /// <summary>
        /// Same error handling as the other setters: interrupt ignored, other exceptions reported.
        /// </summary>
        public static void set_AspectRatioLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).AspectRatioLocked = iarg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Reads PositionLocked; failure gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PositionLocked(IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).PositionLocked);
            }
            catch(PyInterruptContextException) { return false; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        
        public static void set_PositionLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).PositionLocked = iarg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Reads SizeLocked; failure gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SizeLocked(IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).SizeLocked);
            }
            catch(PyInterruptContextException) { return false; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        
        public static void set_SizeLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).SizeLocked = iarg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Reads EditPointsLocked; failure gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EditPointsLocked(IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).EditPointsLocked);
            }
            catch(PyInterruptContextException) { return false; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        
        public static void set_EditPointsLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).EditPointsLocked = iarg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Reads AdjustHandlesLocked; failure gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AdjustHandlesLocked(IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).AdjustHandlesLocked);
            }
            catch(PyInterruptContextException) { return false; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        
        public static void set_AdjustHandlesLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).AdjustHandlesLocked = iarg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Reads ArrowheadsLocked; failure gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ArrowheadsLocked(IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).ArrowheadsLocked);
            }
            catch(PyInterruptContextException) { return false; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        
        public static void set_ArrowheadsLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).ArrowheadsLocked = iarg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Reads ShapeTypeLocked; failure gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShapeTypeLocked(IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).ShapeTypeLocked);
            }
            catch(PyInterruptContextException) { return false; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        
        public static void set_ShapeTypeLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).ShapeTypeLocked = iarg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Reads CropLocked, the last of the eleven flags; failure gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CropLocked(IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).CropLocked);
            }
            catch(PyInterruptContextException) { return false; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        
        public static void set_CropLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(self)).CropLocked = iarg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 when the variant holds null or a PictureFrameLock, writing the resulting
        /// handle to oarg_1; 0 when it holds another type; -1 after an exception. In the 0 and -1
        /// cases no assignment to oarg_1 is made here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the object out of the VariantArg pointer; this helper,
                // unlike btp_CastAs, has its own branch for a null result.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: a null variant gives 1, and oarg_1 receives
                // whatever FromObjInstance produces for null.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    // Success code for the null case, the same value as for a real match.
                    return 1;
                }
                // The is pattern both checks the type and binds v, so a subclass of
                // PictureFrameLock also matches.
                if (obj is PictureFrameLock v)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                // A non-null object of any other type: 0, with oarg_1 left as the caller set it.
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc)
            {
                // Exceptions give -1, kept apart from the 0 used for a plain type mismatch.
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Same 1, 0 and -1 codes as btp_CastTo, but takes a handle and resolves it through
        /// ToNotNullInstance, so it has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A match writes the handle of v and returns 1; anything else falls through to 0.
                if ((GenericMarshaler.ToNotNullInstance(iarg_0) is PictureFrameLock v))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                // Type mismatch: 0, and oarg_1 is not written.
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the object behind the handle passes the is test for PictureFrameLock,
        /// otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no try block, so an exception from ToNotNullInstance is not routed
            // through ExchangeHost and leaves the method.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is PictureFrameLock))
                return 0;
            return 1;
        }
        
        /// <summary>
        /// This helper has no separate mismatch code: a wrong type makes the direct cast throw, the
        /// exception is reported, and 0 comes back, so 0 means failure and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.PictureFrameLock)GenericMarshaler.ToObjInstance(iarg_0));
                // Reached only if the cast succeeded and the handle was written to oarg_1.
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc)
            {
                // Any failure, including a failed cast, is reported and gives 0.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type for PictureFrameLock, so a caller can get the type
        /// object without having an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PictureFrameLock));
                // 1 means oarg_0 now holds the type handle.
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc)
            {
                // On failure the exception is reported and 0 returned, with no assignment to
                // oarg_0.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
    }
}
