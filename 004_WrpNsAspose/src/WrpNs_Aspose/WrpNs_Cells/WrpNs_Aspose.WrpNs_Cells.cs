/*
 * Exposes static entry points through which a native caller works with three Aspose.Cells types:
 * the ResourceLoadingType enum, ReplaceOptions and RowCollection. Objects arrive as nint handles
 * or VariantArg pointers and are turned into CLR objects by GenericMarshaler; each entry point
 * then performs one operation (construct, read or write a property, call a method, index, type
 * test) and hands the result back as a return value or through an out pointer. No exception leaves
 * these methods except in btp_IsAssignable. A PyInterruptContextException yields a default or
 * status code without reporting, and any other exception is passed to ExchangeHost.ReportException
 * first.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;

    using Aspose.Cells;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// ResourceLoadingType crosses the boundary as its int numeric value, not as an object handle:
    /// results are written as int, and the methods taking arg_self receive that int and cast it
    /// back to the enum.
    /// </summary>
    public static class WrpCs_Resource_17D466ED
    {
        /// <summary>
        /// Native entry point for btp_CastTo. Casts a <see cref="object"/> handle to a <see cref="Aspose.Cells.ResourceLoadingType"/>-enum value.
        /// </summary>
        /// <param name="arg_0">Incoming *mandatory* VariantArg reference holding generic object</param>
        /// <param name="argOut_1">Outgoing *mandatory* pointer to receive enum numeric value</param>
        /// <returns>1 if the object is of the enum type, 0 if it is not, -1 on error</returns>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.ResourceLoadingType valwrap;

                // The variant is unpacked to an object. Only a boxed ResourceLoadingType matches
                // the pattern below; null or any other type falls through to return 0 with
                // argOut_1 left unwritten.
                object rawObj = GenericMarshaler.ToVarInstance(arg_0);

                if (rawObj is Aspose.Cells.ResourceLoadingType val)
                {
                    // The numeric value is written through argOut_1 before returning 1, so the
                    // caller should read it only when the result is 1.
                    valwrap = (Aspose.Cells.ResourceLoadingType) val;
                    *argOut_1 = (int) valwrap;

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without calling ExchangeHost, so the same -1 can mean
                // either an interrupt or a reported error.
                return -1;
            }
            catch (Exception ex)
            {
                // Reporting before returning -1 keeps a failure (-1) distinct from a simple type
                // mismatch (0).
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance
        /// rather than a VariantArg.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.ResourceLoadingType valwrap;

                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ResourceLoadingType val)
                {
                    valwrap = (Aspose.Cells.ResourceLoadingType) val;
                    *argOut_1 = (int) valwrap;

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
        /// Returns 1 only for a boxed ResourceLoadingType. There is no try/catch here, so an
        /// exception from ToNotNullInstance is neither caught nor reported by this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ResourceLoadingType))
                return 0;

            return 1;
        }

        /// <summary>
        /// The cast is unconditional: if the object cannot be unboxed to the enum, the cast throws,
        /// the error is reported and 0 is returned. Unlike the cast methods, 0 here means failure,
        /// not mismatch.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.ResourceLoadingType valwrap = (Aspose.Cells.ResourceLoadingType) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int) valwrap;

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

        /// <summary>
        /// Casting an int to an enum does not validate it, so any int, including one matching no
        /// named member, is boxed as System.Enum and returned as an object handle through argOut_0.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Enum) (Aspose.Cells.ResourceLoadingType) arg_self).ToPointer();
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

        /// <summary>
        /// Needs no instance: it writes a handle to the System.Type object for the enum itself.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ResourceLoadingType)).ToPointer();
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
        /// <summary>
        /// A boxed enum's runtime type is the enum type, so this yields the same Type as btp_TypeOf
        /// whatever int is passed.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ResourceLoadingType) arg_self).GetType()).ToPointer();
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


    /// <summary>
    /// Entry points for ReplaceOptions, passed as object handles. Every accessor resolves arg_self
    /// with ToObjInstance and casts it, so a handle to another type throws InvalidCastException,
    /// which is reported, and the default is returned.
    /// </summary>
    public static class WrpCs_ReplaceO_8F4C3EEB
    {
        /// <summary>
        /// Native entry point constructor for the type <see cref="Aspose.Cells.ReplaceOptions"/>.
        /// </summary>
        /// <returns>Encoded handle for CLR object</returns>
        public static nint ctor_000_ReplaceOptions()
        {
            try
            {
                // On success the new instance is wrapped with FromNotNullInstance. On any failure
                // default(nint), which is zero, is returned, so a zero handle signals that
                // construction failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.ReplaceOptions());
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
        /// Native entry point for non-static field "get specializer" on instance type <see cref="Aspose.Cells.ReplaceOptions"/>.
        /// </summary>
        /// <param name="arg_self">Encoded object handle</param>
        /// <returns>Property value</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CaseSensitive(nint arg_self)
        {
            try
            {
                // The I1 attribute marshals the bool as one byte. On failure false is returned,
                // which the caller cannot tell apart from a real false by the return value alone.
                return ((Aspose.Cells.ReplaceOptions) GenericMarshaler.ToObjInstance(arg_self)).CaseSensitive;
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
        /// Native entry point for non-static field "set specializer" on instance type <see cref="Aspose.Cells.ReplaceOptions"/>.
        /// </summary>
        /// <param name="arg_self">Encoded object handle</param>
        /// <param name="arg_0">Native marshaled arrangement of field value to be set</param>
        public static void set_CaseSensitive(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Setters return void, so a reported exception is the only sign of failure; an
            // interrupt gives no sign at all.
            try
            {
                ((Aspose.Cells.ReplaceOptions) GenericMarshaler.ToObjInstance(arg_self)).CaseSensitive = arg_0;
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
        /// Native entry point for non-static field "get specializer" on instance type <see cref="Aspose.Cells.ReplaceOptions"/>.
        /// </summary>
        /// <param name="arg_self">Encoded object handle</param>
        /// <returns>Property value</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MatchEntireCellContents(nint arg_self)
        {
            try
            {
                // Read the same way as CaseSensitive, with the same false-on-failure result.
                return ((Aspose.Cells.ReplaceOptions) GenericMarshaler.ToObjInstance(arg_self)).MatchEntireCellContents;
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
        /// Native entry point for non-static field "set specializer" on instance type <see cref="Aspose.Cells.ReplaceOptions"/>.
        /// </summary>
        /// <param name="arg_self">Encoded object handle</param>
        /// <param name="arg_0">Native marshaled arrangement of field value to be set</param>
        public static void set_MatchEntireCellContents(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming bool is marshaled as a single byte, as declared by the I1 attribute on
            // arg_0.
            try
            {
                ((Aspose.Cells.ReplaceOptions) GenericMarshaler.ToObjInstance(arg_self)).MatchEntireCellContents = arg_0;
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
        /// Native entry point for non-static field "get specializer" on instance type <see cref="Aspose.Cells.ReplaceOptions"/>.
        /// </summary>
        /// <param name="arg_self">Encoded object handle</param>
        /// <returns>Property value</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RegexKey(nint arg_self)
        {
            try
            {
                // Same pattern as the other flags: cast the handle, read the bool, and return
                // false on any failure.
                return ((Aspose.Cells.ReplaceOptions) GenericMarshaler.ToObjInstance(arg_self)).RegexKey;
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
        /// Native entry point for non-static field "set specializer" on instance type <see cref="Aspose.Cells.ReplaceOptions"/>.
        /// </summary>
        /// <param name="arg_self">Encoded object handle</param>
        /// <param name="arg_0">Native marshaled arrangement of field value to be set</param>
        public static void set_RegexKey(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The handle is cast before the value is assigned, so a wrong-typed handle throws
            // before the property is touched.
            try
            {
                ((Aspose.Cells.ReplaceOptions) GenericMarshaler.ToObjInstance(arg_self)).RegexKey = arg_0;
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
        /// Native entry point for non-static field "get specializer" on instance type <see cref="Aspose.Cells.ReplaceOptions"/>.
        /// </summary>
        /// <param name="arg_self">Encoded object handle</param>
        /// <returns>Encoded handle for CLR object</returns>
        public static nint get_FontSettings(nint arg_self)
        {
            try
            {
                // The property value is wrapped with FromObjInstance, whereas the constructor uses
                // FromNotNullInstance, and returned as a handle; a failure returns the zero
                // handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.ReplaceOptions) GenericMarshaler.ToObjInstance(arg_self)).FontSettings);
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
        /// Native entry point for non-static field "set specializer" on instance type <see cref="Aspose.Cells.ReplaceOptions"/>.
        /// </summary>
        /// <param name="arg_self">Encoded object handle</param>
        /// <param name="arg_0">Native marshaled arrangement of field value to be set</param>
        unsafe public static void set_FontSettings(nint arg_self, VariantArg* arg_0)
        {
            // The VariantArg is converted by SiApiArray_2E562D66.ToProtoArray before the setter
            // runs. If that conversion throws, the property is not assigned and the error is
            // reported.
            try
            {
                ((Aspose.Cells.ReplaceOptions) GenericMarshaler.ToObjInstance(arg_self)).FontSettings = SiApiArray_2E562D66.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Native entry point for non-static field "get specializer" on instance type <see cref="Aspose.Cells.ReplaceOptions"/>.
        /// </summary>
        /// <param name="arg_self">Encoded object handle</param>
        /// <returns>Encoded handle for CLR object</returns>
        public static nint get_StyleFlags(nint arg_self)
        {
            try
            {
                // Mirrors get_FontSettings for the StyleFlags property.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.ReplaceOptions) GenericMarshaler.ToObjInstance(arg_self)).StyleFlags);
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
        /// Native entry point for non-static field "set specializer" on instance type <see cref="Aspose.Cells.ReplaceOptions"/>.
        /// </summary>
        /// <param name="arg_self">Encoded object handle</param>
        /// <param name="arg_0">Native marshaled arrangement of field value to be set</param>
        unsafe public static void set_StyleFlags(nint arg_self, VariantArg* arg_0)
        {
            // Uses the converter SiApiArray_C868842B, not the one FontSettings uses. As there, a
            // throwing conversion leaves the setter uncalled.
            try
            {
                ((Aspose.Cells.ReplaceOptions) GenericMarshaler.ToObjInstance(arg_self)).StyleFlags = SiApiArray_C868842B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// For reference types the codes are 1 for a successful cast, 0 for another type and -1 on
        /// error, with the object handle written through argOut_1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // and 1 is returned. The enum version returns 0 for null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }


                // Any object whose runtime type is ReplaceOptions or derives from it matches and
                // is re-wrapped as a handle.
                if (obj is Aspose.Cells.ReplaceOptions v0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                // On a type mismatch argOut_1 is left unwritten.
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
        /// Has no null branch: the handle goes through ToNotNullInstance and only a ReplaceOptions
        /// instance gives 1.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is Aspose.Cells.ReplaceOptions v0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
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
        /// Same test as btp_CastAs but with no output and no try/catch, so exceptions are not
        /// reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ReplaceOptions))
                return 0;

            return 1;
        }

        /// <summary>
        /// A reference cast: a null object passes it, so the handle for null is written and 1 is
        /// returned. An object of any other type throws InvalidCastException, which is reported,
        /// and 0 is returned.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.ReplaceOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the Type object for ReplaceOptions; 0 is returned only if marshaling
        /// fails.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ReplaceOptions)).ToPointer();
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


    /// <summary>
    /// Entry points for RowCollection methods, the Count property, sequence indexing and the shared
    /// cast helpers. Each one resolves arg_self to a RowCollection by cast, as in the
    /// ReplaceOptions wrappers.
    /// </summary>
    public static class WrpCs_RowColle_7F77575D
    {
        /// <summary>
        /// Both bools are passed in order to RowCollection.GetEnumerator(bool, bool). The result is
        /// not returned; FromProtoImplInstance writes it into the caller-supplied argRes, and the
        /// void return leaves a report as the only sign of failure.
        /// </summary>
        unsafe public static void call_000_GetEnumerator(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Cells.RowCollection) GenericMarshaler.ToObjInstance(arg_self)).GetEnumerator(arg_0, arg_1), argRes);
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
        /// arg_0 is passed to GetRowByIndex unchanged and the row is returned as a handle; any
        /// exception gives the zero handle.
        /// </summary>
        public static nint call_000_GetRowByIndex(nint arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.RowCollection) GenericMarshaler.ToObjInstance(arg_self)).GetRowByIndex(arg_0));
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
        /// As with the other void calls, a failed Clear shows only as a reported exception, or not
        /// at all on interrupt.
        /// </summary>
        public static void call_000_Clear(nint arg_self)
        {
            try
            {
                ((Aspose.Cells.RowCollection) GenericMarshaler.ToObjInstance(arg_self)).Clear();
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
        /// The index goes straight to RemoveAt with no range check here; any exception is reported
        /// and swallowed.
        /// </summary>
        public static void call_000_RemoveAt(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.RowCollection) GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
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
        /// Native entry point for non-static field "get specializer" on instance type <see cref="Aspose.Cells.RowCollection"/>.
        /// </summary>
        /// <param name="arg_self">Encoded object handle</param>
        /// <returns>Property value</returns>
        public static int get_Count(nint arg_self)
        {
            try
            {
                // A failure returns 0, which cannot be told apart from an empty collection by the
                // return value.
                return ((Aspose.Cells.RowCollection) GenericMarshaler.ToObjInstance(arg_self)).Count;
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
        /// Uses its own status scheme: 0 on success with the row handle in argOut_0, 2 for
        /// ArgumentOutOfRangeException and 3 for any other failure.
        /// </summary>
        unsafe public static int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.RowCollection) GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // ArgumentOutOfRangeException is returned as 2 without being reported, so the
                // caller can treat it as an ordinary out-of-range index. This clause must stay
                // before the general Exception clause, because C# rejects a catch clause that an
                // earlier clause already covers.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Only failures other than a range error are reported, and they share code 3 with
                // interrupts.
                return 3;
            }
        }


        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // As in the ReplaceOptions version, null is accepted as a successful cast and
                // returns 1 with the null handle.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }


                // A RowCollection or a derived instance is written back as a handle with result 1;
                // anything else gives 0.
                if (obj is Aspose.Cells.RowCollection v0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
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


        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                // Has no null branch, unlike btp_CastTo: ToNotNullInstance resolves the handle,
                // and only a RowCollection yields 1.
                if (obj is Aspose.Cells.RowCollection v0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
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


        public static int btp_IsAssignable(nint arg_0)
        {
            // Runs outside any try/catch, so an exception from the marshaler is not reported by
            // this method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.RowCollection))
                return 0;

            return 1;
        }

        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.RowCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the Type object for RowCollection; as in the other btp_TypeOf
        /// methods, 0 is returned only if marshaling fails.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.RowCollection)).ToPointer();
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
