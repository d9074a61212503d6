/*
 * Exposes Aspose.ThreeD.Entities.Primitive and the ProjectionType enum to a foreign caller through
 * flat static functions that take and return handles, plain values or output pointers. Each
 * function turns an incoming IntPtr or VariantArg into a managed value with GenericMarshaler, does
 * one member access or type test, and converts the result back into a handle or an int. In every
 * function with a try block, a PyInterruptContextException yields a default value or failure code
 * without being reported, while any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ functions return a status code and write their result
 * through an output pointer.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Instance functions take the object handle as self and cast what ToObjInstance returns to
    /// Primitive. A handle to any other type makes that cast throw InvalidCastException, which the
    /// general catch reports before returning default: IntPtr.Zero for handles and false for flags.
    /// </summary>
    public static class WrpCs_Primitiv_4C51F60B
    {
        //--------------------------------------------------------------------------------
        // Instance Invocation
        //--------------------------------------------------------------------------------

        public static System.IntPtr call_000_ToMesh(System.IntPtr self)
        {
            // The mesh from Primitive.ToMesh goes back to the caller as a handle made by
            // FromObjInstance. On an interrupt or a reported failure the caller gets IntPtr.Zero,
            // and the return value carries no other sign of failure.
            try
            {
                var iret = ((Aspose.ThreeD.Entities.Primitive)GenericMarshaler.ToObjInstance(self)).ToMesh();
                var oret = GenericMarshaler.FromObjInstance(iret);
                return oret;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported; they only end the call with the default result.
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte, 1 for true and 0 for false, instead of the
        /// default four-byte BOOL, so the caller must read one byte. A failure also returns false,
        /// so false alone does not show whether the read succeeded.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_CastShadows(System.IntPtr self)
        {
            try
            {
                var oret = ((Aspose.ThreeD.Entities.Primitive)GenericMarshaler.ToObjInstance(self)).CastShadows;
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming flag is also one byte. Because the setter is void, a failed cast or
        /// assignment cannot be seen in its result; the only trace of a non-interrupt failure is
        /// the call to ReportException.
        /// </summary>
        public static void set_CastShadows(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.Primitive)GenericMarshaler.ToObjInstance(self)).CastShadows = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte contract and false-on-failure rule as get_CastShadows, applied to
        /// ReceiveShadows.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ReceiveShadows(System.IntPtr self)
        {
            try
            {
                var oret = ((Aspose.ThreeD.Entities.Primitive)GenericMarshaler.ToObjInstance(self)).ReceiveShadows;
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same one-byte contract as set_CastShadows; a failure leaves ReceiveShadows unchanged.
        /// </summary>
        public static void set_ReceiveShadows(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.Primitive)GenericMarshaler.ToObjInstance(self)).ReceiveShadows = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--------------------------------------------------------------------------------
        // Static Invocation
        //--------------------------------------------------------------------------------

        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // Status codes: 1 when *oarg_1 was written, 0 when the value has another type and
            // *oarg_1 is left untouched, and -1 on an exception. The source comes from a
            // VariantArg, so it can be null.
            try
            {
                var iret0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. Null is passed to FromObjInstance and
                // 1 is returned, so the caller receives whatever handle that produces for null
                // rather than a 0 code.
                if (iret0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iret0);
                    return 1;
                }
                else if (iret0 is Aspose.ThreeD.Entities.Primitive ret0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret0);
                    return 1;
                }
                else
                {
                    // For example, a variant holding a string reaches this branch and returns 0
                    // without writing *oarg_1.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the source is read from a handle with ToNotNullInstance and there is
        /// no null branch. The is test accepts Primitive or any subclass; anything else, null
        /// included, gives 0. Exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.Primitive ret0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Runs the same is test as btp_CastAs but only reduces it to 1 or 0, with no output
            // written.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.Primitive ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of an is test, so a mismatched type throws
        /// InvalidCastException and is reported. The failure code here is 0, not -1 as in the cast
        /// functions. A null from ToObjInstance passes the cast and is handed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.Primitive)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Primitive; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.Primitive));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper for the ProjectionType enum. Enum values cross the boundary as plain ints through
    /// explicit casts: the cast functions write the numeric value to an int pointer, while
    /// btp_AsUniEnum and btp_GetType receive the int as self.
    /// </summary>
    public static class WrpCs_Projecti_801D37D8
    {
        //--------------------------------------------------------------------------------
        // Static Invocation
        //--------------------------------------------------------------------------------

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var iret0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // An is test against an enum type matches a boxed ProjectionType but not a boxed
                // int. A variant carrying a raw number therefore returns 0, and so does null,
                // because unlike the class wrappers there is no null branch.
                if (iret0 is Aspose.ThreeD.Entities.ProjectionType)
                {
                    var ret0 = (Aspose.ThreeD.Entities.ProjectionType)iret0;
                    *oarg_1 = (int)ret0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Same type test as btp_CastTo, but the value is read from a handle with
                // ToNotNullInstance; the codes are 1, 0 and -1 as there.
                var ret0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (ret0 is Aspose.ThreeD.Entities.ProjectionType)
                {
                    var __ret0 = (Aspose.ThreeD.Entities.ProjectionType)ret0;
                    *oarg_1 = (int)__ret0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Same is test as btp_CastAs, reduced to 1 or 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.ProjectionType ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            // This is an unboxing cast. A null throws NullReferenceException, and a value that
            // cannot be unboxed to ProjectionType throws InvalidCastException; both are reported
            // and return 0.
            try
            {
                *oarg_1 = (int)(Aspose.ThreeD.Entities.ProjectionType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The switch has only a default case, so every int is cast and boxed, including one that
        /// names no member. For example, self = 99 gives a boxed ProjectionType holding 99. The
        /// object cast boxes the enum value, so FromObjInstance receives the enum type rather than
        /// an int.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                switch (self)
                {
                    default:
                        {
                            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.ThreeD.Entities.ProjectionType)self);
                            return 1;
                        }
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ProjectionType; returns 1 on success and 0
        /// on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.ProjectionType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting self to ProjectionType and calling GetType boxes the value, so for any int this
        /// yields the ProjectionType Type object, the same one btp_TypeOf hands out.
        /// </summary>
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.ProjectionType)self).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
