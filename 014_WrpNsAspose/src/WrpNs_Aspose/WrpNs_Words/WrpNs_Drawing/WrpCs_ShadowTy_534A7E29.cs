/*
 * Handles ShadowType, the enum that the ShadowFormat wrapper's get_Type and set_Type exchange as
 * Int32, on behalf of the interop layer. Incoming handles and variants are type-checked and
 * reduced to their integer value, and incoming integers are cast back to the enum and marshaled as
 * objects or type handles. Nothing is shared between calls, and every result goes out through a
 * pointer argument. The cast methods return 1, 0 or -1 for match, mismatch or exception; the other
 * methods return 1 or 0. Caught exceptions are reported through ExchangeHost.ReportException,
 * except PyInterruptContextException, which is swallowed.
 */
using System;
using Aspose.WrpGen.Interop;

/// <summary>
/// Interop wrapper for the enum `Aspose.Words.Drawing.ShadowType`.
/// </summary>
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_ShadowTy_534A7E29
    {
        /// <summary>
        /// Protocol for reverse type casting of built-in types.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            // The pointed-to Int32 is assigned only on a match, so after 0 or -1 it keeps whatever
            // the caller put there.
            try
            {
                Object iarg_0_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value or an object of a different type fails this test and returns 0
                // without throwing.
                if (iarg_0_2 is Aspose.Words.Drawing.ShadowType)
                {
                    Aspose.Words.Drawing.ShadowType value0_0 = (Aspose.Words.Drawing.ShadowType)iarg_0_2;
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
                // This separates an exception (-1) from a clean mismatch (0).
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
                Aspose.Words.Drawing.ShadowType oarg_1_loc_0;
                // Same result codes as btp_CastTo, with a handle in place of a variant.
                Object iarg_0_2 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_2 is Aspose.Words.Drawing.ShadowType)
                {
                    oarg_1_loc_0 = (Aspose.Words.Drawing.ShadowType)iarg_0_2;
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
            // There is no try block, so an exception thrown during unpacking is neither reported
            // nor turned into a code; it propagates.
            if (!(iarg_0_2 is Aspose.Words.Drawing.ShadowType))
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
                *oarg_1 = (Int32)(Aspose.Words.Drawing.ShadowType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // The integer is not validated, so any value, for example 42, is accepted and
                // marshaled even when ShadowType names no member with that number.
                Aspose.Words.Drawing.ShadowType self0_0_0 = (Aspose.Words.Drawing.ShadowType)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ShadowType));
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
                // GetType on the cast value is always typeof(ShadowType), so this returns the same
                // type as btp_TypeOf for every integer.
                Aspose.Words.Drawing.ShadowType self0_0_0 = (Aspose.Words.Drawing.ShadowType)self;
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
