/*
 * Exposes four CDR object types (CdrOutline, CdrPage, CdrParagraph and CdrPathObject) to a host
 * through static entry points that take and return IntPtr handles and raw pointer arguments
 * instead of managed references. Each entry resolves its handle with GenericMarshaler, then
 * constructs, reads or writes the underlying object, and converts any result back into a handle, a
 * byte buffer or a collection argument. Every entry except btp_IsAssignable runs inside a try
 * block. A PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a default value or a status code instead of a
 * thrown error. The btp_ entries let the host test, cast and reinterpret handles against each
 * wrapped type and fetch its Type object. No fields are kept, so every call starts again from the
 * handles it is given.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    /// <summary>
    /// Bridges CdrOutline's stroke settings to the host: line, caps and join types, width, stretch,
    /// Aangle, colour, dash array and the two marker ids. It also carries the shared back-type
    /// entries, and every member is a static method keyed on an arg_self handle.
    /// </summary>
    [Aspose.WrpGen.Interop.ProtoDomainCall]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static class WrpCs_CdrOutli_BA542525
    {
        #region -- Constructors ---------------------------------------------------------------
        /// <summary>
        /// Creates a fresh CdrOutline and hands back a handle to it. The handle returned here is
        /// what the host later passes as arg_self to every accessor in this class.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static global::System.IntPtr ctor_000_CdrOutline()
        {
            try
            {
                // FromNotNullInstance fits here because the object was just built with new, which
                // in C# cannot yield null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt the host gets IntPtr.Zero and nothing is reported, so a zero
                // handle from this constructor simply means no object was produced.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                // Any other failure goes to ExchangeHost before the zero handle is returned, so
                // the host learns why through that report rather than through the return value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        #endregion

        #region -- Properties -----------------------------------------------------------------
        /// <summary>
        /// Resolves arg_self, casts it to CdrOutline and returns LineType as a short. If the handle
        /// holds some other non-null type, the cast throws InvalidCastException, which the second
        /// catch reports before returning 0.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static short get_LineType(global::System.IntPtr arg_self)
        {
            try
            {
                // The cast and the property read happen in one expression, so a failure in either
                // one lands in the same catch clauses.
                return ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0, the same value a genuine LineType of 0 gives, so the
                // return alone cannot show that the read was cut short.
                return default(short);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // The reported path also returns 0, so callers that must tell failure from a real
                // value need the ExchangeHost report.
                return default(short);
            }
        }
        /// <summary>
        /// Writes arg_0 into LineType without any range check. A value such as -1 reaches the
        /// property exactly as given, and only the property's own code can reject it.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static void set_LineType(global::System.IntPtr arg_self, short arg_0)
        {
            // C# evaluates and casts the target object before the assignment runs, so a bad
            // arg_self fails ahead of the write and no outline is changed.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineType = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // Setters return nothing, so this report is the only trace a failed write leaves
                // for the host.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the same read path as get_LineType, applied to CapsType: resolve, cast, read, and 0
        /// on either failure path.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static short get_CapsType(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CapsType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        /// <summary>
        /// Passes the short through to CapsType unchanged. A failure is reported, or dropped
        /// silently when it is an interrupt, and the previous value stays.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static void set_CapsType(global::System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CapsType = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns JoinType as a short, giving 0 when the handle cannot be resolved to a CdrOutline
        /// or an interrupt arrives.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static short get_JoinType(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JoinType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(short);
            }
        }
        /// <summary>
        /// Stores arg_0 in JoinType as given; this layer does not translate or validate join codes.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static void set_JoinType(global::System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JoinType = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns LineWidth as a double. On failure the host receives 0.0, which looks the same as
        /// an outline whose width really is zero.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static double get_LineWidth(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineWidth;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        /// <summary>
        /// Stores the double as passed, so NaN, infinities or a negative width are not filtered at
        /// this layer.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static void set_LineWidth(global::System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LineWidth = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads Stretch as a double and falls back to 0.0 on either failure path, as the other
        /// numeric getters do.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static double get_Stretch(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stretch;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        /// <summary>
        /// Assigns arg_0 straight to Stretch; the outline is resolved first, so a bad handle leaves
        /// every property untouched.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static void set_Stretch(global::System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stretch = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads the property spelled Aangle, and this entry's name keeps that exact spelling; 0.0
        /// is returned on failure.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static double get_Aangle(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Aangle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        /// <summary>
        /// Writes the double into Aangle with no normalisation. For example, a value of 720 is
        /// stored as 720 and is not reduced to 0.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static void set_Aangle(global::System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Aangle = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Color is a reference, so it goes back through FromObjInstance rather than
        /// FromNotNullInstance, the call the constructor uses for an object it has just made.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static global::System.IntPtr get_Color(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failed read yields IntPtr.Zero, the same default handle the constructor
                // returns when it fails.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Resolves two handles, arg_self to the outline and arg_0 to a CdrColor. The outline
        /// expression is evaluated first, so if arg_self is wrong, the colour handle is never
        /// converted.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static void set_Color(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // A colour handle that resolves to another non-null type makes the CdrColor cast throw
            // and the old colour stays. One that resolves to null passes the reference cast, and
            // null is assigned.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = (global::Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns nothing directly. FromProtoInhInstance writes the DashArray collection into the
        /// argRes structure the host supplies, so argRes must point at writable memory for the
        /// whole call.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static unsafe void get_DashArray(
            global::System.IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyCollectionArg* argRes
        )
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(
                    ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DashArray,
                    argRes
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // On both failure paths this method writes nothing to argRes itself, so its
                // contents after a reported error are whatever they were before or whatever
                // FromProtoInhInstance had already written.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts the host variant in arg_0 into a list with SiApiList_A4A29720.ToProtoList and
        /// assigns it to DashArray. The outline is resolved first, so a bad arg_self skips the
        /// conversion entirely.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static unsafe void set_DashArray(
            global::System.IntPtr arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0
        )
        {
            // PyExceptionOrigin.PyInterrupt is forwarded to ToProtoList. Whatever that conversion
            // throws is handled by the same two catch clauses as the rest of this method, and
            // DashArray keeps its old list.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DashArray =
                    global::Aspose.WrpGen.Generic.SiApiList_A4A29720.ToProtoList(
                        arg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns StartMarkerId as an int. The failure value is 0, so a host that treats 0 as a
        /// meaningful marker id cannot tell it from a failed read.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static int get_StartMarkerId(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartMarkerId;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Assigns the int to StartMarkerId as given; this layer does not check it against any
        /// known marker.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static void set_StartMarkerId(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartMarkerId = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns EndMarkerId, read the same way as StartMarkerId, with the same 0 fallback.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static int get_EndMarkerId(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndMarkerId;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Writes EndMarkerId independently of StartMarkerId; nothing here requires the two ids to
        /// differ or to match.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static void set_EndMarkerId(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndMarkerId = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region -- Back-Type-Provider interface ----------------------------------------------
        /// <summary>
        /// Checks whether the value in a host variant can be treated as a CdrOutline and, if so,
        /// writes its handle through argOut_1. It returns 1 for success, 0 when the value is some
        /// other type and -1 when an exception was caught, so callers must test for all three.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                // ToVarInstance unpacks the variant itself, whereas the IntPtr-based btp entries
                // below start from an object handle.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written out
                // and 1 returned. This matches how a null reference converts to any class type in
                // C#.
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The is-pattern accepts CdrOutline and any type derived from it. For example, a
                // variant holding a string gives 0 and leaves argOut_1 untouched.
                if (obj is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline v)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The -1 result separates an interrupt or a reported error from the plain type
                // mismatch signalled by 0.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle through ToNotNullInstance, so it
        /// has no null branch. The result codes are the same: 1 for a match, 0 for a mismatch and
        /// -1 after an exception.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                // argOut_1 is written only on a match; for any object that is not a CdrOutline,
                // the output slot keeps what the caller put there.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline v)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is a CdrOutline. It has no try/catch, so
        /// anything ToNotNullInstance throws leaves this method instead of going through
        /// ExchangeHost.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static int btp_IsAssignable(
            global::System.IntPtr arg_0
        )
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline ? 1 : 0;
        }
        /// <summary>
        /// Casts the handle's object straight to CdrOutline without testing first and writes the
        /// new handle through argOut_1. A mismatched non-null type makes the cast throw
        /// InvalidCastException, which is reported and turned into 0, so a mismatch and an error
        /// share that code.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the CdrOutline Type object through argOut_0, so the host can identify
        /// the wrapped type. It returns 1, or 0 if building the handle throws.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrOutline)
                ).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }

    /// <summary>
    /// Bridges CdrPage to the host: a constructor, the Id property and the same back-type entries
    /// as the outline wrapper, with only the target type changed.
    /// </summary>
    [Aspose.WrpGen.Interop.ProtoDomainCall]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static class WrpCs_CdrPage_81B9B7B0
    {
        #region -- Constructors ---------------------------------------------------------------
        /// <summary>
        /// Builds a new CdrPage and returns its handle, or IntPtr.Zero when an interrupt or
        /// reported error stops construction.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static global::System.IntPtr ctor_000_CdrPage()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        #endregion

        #region -- Properties -----------------------------------------------------------------
        /// <summary>
        /// Returns the page Id. The result is 0 after an interrupt or a reported error, which a
        /// caller cannot tell apart from a page whose Id is 0.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static int get_Id(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Stores arg_0 in Id as given; this layer does not check for duplicate ids across pages.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static void set_Id(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region -- Back-Type-Provider interface ----------------------------------------------
        /// <summary>
        /// Uses the outline's three-way result scheme, matched against CdrPage: 1 for null or a
        /// CdrPage, 0 for other types and -1 after an exception.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null still succeeds, so a 1 from here does not guarantee that argOut_1 refers to
                // a live page.
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage v)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Matches the object behind an IntPtr handle against CdrPage and writes its handle only on
        /// a match, returning 1, 0 or -1.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage v)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a CdrPage or derives from it, otherwise 0.
        /// Exceptions are not caught here.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static int btp_IsAssignable(
            global::System.IntPtr arg_0
        )
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage ? 1 : 0;
        }
        /// <summary>
        /// Forces a CdrPage view of the handle with a direct cast. A failed cast is reported and
        /// returns 0, while success returns 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Gives the host a handle to typeof(CdrPage) through argOut_0, returning 1 on success and
        /// 0 after any caught exception.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPage)
                ).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }

    /// <summary>
    /// Bridges CdrParagraph to the host: construction, the TextIndex property and the back-type
    /// entries, following the same error conventions as the other wrappers.
    /// </summary>
    [Aspose.WrpGen.Interop.ProtoDomainCall]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static class WrpCs_CdrParag_5C20611F
    {
        #region -- Constructors ---------------------------------------------------------------
        /// <summary>
        /// Returns a handle to a newly created CdrParagraph, or IntPtr.Zero if creation is
        /// interrupted or fails.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static global::System.IntPtr ctor_000_CdrParagraph()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        #endregion

        #region -- Properties -----------------------------------------------------------------
        /// <summary>
        /// Returns TextIndex as an int, with 0 on failure. Index 0 and a failed read therefore look
        /// alike to the caller.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static int get_TextIndex(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextIndex;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Any int is accepted, including negatives. This layer does not check whether an index
        /// such as -1 or one past the end refers to real text.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static void set_TextIndex(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextIndex = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region -- Back-Type-Provider interface ----------------------------------------------
        /// <summary>
        /// Unpacks a host variant and casts it to CdrParagraph. It returns 1 for null or a match, 0
        /// for any other type and -1 when an exception was caught.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant takes this branch and succeeds before any type test is made.
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph v)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo for CdrParagraph. Without the null branch, only a
        /// real CdrParagraph produces 1.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph v)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Tests the handle's object against CdrParagraph and returns 1 or 0. Exceptions from
        /// ToNotNullInstance propagate out of this method.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static int btp_IsAssignable(
            global::System.IntPtr arg_0
        )
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph ? 1 : 0;
        }
        /// <summary>
        /// Casts unconditionally to CdrParagraph. A mismatch surfaces as a reported
        /// InvalidCastException and a return of 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Publishes typeof(CdrParagraph) to the host through argOut_0 and returns 1, or 0 when
        /// building the handle throws.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrParagraph)
                ).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }

    /// <summary>
    /// Bridges CdrPathObject to the host. Its Points and PointTypes cross the boundary as an array
    /// handle and a byte buffer respectively, and are read and written separately.
    /// </summary>
    [Aspose.WrpGen.Interop.ProtoDomainCall]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static class WrpCs_CdrPathO_AA8B76D5
    {
        #region -- Constructors ---------------------------------------------------------------
        /// <summary>
        /// Creates a CdrPathObject and returns its handle, or IntPtr.Zero when creation is
        /// interrupted or fails.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static global::System.IntPtr ctor_000_CdrPathObject()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        #endregion

        #region -- Properties -----------------------------------------------------------------
        /// <summary>
        /// Returns the Points array as one object handle through FromObjInstance, not element by
        /// element.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static global::System.IntPtr get_Points(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Points);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Builds an array from the host variant with SiApiArray_A29B253A.ToProtoArray and assigns
        /// it to Points. Points and PointTypes are set independently here, so nothing at this layer
        /// keeps their lengths in step.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static unsafe void set_Points(
            global::System.IntPtr arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0
        )
        {
            // The path is resolved before ToProtoArray runs, so a bad arg_self means the variant
            // is never converted and Points keeps its old array.
            try
            {
                ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Points =
                    global::Aspose.WrpGen.Generic.SiApiArray_A29B253A.ToProtoArray(
                        arg_0,
                        global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Passes the PointTypes byte array to FromBytes and returns the resulting handle;
        /// IntPtr.Zero comes back on either failure path.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static global::System.IntPtr get_PointTypes(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointTypes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Converts the host bytes argument with ToBytes and assigns the resulting array to
        /// PointTypes. The path object is resolved first, so a wrong arg_self means ToBytes never
        /// reads arg_0.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static unsafe void set_PointTypes(
            global::System.IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyBytesArg* arg_0
        )
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PointTypes = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region -- Back-Type-Provider interface ----------------------------------------------
        /// <summary>
        /// Casts a host variant to CdrPathObject with the shared result codes: 1 for null or a
        /// match, 0 for another type and -1 after a caught exception.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null branch writes a handle for null and reports success, so a caller
                // receiving 1 may still hold no path object.
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject v)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an IntPtr handle rather than a variant. It writes argOut_1 and returns 1
        /// only when the object is a CdrPathObject, returning 0 otherwise and -1 on exceptions.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject v)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 for whether the handle's object is a CdrPathObject. Like the other
        /// IsAssignable entries, it lets exceptions escape instead of reporting them.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static int btp_IsAssignable(
            global::System.IntPtr arg_0
        )
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject ? 1 : 0;
        }
        /// <summary>
        /// Reinterprets the handle as a CdrPathObject with a direct cast. A wrong type throws, is
        /// reported and yields 0, and success yields 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(CdrPathObject) through argOut_0. It returns 1, or 0 when an
        /// interrupt or a reported exception stops the call.
        /// </summary>
        [Aspose.WrpGen.Interop.ProtoDomainCall]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrPathObject)
                ).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
