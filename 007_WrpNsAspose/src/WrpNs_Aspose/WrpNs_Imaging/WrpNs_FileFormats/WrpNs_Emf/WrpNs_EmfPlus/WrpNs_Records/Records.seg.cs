/*
 * Exposes three EMF+ record types, EmfPlusSetClipPath, EmfPlusSetTextContrast and
 * EmfPlusSetTsGraphics, through flat static entry points that take and return native handles
 * (IntPtr or void pointers) instead of managed references. Each call turns its handle into the
 * managed object with a GenericMarshaler method, reads, writes or constructs, and turns any object
 * result back into a handle. Enum-typed properties cross the boundary as a byte and are converted
 * through int in both directions; short, byte and bool values pass through unchanged. A
 * PyInterruptContextException makes a call return its default result without reporting. Any other
 * exception goes to ExchangeHost.ReportException before the default result is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    /// <summary>
    /// Entry points for EmfPlusSetClipPath: a constructor, the Cm and ObjectId accessors, and the
    /// type-test and cast helpers. Every method except btp_IsAssignable catches its own exceptions.
    /// </summary>
    public static class WrpCs_EmfPlusS_13801D34
    {
        /// <summary>
        /// Builds an EmfPlusSetClipPath from the EmfPlusRecord behind arg_0 and returns a handle to
        /// it. If the handle refers to an object that is not an EmfPlusRecord, the explicit cast
        /// throws InvalidCastException. That exception is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusSetClipPath(System.IntPtr arg_0)
        {
            try
            {
                // The result goes through FromNotNullInstance, while the other methods here use
                // FromObjInstance. The object is freshly constructed at this point, so it is never
                // null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath(
                        (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                // An interrupt yields IntPtr.Zero without a report. The caller then sees the same
                // value as for a reported failure, so it must check for the interrupt through
                // whatever channel raised it.
                return default;
            }
            catch (System.Exception __es_e)
            {
                // Reporting comes first, then the return. The caller only ever gets IntPtr.Zero,
                // so the report is the one place where the cause of the failure survives.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// Reads the Cm combine mode, which is an EmfPlusCombineMode enum, and narrows it through
        /// int to byte. The byte cast keeps only the low 8 bits in the default unchecked context,
        /// so an underlying value of 257 would arrive as 1. On failure this returns 0, which a
        /// caller cannot tell apart from a stored mode whose value is 0.
        /// </summary>
        public static byte get_Cm(System.IntPtr arg_self)
        {
            try
            {
                return (byte)(int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Cm
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                // The default for byte is 0. That is the same value a failed or interrupted read
                // produces.
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// Writes Cm by widening the byte to int and casting it to EmfPlusCombineMode. A C# enum
        /// cast does not validate the value, so any byte from 0 to 255 is stored as given, whether
        /// or not a named member has that value. The method returns nothing, so a failed write can
        /// only be seen through the exception report.
        /// </summary>
        public static void set_Cm(System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Cm
                 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCombineMode)(int) arg_0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
            }
            catch (System.Exception __es_e)
            {
                // Typical causes are a null or foreign handle in arg_self, which makes the cast to
                // EmfPlusSetClipPath throw. The write is then skipped, and the record keeps its
                // previous Cm.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
            }
        }

        /// <summary>
        /// Returns ObjectId as a plain byte, with no narrowing. A failure yields 0, the same as a
        /// stored id of 0.
        /// </summary>
        public static byte get_ObjectId(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectId
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// Stores arg_0 directly into ObjectId. No range check happens here, so every value from 0
        /// to 255 is accepted.
        /// </summary>
        public static void set_ObjectId(System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectId
                 = arg_0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
            }
        }

        /// <summary>
        /// Tries to view the variant in arg_0 as an EmfPlusSetClipPath. It returns 1 and writes a
        /// handle to *argOut_1 on success, and returns 0 with *argOut_1 untouched when the type
        /// does not match. It returns -1 after any exception, and in that case *argOut_1 is also
        /// left as it was.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks a VariantArg rather than a plain object handle. That is
                // why this helper, unlike btp_CastAs, can receive a null value and handle it in
                // its own branch.
                object vl_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast to this reference type, matching C#
                // semantics where null converts to any class. The handle written for null is
                // whatever FromObjInstance produces for it.
                if (vl_obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vl_obj).ToPointer();
                    return 1;
                }

                // The `as` test also succeeds for subclasses of EmfPlusSetClipPath. The handle is
                // then built from the same instance, so it still refers to the subclass object.
                var vl_i_0 = vl_obj as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath;

                if (vl_i_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vl_i_0).ToPointer();
                    return 1;
                }

                // Returning 0 here means a type mismatch and not an error. No exception is
                // reported, and the out slot keeps its prior contents.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                // The value -1 separates an interrupted or failed cast from a plain mismatch,
                // which returns 0. Callers have to test all three codes.
                return -1;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle. No special case
        /// exists for null here.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used instead of ToVarInstance. Whatever it does for a null
                // handle, any exception it throws lands in the catch blocks and produces -1.
                var vl_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var vl_i_0 = vl_obj as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath;

                if (vl_i_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vl_i_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return -1;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind arg_0 is an EmfPlusSetClipPath or a subclass of it, and 0
        /// otherwise. There is no try/catch, so an exception from ToNotNullInstance propagates to
        /// the caller instead of being reported and turned into an error code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var vl_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return vl_obj is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath ? 1 : 0;
        }

        /// <summary>
        /// Casts directly instead of with `as`. A mismatch therefore throws InvalidCastException,
        /// which is reported, and the method returns 0. Here 0 means failure, not a quiet mismatch
        /// as it does in btp_CastAs, and there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                // On success *argOut_1 holds a handle for the same object that arg_0 referred to.
                // On either failure path *argOut_1 is not written.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return 0;
            }
            catch (System.Exception __es_e)
            {
                // Both failure paths return 0. Only this branch leaves a report behind, so an
                // interrupt and a bad handle look alike from the return value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for EmfPlusSetClipPath into *argOut_0 and
        /// returns 1. No input object is involved, so failure, which returns 0, can only come from
        /// the marshaler itself or an interrupt.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetClipPath)
                ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return 0;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for EmfPlusSetTextContrast: a constructor, the TextContrast accessors and the
    /// same cast helpers. Their return codes match those of the clip-path class.
    /// </summary>
    public static class WrpCs_EmfPlusS_37F053B8
    {
        /// <summary>
        /// Wraps the EmfPlusRecord behind arg_0 in a new EmfPlusSetTextContrast. It returns
        /// IntPtr.Zero if the handle does not resolve to an EmfPlusRecord, or on an interrupt.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusSetTextContrast(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast(
                        (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                // An interrupt gives IntPtr.Zero with no report, so it cannot be told apart from
                // other failures by the return value.
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// Returns TextContrast as a short with no conversion. The handle must refer to an
        /// EmfPlusSetTextContrast; an EmfPlusSetTsGraphics handle fails the cast even though that
        /// type has a property with the same name, because each class here is bound to its own
        /// type.
        /// </summary>
        public static short get_TextContrast(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextContrast
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                // A failed read returns 0, which is indistinguishable from a contrast value of 0.
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// Stores the short unchanged, with no range check in this method. A failed cast or setter
        /// exception is only reported, and the previous value stays.
        /// </summary>
        public static void set_TextContrast(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextContrast
                 = arg_0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
            }
        }

        /// <summary>
        /// Same null-is-success rule and 1/0/-1 codes as the clip-path btp_CastTo, but tested
        /// against EmfPlusSetTextContrast. Subclasses also match.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vl_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (vl_obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vl_obj).ToPointer();
                    return 1;
                }

                var vl_i_0 = vl_obj as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast;

                if (vl_i_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vl_i_0).ToPointer();
                    return 1;
                }

                // A mismatch returns 0 without writing *argOut_1, so callers should not read the
                // out slot unless they got 1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return -1;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return -1;
            }
        }

        /// <summary>
        /// Tests an object handle against EmfPlusSetTextContrast. It returns 1 with a handle, 0 on
        /// a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vl_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var vl_i_0 = vl_obj as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast;

                if (vl_i_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vl_i_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return -1;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling. A marshaler failure propagates out of this method, unlike the
        /// other helpers, which convert it to a code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var vl_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return vl_obj is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast ? 1 : 0;
        }

        /// <summary>
        /// The direct cast turns a type mismatch into a reported InvalidCastException and a return
        /// of 0. Success returns 1 with the handle written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return 0;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return 0;
            }
        }

        /// <summary>
        /// Publishes the Type of EmfPlusSetTextContrast through *argOut_0. It returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTextContrast)
                ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return 0;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for EmfPlusSetTsGraphics, which has the widest surface here. That surface
    /// covers two read-only flags, six enum-valued modes, three shorts, and two object-valued
    /// properties (a Matrix and a palette), plus the usual constructor and cast helpers.
    /// </summary>
    public static class WrpCs_EmfPlusS_3A12CE9E
    {
        /// <summary>
        /// Builds an EmfPlusSetTsGraphics from the EmfPlusRecord behind arg_0. It returns
        /// IntPtr.Zero if the cast or the constructor throws, or if an interrupt occurs.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusSetTsGraphics(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics(
                        (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// The attribute marshals the return value as a one-byte boolean, 1 or 0, instead of the
        /// four-byte default for bool. The native side must declare a one-byte return. Only a
        /// getter exists for BasicVgaColors in this class, so it cannot be set through these entry
        /// points.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_BasicVgaColors(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasicVgaColors;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                // A failure returns false, the same as a stored false.
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same one-byte bool return as get_BasicVgaColors and is likewise read-only
        /// through this class. A failed read yields false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HavePalette(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HavePalette;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// Narrows the EmfPlusSmoothingMode value through int to byte. An underlying value above
        /// 255 would be cut to its low 8 bits, so 300 would arrive as 44.
        /// </summary>
        public static byte get_AntiAliasMode(System.IntPtr arg_self)
        {
            try
            {
                return (byte)(int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AntiAliasMode
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// Widens the byte through int to EmfPlusSmoothingMode without validation. Any value from 0
        /// to 255 is stored, including ones with no named member.
        /// </summary>
        public static void set_AntiAliasMode(System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AntiAliasMode
                 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusSmoothingMode)(int) arg_0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
            }
        }

        /// <summary>
        /// Reads TextRenderHint as EmfPlusTextRenderingHint narrowed to byte. Failure and a stored
        /// 0 both return 0.
        /// </summary>
        public static byte get_TextRenderHint(System.IntPtr arg_self)
        {
            try
            {
                return (byte)(int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextRenderHint
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// Converts byte to int and then to EmfPlusTextRenderingHint, and stores it with no check
        /// that the value is defined.
        /// </summary>
        public static void set_TextRenderHint(System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextRenderHint
                 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)(int) arg_0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
            }
        }

        /// <summary>
        /// Returns CompositingMode, an EmfPlusCompositingMode, as its low byte through an int cast.
        /// </summary>
        public static byte get_CompositingMode(System.IntPtr arg_self)
        {
            try
            {
                return (byte)(int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompositingMode
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// The byte is converted through int to EmfPlusCompositingMode. An out-of-range enum value
        /// is still stored, because enum casts do not validate.
        /// </summary>
        public static void set_CompositingMode(System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompositingMode
                 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingMode)(int) arg_0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
            }
        }

        /// <summary>
        /// Returns CompositingQuality, an EmfPlusCompositingQuality, narrowed to byte. A failure
        /// produces 0.
        /// </summary>
        public static byte get_CompositingQuality(System.IntPtr arg_self)
        {
            try
            {
                return (byte)(int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompositingQuality
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// Stores arg_0 as an EmfPlusCompositingQuality through an int cast with no range check.
        /// Failures are only reported.
        /// </summary>
        public static void set_CompositingQuality(System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompositingQuality
                 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusCompositingQuality)(int) arg_0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
            }
        }

        /// <summary>
        /// Returns RenderOriginX as a short with no conversion. A failure yields 0, the same as an
        /// origin at 0.
        /// </summary>
        public static short get_RenderOriginX(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderOriginX
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// Sets RenderOriginX directly. Negative values pass through unchanged, since both sides
        /// are short.
        /// </summary>
        public static void set_RenderOriginX(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderOriginX
                 = arg_0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
            }
        }

        /// <summary>
        /// Returns RenderOriginY unchanged as a short. A failed read returns 0.
        /// </summary>
        public static short get_RenderOriginY(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderOriginY
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// Stores the short into RenderOriginY as is. A bad handle is reported, and no write
        /// happens.
        /// </summary>
        public static void set_RenderOriginY(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderOriginY
                 = arg_0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
            }
        }

        /// <summary>
        /// Reads the TextContrast of the EmfPlusSetTsGraphics record. This property belongs to this
        /// type and is separate from the one on EmfPlusSetTextContrast.
        /// </summary>
        public static short get_TextContrast(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextContrast
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// Writes TextContrast on this record type only. The value is not range-checked here.
        /// </summary>
        public static void set_TextContrast(System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextContrast
                 = arg_0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
            }
        }

        /// <summary>
        /// Reads FilterType, an EmfPlusFilterType, narrowed through int to byte. Underlying values
        /// above 255 lose their high bits.
        /// </summary>
        public static byte get_FilterType(System.IntPtr arg_self)
        {
            try
            {
                return (byte)(int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilterType
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// The byte is widened to int and cast to EmfPlusFilterType. Undefined values are accepted
        /// as is.
        /// </summary>
        public static void set_FilterType(System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FilterType
                 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFilterType)(int) arg_0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
            }
        }

        /// <summary>
        /// Reads PixelOffset, an EmfPlusPixelOffsetMode, narrowed to byte. A failure gives 0.
        /// </summary>
        public static byte get_PixelOffset(System.IntPtr arg_self)
        {
            try
            {
                return (byte)(int)(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PixelOffset
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// Stores the byte as an EmfPlusPixelOffsetMode through an int cast with no validation.
        /// </summary>
        public static void set_PixelOffset(System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PixelOffset
                 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusPixelOffsetMode)(int) arg_0
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
            }
        }

        /// <summary>
        /// Returns a handle for the Matrix held in WorldToDevice through FromObjInstance. The
        /// handle comes from that call rather than from FromNotNullInstance, so a null property
        /// goes through the nullable path. Failure returns IntPtr.Zero, which may look the same as
        /// a null matrix on the native side.
        /// </summary>
        public static System.IntPtr get_WorldToDevice(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WorldToDevice
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// Resolves arg_0 and casts it to Aspose.Imaging.Matrix before assigning. A handle to any
        /// other type throws InvalidCastException, which is reported, and the old matrix stays in
        /// place.
        /// </summary>
        public static void set_WorldToDevice(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WorldToDevice
                 = (Aspose.Imaging.Matrix) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
            }
        }

        /// <summary>
        /// Returns a handle for the EmfPlusPalette in Palette. A failure returns IntPtr.Zero.
        /// HavePalette is a separate read-only flag, and nothing in this method ties the two
        /// together.
        /// </summary>
        public static System.IntPtr get_Palette(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Palette
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return default;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return default;
            }
        }

        /// <summary>
        /// Casts the object behind arg_0 to EmfPlusPalette and assigns it. A mismatch is reported
        /// and leaves Palette unchanged. This setter does not touch HavePalette.
        /// </summary>
        public static void set_Palette(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Palette
                 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPalette) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
            }
        }

        /// <summary>
        /// Variant-based cast to EmfPlusSetTsGraphics. It returns 1 for null or a matching
        /// instance, 0 for a mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vl_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null succeeds as it does for the other record types, so a 1 from this helper
                // does not guarantee that a live object is behind the handle.
                if (vl_obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vl_obj).ToPointer();
                    return 1;
                }

                var vl_i_0 = vl_obj as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics;

                if (vl_i_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vl_i_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return -1;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast with the 1/0/-1 contract. There is no null branch, and problems with
        /// the input are caught and reported as -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vl_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var vl_i_0 = vl_obj as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics;

                if (vl_i_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vl_i_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return -1;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return -1;
            }
        }

        /// <summary>
        /// Does a type test with no try/catch, so marshaler exceptions escape to the caller. A
        /// subclass instance yields 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var vl_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return vl_obj is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast. A mismatch throws, gets reported and returns 0, while success writes
        /// the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return 0;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(EmfPlusSetTsGraphics) into *argOut_0. It returns 1, or 0 if
        /// the marshaler or an interrupt stops it.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusSetTsGraphics)
                ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __es_i)
            {
                return 0;
            }
            catch (System.Exception __es_e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__es_e);
                return 0;
            }
        }
    }
}
