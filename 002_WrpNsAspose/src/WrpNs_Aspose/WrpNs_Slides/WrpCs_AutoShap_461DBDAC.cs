/*
 * Wraps Aspose.Slides.AutoShapeLock for handle-based callers with eleven pairs of bool getters and
 * setters, one pair per lock flag, plus btp_ helpers that test and convert handles against
 * AutoShapeLock. Every accessor resolves the handle with GenericMarshaler.ToObjInstance and
 * hard-casts it to AutoShapeLock, so a handle to another type throws InvalidCastException, which
 * is reported through ExchangeHost.ReportException. Getters return false on any caught failure and
 * setters simply return, so neither a false result nor a finished set proves success by itself.
 * Bools cross the boundary as one-byte integers through MarshalAs(UnmanagedType.I1).
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_AutoShap_461DBDAC
    {
        /// <summary>
        /// Returns the GroupingLocked flag as a single byte, 1 for true and 0 for false, because of
        /// the I1 return marshaling.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_GroupingLocked(global::System.IntPtr @self)
        {
            try
            {
                return ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GroupingLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                // An interrupt during the read yields false without a report, so by value alone
                // the caller cannot tell it from an unlocked flag.
                return default(bool);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                // If ToObjInstance yields null, the cast still succeeds and the property read
                // throws NullReferenceException, which is reported here before false is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Receives the new value as a one-byte bool through the I1 parameter marshaling and
        /// assigns it straight to GroupingLocked.
        /// </summary>
        public static void set_GroupingLocked(global::System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GroupingLocked = @iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                // A setter returns nothing, so this report is the only trace of a failed
                // assignment.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
            }
        }
        
        /// <summary>
        /// Reads SelectLocked from the resolved AutoShapeLock; if the handle refers to another type
        /// the cast fails, the error is reported and false comes back.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SelectLocked(global::System.IntPtr @self)
        {
            try
            {
                return ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).SelectLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return default(bool);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Writes SelectLocked; a handle of another type makes the cast throw before the assignment
        /// runs, so nothing is written in that case.
        /// </summary>
        public static void set_SelectLocked(global::System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).SelectLocked = @iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                // Any non-interrupt exception, including a failed cast, reaches this report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
            }
        }
        
        /// <summary>
        /// RotateLocked getter, following the same steps as the other flag getters: resolve, cast,
        /// read, and fall back to false on any caught exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_RotateLocked(global::System.IntPtr @self)
        {
            try
            {
                return ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).RotateLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                // The interrupt catch is listed before the general one; C# rejects a catch for a
                // derived exception placed after a catch for System.Exception.
                return default(bool);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(bool);
            }
        }
        
        /// <summary>
        /// RotateLocked setter; the bool arrives already converted from its one-byte form, so no
        /// marshaler call is needed for the value, only for the handle.
        /// </summary>
        public static void set_RotateLocked(global::System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).RotateLocked = @iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
            }
        }
        
        /// <summary>
        /// Returns AspectRatioLocked; false is the fallback for both an interrupt and a reported
        /// error.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_AspectRatioLocked(global::System.IntPtr @self)
        {
            try
            {
                return ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AspectRatioLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return default(bool);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Sets AspectRatioLocked from the caller's byte: under I1 marshaling a zero byte becomes
        /// false and any nonzero byte becomes true.
        /// </summary>
        public static void set_AspectRatioLocked(global::System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AspectRatioLocked = @iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
            }
        }
        
        /// <summary>
        /// PositionLocked getter; the handle is resolved and cast anew on every call, with no
        /// object kept between calls.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PositionLocked(global::System.IntPtr @self)
        {
            try
            {
                return ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).PositionLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return default(bool);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(bool);
            }
        }
        
        /// <summary>
        /// PositionLocked setter, wrapped in the same two catches, so no exception crosses back to
        /// the caller.
        /// </summary>
        public static void set_PositionLocked(global::System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).PositionLocked = @iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
            }
        }
        
        /// <summary>
        /// Returns SizeLocked of the AutoShapeLock behind the handle.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SizeLocked(global::System.IntPtr @self)
        {
            try
            {
                return ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).SizeLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                // An interrupted read gives false quietly.
                return default(bool);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Stores SizeLocked; an interrupt during the call is swallowed by the empty catch with no
        /// report.
        /// </summary>
        public static void set_SizeLocked(global::System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).SizeLocked = @iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
            }
        }
        
        /// <summary>
        /// EditPointsLocked getter: one byte out, false on any caught failure.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_EditPointsLocked(global::System.IntPtr @self)
        {
            try
            {
                return ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).EditPointsLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return default(bool);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(bool);
            }
        }
        
        /// <summary>
        /// EditPointsLocked setter; a bool cannot be null, so the only input that can be wrong is
        /// the handle.
        /// </summary>
        public static void set_EditPointsLocked(global::System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).EditPointsLocked = @iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
            }
        }
        
        /// <summary>
        /// Reads AdjustHandlesLocked through the same resolve-and-cast step as every getter.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_AdjustHandlesLocked(global::System.IntPtr @self)
        {
            try
            {
                return ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AdjustHandlesLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                // As with the other getters, an interrupt is not distinguishable from a false flag
                // by the return value.
                return default(bool);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Writes AdjustHandlesLocked directly; no check or conversion happens between the incoming
        /// byte and the property.
        /// </summary>
        public static void set_AdjustHandlesLocked(global::System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AdjustHandlesLocked = @iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
            }
        }
        
        /// <summary>
        /// Returns ArrowheadsLocked as a one-byte bool.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ArrowheadsLocked(global::System.IntPtr @self)
        {
            try
            {
                return ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ArrowheadsLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return default(bool);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                // After the exception is reported, false is returned so the caller still receives
                // a well-formed byte.
                return default(bool);
            }
        }
        
        /// <summary>
        /// Sets ArrowheadsLocked; the assignment is the only statement, so any exception comes from
        /// handle resolution, the cast or the property itself.
        /// </summary>
        public static void set_ArrowheadsLocked(global::System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ArrowheadsLocked = @iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
            }
        }
        
        /// <summary>
        /// Reads ShapeTypeLocked; errors give false after a report and interrupts give false
        /// silently.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ShapeTypeLocked(global::System.IntPtr @self)
        {
            try
            {
                return ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ShapeTypeLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return default(bool);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Sets ShapeTypeLocked on the resolved AutoShapeLock.
        /// </summary>
        public static void set_ShapeTypeLocked(global::System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ShapeTypeLocked = @iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
            }
        }
        
        /// <summary>
        /// Returns TextLocked as a single byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_TextLocked(global::System.IntPtr @self)
        {
            try
            {
                return ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).TextLocked;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return default(bool);
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Sets TextLocked; like every setter in this class it returns void, so success is assumed
        /// unless ExchangeHost received a report.
        /// </summary>
        public static void set_TextLocked(global::System.IntPtr @self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool @iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).TextLocked = @iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
            }
        }
        
        /// <summary>
        /// Converts a VariantArg, resolved by ToDualGensInstance, to an AutoShapeLock handle in
        /// *oarg_1; returns 1 on success, 0 if the value is some other type, -1 if an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @iarg_0, global::System.IntPtr* @oarg_1)
        {
            try
            {
                object varS_GL_Sh = (object)global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(@iarg_0);
                // Null is treated as a valid cast result: the null object is marshaled into
                // *oarg_1 and 1 is returned.
                if (varS_GL_Sh == null)
                {
                    *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varS_GL_Sh);
                    return 1;
                }
                // The as operator makes a type mismatch a null result instead of an exception,
                // which is how the 0 code is produced.
                global::Aspose.Slides.AutoShapeLock varN_GL_Sh = varS_GL_Sh as global::Aspose.Slides.AutoShapeLock;
                if (varN_GL_Sh != null)
                {
                    *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varN_GL_Sh);
                    return 1;
                }
                // On this path *oarg_1 is left as the caller set it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                // -1 separates an interrupt or error from an ordinary mismatch, which returns 0.
                return -1;
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tries an as-cast to AutoShapeLock; 1 and
        /// *oarg_1 set on match, 0 on mismatch, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr @iarg_0, global::System.IntPtr* @oarg_1)
        {
            try
            {
                global::Aspose.Slides.AutoShapeLock varS_GL_Sh = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) as global::Aspose.Slides.AutoShapeLock;
                if (varS_GL_Sh != null)
                {
                    *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varS_GL_Sh);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return -1;
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the handle's object is an AutoShapeLock, else 0; there is no try block
        /// here, so an exception from ToNotNullInstance escapes unreported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr @iarg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) is global::Aspose.Slides.AutoShapeLock) ? 1 : 0;
        }
        
        /// <summary>
        /// Forces the handle's object to AutoShapeLock with a hard cast and writes it back as a
        /// handle; a mismatch throws, is reported and returns 0, while a null object casts and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr @iarg_0, global::System.IntPtr* @oarg_1)
        {
            try
            {
                *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.AutoShapeLock)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                // Here 0 means failure, unlike the cast methods, which use 0 for a mismatch and -1
                // for an error.
                return 0;
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the System.Type for AutoShapeLock to *oarg_0; returns 1, or 0 if that marshaling
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* @oarg_0)
        {
            try
            {
                *@oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AutoShapeLock));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException excS_GL_Sh)
            {
                return 0;
            }
            catch (global::System.Exception excN_GL_Sh)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excN_GL_Sh);
                return 0;
            }
        }
    }
}
