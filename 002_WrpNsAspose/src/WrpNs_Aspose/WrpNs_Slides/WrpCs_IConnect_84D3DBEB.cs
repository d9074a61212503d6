/*
 * Exposes an Aspose.Slides IConnectorLock to an outside caller, letting it read and write that
 * object's boolean lock flags through static entry points keyed by an IntPtr handle. Each
 * getter/setter pair resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * IConnectorLock and reads or writes one flag, marshaled across the boundary as a single byte. The
 * AsIBaseShapeLock view leaves through DowncastMarshaler.FromInstance, and the btp_ methods give
 * cast checks, type lookup and a factory for RwpCs_IConnect_84D3DBEB. Each try-wrapped method
 * catches its own exceptions: interruptions silently, others via ExchangeHost.ReportException, and
 * then it returns a default value.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IConnect_84D3DBEB
    {
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the result a one-byte boolean rather than the default
        /// four-byte Win32 BOOL, so the native side must read exactly one byte. True goes out as 1
        /// and false as 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GroupingLocked(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).GroupingLocked;
            }
            catch (PyInterruptContextException)
            {
                // default here is false, so an interrupted or failed read looks the same to the
                // caller as a flag that is not set.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Because of I1 marshaling the caller passes one byte, and any nonzero byte arrives as
        /// true. For example, passing 2 stores true, and get_GroupingLocked then hands back 1.
        /// </summary>
        public static void set_GroupingLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).GroupingLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // This is reached, among other cases, when the handle is not an IConnectorLock.
                // The cast throws before the setter runs, so the flag keeps its old value.
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SelectLocked(IntPtr self)
        {
            try
            {
                // The flag is read directly from the resolved lock with no caching, so each call
                // reflects the lock's current state.
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).SelectLocked;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A failed or interrupted write returns normally with nothing to signal it. A caller that
        /// must be sure the write happened can read the flag back with get_SelectLocked.
        /// </summary>
        public static void set_SelectLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).SelectLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RotateLocked(IntPtr self)
        {
            try
            {
                // Like every bool getter in this class, this returns false on any caught
                // exception, so false alone does not prove the flag is off.
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).RotateLocked;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The handle is resolved and cast before iarg_0 is assigned, so a bad handle never touches
        /// the RotateLocked flag.
        /// </summary>
        public static void set_RotateLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).RotateLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AspectRatioLocked(IntPtr self)
        {
            try
            {
                // Reading AspectRatioLocked has no side effect in this wrapper; only the value is
                // returned, as one byte.
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).AspectRatioLocked;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The same one-byte rule applies: 0 clears the flag, and any other byte sets it.
        /// </summary>
        public static void set_AspectRatioLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).AspectRatioLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PositionMove(IntPtr self)
        {
            try
            {
                // This wrapper reads the interface member named PositionMove, which has no Locked
                // suffix. It uses the same one-byte marshaling as the other flags.
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).PositionMove;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// An interruption here is swallowed without any report, so PositionMove may be left
        /// unchanged with no trace at all.
        /// </summary>
        public static void set_PositionMove(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).PositionMove = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SizeLocked(IntPtr self)
        {
            try
            {
                // On error or interruption the caller receives 0, the same byte as an unset
                // SizeLocked flag.
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).SizeLocked;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// No validation happens here; the byte-converted bool goes straight to the SizeLocked
        /// setter.
        /// </summary>
        public static void set_SizeLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).SizeLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EditPointsLocked(IntPtr self)
        {
            try
            {
                // This returns the resolved lock's EditPointsLocked flag, or false when an
                // exception was caught.
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).EditPointsLocked;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A bad handle causes the cast to throw, so EditPointsLocked is not assigned and the error
        /// is reported.
        /// </summary>
        public static void set_EditPointsLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).EditPointsLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AdjustHandlesLocked(IntPtr self)
        {
            try
            {
                // The AdjustHandlesLocked value is read from the resolved lock and sent out as one
                // byte, 1 or 0.
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).AdjustHandlesLocked;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes to AdjustHandlesLocked follow the rule that a nonzero byte means true; a failure
        /// stays silent to the caller.
        /// </summary>
        public static void set_AdjustHandlesLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).AdjustHandlesLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ArrowheadsLocked(IntPtr self)
        {
            try
            {
                // A result of 0 covers both an unset ArrowheadsLocked flag and a failed read.
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).ArrowheadsLocked;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// ArrowheadsLocked is changed only if both the handle resolution and the cast succeed.
        /// </summary>
        public static void set_ArrowheadsLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).ArrowheadsLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShapeTypeLocked(IntPtr self)
        {
            try
            {
                // This is the last flag getter and follows the same byte-out, false-on-error
                // pattern as the others.
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).ShapeTypeLocked;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// ShapeTypeLocked is assigned directly from the marshaled byte, and nothing here reads the
        /// value back.
        /// </summary>
        public static void set_ShapeTypeLocked(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).ShapeTypeLocked = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This is the only object-valued getter in this class. Instead of a byte, the value is
        /// packed into a VariantArg by DowncastMarshaler.FromInstance, and default(VariantArg)
        /// comes back on interruption or error.
        /// </summary>
        public static VariantArg get_AsIBaseShapeLock(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self)).AsIBaseShapeLock, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The codes are 1 when *oarg_1 was written, 0 when the value is not an IConnectorLock, and
        /// -1 after a caught exception. A null input counts as success and writes the handle for
        /// null, unlike btp_CastAs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var refVal_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (refVal_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(refVal_0);
                    return 1; /* is PyNone */
                }
                if (refVal_0 is Aspose.Slides.IConnectorLock castToVal_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castToVal_0);
                    return 1;
                }
                return 0; /* is NOT assignable */
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Because this uses ToDualGensNotNullInstance, there is no null success path. A value that
        /// is not an IConnectorLock yields 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IConnectorLock castAsVal_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castAsVal_0);
                    return 1;
                }
                return 0; /* is NOT assignable */
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This returns 1 only when the converted value is an IConnectorLock. With no try/catch, an
        /// exception from the conversion is not reported through ExchangeHost here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not Aspose.Slides.IConnectorLock)
            {
                return 0; /* is NOT assignable */
            }
            return 1; /* is assignable */
        }

        /// <summary>
        /// This writes the handle for the IConnectorLock interface type. It returns 1 on success
        /// and 0 on interruption or error, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IConnectorLock));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; /* Interrupted */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The type written out is the runtime class of the resolved object, a concrete type
        /// implementing IConnectorLock, not the interface from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var self_cs = (Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(self_cs.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; /* Interrupted */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This returns a handle to a Func&lt;object&gt; that creates a new RwpCs_IConnect_84D3DBEB
        /// on every invocation; nothing is built during this call. IntPtr.Zero marks interruption
        /// or error.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IConnect_84D3DBEB()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; /* Interrupted */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
