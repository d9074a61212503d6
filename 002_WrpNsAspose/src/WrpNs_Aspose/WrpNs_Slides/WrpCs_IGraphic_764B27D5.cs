/*
 * Lets unmanaged callers read and set the boolean lock flags of an IGraphicalObjectLock, fetch its
 * AsIBaseShapeLock view, and test or convert variants against the interface. Each accessor
 * resolves the nint handle to the managed object with GenericMarshaler.ToObjInstance and casts it
 * to IGraphicalObjectLock. A handle for any other type makes that cast throw InvalidCastException
 * before any property is touched. Every method but btp_IsAssignable catches all exceptions,
 * dropping PyInterruptContextException silently and passing any other exception to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IGraphic_764B27D5
    {
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the return value cross the boundary as a single byte.
        /// On exception the getter returns default, which is false, so a failed read looks the same
        /// to the caller as an unlocked flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GroupingLocked(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.IGraphicalObjectLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interruption is neither reported nor distinguishable from a genuine false
                // value.
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) reads the incoming byte as a bool, which is then assigned
        /// directly. The setter returns nothing, so a failed assignment surfaces only through
        /// ReportException.
        /// </summary>
        public static void set_GroupingLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IGraphicalObjectLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same get pattern as get_GroupingLocked, including false on failure, applied to
        /// DrilldownLocked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DrilldownLocked(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.IGraphicalObjectLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrilldownLocked;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Same set pattern as set_GroupingLocked, applied to DrilldownLocked.
        /// </summary>
        public static void set_DrilldownLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IGraphicalObjectLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DrilldownLocked = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// SelectLocked getter; a failure again comes back as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SelectLocked(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.IGraphicalObjectLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectLocked;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// SelectLocked setter, taking the same one-byte bool argument.
        /// </summary>
        public static void set_SelectLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IGraphicalObjectLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelectLocked = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// AspectRatioLocked getter with the same false-on-failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AspectRatioLocked(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.IGraphicalObjectLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// AspectRatioLocked setter following the set_GroupingLocked pattern.
        /// </summary>
        public static void set_AspectRatioLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IGraphicalObjectLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// PositionLocked getter; an invalid handle yields false after the exception is reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PositionLocked(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.IGraphicalObjectLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PositionLocked;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// PositionLocked setter following the same pattern.
        /// </summary>
        public static void set_PositionLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IGraphicalObjectLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PositionLocked = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// SizeLocked getter with the same false-on-failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SizeLocked(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.IGraphicalObjectLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SizeLocked;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// SizeLocked setter following the same pattern.
        /// </summary>
        public static void set_SizeLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Slides.IGraphicalObjectLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SizeLocked = (arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes the AsIBaseShapeLock view of the lock object into argRes through
        /// GenericMarshaler.FromImplInstance. On failure this method writes nothing, and the
        /// exception is reported unless it is an interruption.
        /// </summary>
        public static unsafe void get_AsIBaseShapeLock(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGraphicalObjectLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIBaseShapeLock, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with a pointer in *argOut_1 when the variant is null or implements
        /// IGraphicalObjectLock. Returns 0 with nothing written otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and FromObjInstance(null) supplies its
                // pointer.
                if (arg_self == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_self).ToPointer();
                    return 1;
                }
                else if (arg_self is Aspose.Slides.IGraphicalObjectLock castRes_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
                    return 1;
                }
                else
                {
                    // A non-matching value is not an error: returning 0 leaves *argOut_1 untouched
                    // and reports nothing.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reads the variant with ToVarNotNullInstance and has no null branch, so unlike btp_CastTo
        /// only an actual IGraphicalObjectLock gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IGraphicalObjectLock castRes_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Returns 1 if the value implements IGraphicalObjectLock and 0 otherwise; null fails
            // the is-test and gives 0. There is no try block, so an exception from
            // ToVarNotNullInstance propagates out unreported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IGraphicalObjectLock))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// Writes a pointer for typeof(IGraphicalObjectLock) and returns 1. Failure returns 0
        /// rather than the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IGraphicalObjectLock)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
