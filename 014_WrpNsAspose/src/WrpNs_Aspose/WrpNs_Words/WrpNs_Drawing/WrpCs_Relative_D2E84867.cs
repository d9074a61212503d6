/*
 * Provides the same Int32-based interop protocol for RelativeVerticalPosition. Incoming handles or
 * variants are checked against the enum and written out as their integer value, and incoming
 * integers are cast back to the enum and marshaled as objects or type handles. The methods share
 * no state and run in any order; each reports through a pointer argument plus a status code. Casts
 * use 1 for a match, 0 for a mismatch and -1 for a thrown exception, while the reinterpretation,
 * conversion and reflection methods use 1 for success and 0 for any failure. Caught exceptions are
 * reported through ExchangeHost.ReportException, except PyInterruptContextException, which is
 * dropped silently.
 */
using System;
using Aspose.WrpGen.Interop;

/// <summary>
/// Interop wrapper for the enum `Aspose.Words.Drawing.RelativeVerticalPosition`.
/// </summary>
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_Relative_D2E84867
    {
        /// <summary>
        /// Protocol for reverse type casting of built-in types.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            // The output is written only when the value is a RelativeVerticalPosition, so the
            // pointed-to Int32 is left untouched on 0 or -1.
            try
            {
                Object iarg_0_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null or a value of any other type, including another enum, fails this test and
                // gives 0 with no exception.
                if (iarg_0_2 is Aspose.Words.Drawing.RelativeVerticalPosition)
                {
                    Aspose.Words.Drawing.RelativeVerticalPosition value0_0 = (Aspose.Words.Drawing.RelativeVerticalPosition)iarg_0_2;
                    *oarg_1 = (Int32)value0_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                // -1 marks an exception so that callers can separate it from the plain mismatch
                // result 0.
                return -1;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return -1;
            }
        }

        /// <summary>
        /// Protocol for type casting of built-in types.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                Aspose.Words.Drawing.RelativeVerticalPosition oarg_1_loc_0;
                // Same result codes as btp_CastTo, but the input arrives as a handle rather than a
                // variant.
                Object iarg_0_2 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_2 is Aspose.Words.Drawing.RelativeVerticalPosition)
                {
                    oarg_1_loc_0 = (Aspose.Words.Drawing.RelativeVerticalPosition)iarg_0_2;
                    *oarg_1 = (Int32)oarg_1_loc_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return -1;
            }
        }

        /// <summary>
        /// Protocol for checking assignability of types.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            Object iarg_0_2 = GenericMarshaler.ToNotNullInstance(iarg_0);
            // There is no try block, so an exception thrown while unpacking propagates to the
            // caller unreported.
            if (!(iarg_0_2 is Aspose.Words.Drawing.RelativeVerticalPosition))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Protocol for struct reinterpretation.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(Aspose.Words.Drawing.RelativeVerticalPosition)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        /// <summary>
        /// Protocol for int-to-enum conversion.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                // No range check happens: any Int32, such as -5, becomes an enum value even if no
                // named member has that number.
                Aspose.Words.Drawing.RelativeVerticalPosition self0_0_0 = (Aspose.Words.Drawing.RelativeVerticalPosition)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self0_0_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        /// <summary>
        /// Protocol for managed type reflection.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.RelativeVerticalPosition));
                // The type handle is fixed, so only an exception during marshaling can produce 0
                // here.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        /// <summary>
        /// Protocol for enum-to-object retype.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                // GetType on this enum value is always typeof(RelativeVerticalPosition), so the
                // integer affects only whether marshaling runs, not which type is returned.
                Aspose.Words.Drawing.RelativeVerticalPosition self0_0_0 = (Aspose.Words.Drawing.RelativeVerticalPosition)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self0_0_0.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }
    }
}
