/*
 * Exposes the lock flags of an Aspose.Slides.IConnectorLock object to native callers as static
 * entry points, each taking the object as an nint handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to IConnectorLock and reads or writes one bool
 * property, with bools crossing the boundary as single bytes. The class keeps no state between
 * calls, so the methods can be called in any order. Except for btp_IsAssignable, which has no
 * try/catch, exceptions do not leave these methods: a PyInterruptContextException is swallowed,
 * any other exception goes to ExchangeHost.ReportException, and the method returns a default value
 * or a status code. The btp_ methods give the caller casts and type tests against IConnectorLock,
 * with integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds no fields, so each method works only through the handle or variant it is given.
    /// </summary>
    public static class WrpCs_IConnect_4B8C24C0
    {
        /// <summary>
        /// The I1 attribute marshals the bool result as a single byte instead of the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GroupingLocked(nint arg_self)
        {
            // The try covers both the handle lookup and the cast. A handle whose object is not an
            // IConnectorLock throws InvalidCastException, and one that resolves to null throws
            // NullReferenceException on the property read. Both end up in the general catch below.
            try
            {
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is caught without calling ReportException and yields false. That is
                // the same value a genuinely unlocked flag gives, so the return value alone cannot
                // tell the two apart.
                return default;
            }
            catch (Exception ex)
            {
                // Records the exception with the host before returning false. This record is the
                // only way the caller learns that false here means a failure rather than an
                // unlocked flag.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Writes arg_0 straight to the property and returns nothing, so the caller sees a failure
        /// only through what ReportException records.
        /// </summary>
        public static void set_GroupingLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // When the lookup or cast fails, the assignment never runs.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// SelectLocked uses the same get pattern as GroupingLocked: a one-byte result, and false
        /// on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SelectLocked(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked;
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
        /// Same set pattern as set_GroupingLocked, applied to SelectLocked.
        /// </summary>
        public static void set_SelectLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked = arg_0;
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
        /// RotateLocked getter, with the same single-byte marshalling and the same false-on-failure
        /// rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RotateLocked(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).RotateLocked;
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
        /// Same set pattern, applied to RotateLocked.
        /// </summary>
        public static void set_RotateLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).RotateLocked = arg_0;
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
        /// AspectRatioLocked getter, which follows the shared pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AspectRatioLocked(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked;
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
        public static void set_AspectRatioLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked = arg_0;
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
        /// PositionMove has no "Locked" suffix but is handled exactly like the other flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PositionMove(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).PositionMove;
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
        public static void set_PositionMove(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).PositionMove = arg_0;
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
        /// SizeLocked getter, using the same try/catch shape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SizeLocked(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked;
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
        public static void set_SizeLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked = arg_0;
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
        /// EditPointsLocked getter, which follows the shared pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EditPointsLocked(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).EditPointsLocked;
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
        public static void set_EditPointsLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).EditPointsLocked = arg_0;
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
        /// AdjustHandlesLocked getter, which follows the shared pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AdjustHandlesLocked(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).AdjustHandlesLocked;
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
        public static void set_AdjustHandlesLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).AdjustHandlesLocked = arg_0;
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
        /// ArrowheadsLocked getter, which follows the shared pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ArrowheadsLocked(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).ArrowheadsLocked;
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
        public static void set_ArrowheadsLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).ArrowheadsLocked = arg_0;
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
        /// ShapeTypeLocked getter, the last flag in the set.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShapeTypeLocked(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).ShapeTypeLocked;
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
        public static void set_ShapeTypeLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).ShapeTypeLocked = arg_0;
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
        /// Unlike the bool getters, this one has no return value. The result object goes out
        /// through argRes via FromImplInstance, and this method does not write argRes if an
        /// exception occurs before that call.
        /// </summary>
        public static unsafe void get_AsIBaseShapeLock(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IConnectorLock)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseShapeLock, argRes);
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
        /// Tries to convert a variant to IConnectorLock. It returns 1 and writes a pointer to
        /// argOut_1 on success, 0 when the value is of another type, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varRes = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the pointer made from null is
                // written out and 1 is returned, so a null input gets 1 rather than 0.
                if (varRes == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varRes).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing, which is why a wrong type
                // reaches return 0 rather than the catch.
                var castRes = varRes as Aspose.Slides.IConnectorLock;
                if (castRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so the caller must check the status before
                // reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 separates an exception from a plain type mismatch (0). Only the
                // general catch also reports the exception.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToVarNotNullInstance and skips the null shortcut of btp_CastTo, otherwise returning
        /// 1, 0 or -1 with the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IConnectorLock;
                if (castRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Answers only 1 (the value is an IConnectorLock) or 0, and writes nothing. With no
        /// try/catch, an exception from ToVarNotNullInstance is not turned into a status code here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var castRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IConnectorLock;
            if (castRes == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hands the caller the System.Type of IConnectorLock through argOut_0. Here 1 means
        /// success and 0 means an exception, unlike the cast methods, where 0 means a type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IConnectorLock)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
