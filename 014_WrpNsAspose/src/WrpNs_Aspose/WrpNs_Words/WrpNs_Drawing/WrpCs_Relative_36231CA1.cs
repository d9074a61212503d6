/*
 * Exposes RelativeHorizontalPosition values to the interop layer as plain Int32 codes. Each entry
 * point either unpacks a marshaled handle or variant into the enum and writes out its integer
 * value, or turns an integer back into a marshaled enum object or type handle. Every method is
 * static and keeps no state: results go out through the pointer argument, and the return value
 * reports status. The cast methods return 1 on a match, 0 on a mismatch and -1 on an exception,
 * while the conversion and reflection methods return 1 or 0. Exceptions are sent to
 * ExchangeHost.ReportException, except PyInterruptContextException, which is swallowed without a
 * report.
 */
using System;
using Aspose.WrpGen.Interop;

/// <summary>
/// Interop wrapper for the enum `Aspose.Words.Drawing.RelativeHorizontalPosition`.
/// </summary>
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_Relative_36231CA1
    {
        /// <summary>
        /// Protocol for reverse type casting of built-in types.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            // The output pointer is written only on the success path, so a caller must not read it
            // after a 0 or -1 result.
            try
            {
                // A null or a boxed value of any other type fails the is test below and yields 0
                // rather than throwing.
                Object iarg_0_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_2 is Aspose.Words.Drawing.RelativeHorizontalPosition)
                {
                    Aspose.Words.Drawing.RelativeHorizontalPosition value0_0 = (Aspose.Words.Drawing.RelativeHorizontalPosition)iarg_0_2;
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
                // Returning -1 here keeps a thrown exception apart from an ordinary mismatch (0),
                // so the caller can tell "not this type" from "conversion failed".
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
                Aspose.Words.Drawing.RelativeHorizontalPosition oarg_1_loc_0;
                // This takes a handle instead of a variant but uses the same 1, 0 and -1 codes as
                // btp_CastTo.
                Object iarg_0_2 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_2 is Aspose.Words.Drawing.RelativeHorizontalPosition)
                {
                    oarg_1_loc_0 = (Aspose.Words.Drawing.RelativeHorizontalPosition)iarg_0_2;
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
            // This method has no try block, so any exception from the unpacking call reaches the
            // caller directly instead of being reported and turned into a code.
            if (!(iarg_0_2 is Aspose.Words.Drawing.RelativeHorizontalPosition))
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
            // The unboxing cast is unchecked. A null object throws NullReferenceException and a
            // different boxed type throws InvalidCastException; both are caught below, so failure
            // returns 0 rather than -1.
            try
            {
                *oarg_1 = (Int32)(Aspose.Words.Drawing.RelativeHorizontalPosition)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Casting an Int32 to the enum does not validate it, so a value with no named
                // member, for example 99, still succeeds and is marshaled as an enum holding 99.
                Aspose.Words.Drawing.RelativeHorizontalPosition self0_0_0 = (Aspose.Words.Drawing.RelativeHorizontalPosition)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.RelativeHorizontalPosition));
                // The result does not depend on any input, so this fails only if the marshaling
                // call itself throws.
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
                // GetType on the cast value always gives the enum's own type, whatever the integer
                // is, so the result matches what btp_TypeOf produces.
                Aspose.Words.Drawing.RelativeHorizontalPosition self0_0_0 = (Aspose.Words.Drawing.RelativeHorizontalPosition)self;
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
