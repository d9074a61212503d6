/*
 * Exposes the System.Drawing.Printing.PrinterUnit enum to the host, which passes its values as
 * plain ints. The cast, type test and reinterpretation entry points follow the same return codes
 * as the PrinterSettings wrappers: 1 for success, 0 for mismatch, -1 for a caught exception where
 * a mismatch is possible. btp_AsUniEnum and btp_GetType go the other way and turn an int back into
 * a boxed enum value or its Type.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    using System;
    using Aspose.WrpGen.Interop;
    using InteropServices = System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;

    [SuppressMessage("ReSharper", "ConditionIsAlwaysTrueOrFalse")]
    [SuppressMessage("ReSharper", "ConstantConditionalAccessQualifier")]
    [SuppressMessage("ReSharper", "RedundantUnsafeContext")]
    [SuppressMessage("ReSharper", "RedundantAssignment")]
    [SuppressMessage("ReSharper", "RedundantTypeArgumentsOfMethod")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [SuppressMessage("ReSharper", "RedundantCast")]
    [SuppressMessage("ReSharper", "PossibleInvalidOperationException")]
    [SuppressMessage("ReSharper", "MemberHidesStaticFromOuterClass")]
    [SuppressMessage("ReSharper", "RedundantExtendsListEntry")]
    public static unsafe class WrpCs_PrinterU_35B75D2F
    {
        /// <summary>
        /// Writes the int value of a variant holding a boxed PrinterUnit; unlike the
        /// PrinterSettings version, a null variant fails the type test and returns 0.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                global::System.Drawing.Printing.PrinterUnit resultTmp;
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The pattern matches only a boxed PrinterUnit, so a boxed plain int with the same
                // number does not pass.
                if (obj is global::System.Drawing.Printing.PrinterUnit __u)
                {
                    resultTmp = __u;
                    *oarg_1 = (int)resultTmp;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the value is reached through a handle that must not be
        /// null.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::System.Drawing.Printing.PrinterUnit resultTmp;
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::System.Drawing.Printing.PrinterUnit __u)
                {
                    resultTmp = __u;
                    *oarg_1 = (int)resultTmp;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle holds a PrinterUnit and 0 otherwise; it has no try block, so
        /// exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Printing.PrinterUnit)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Unboxes without a type test; a null or mismatched object throws, the exception is
        /// reported, and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object self = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)((global::System.Drawing.Printing.PrinterUnit)self);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to PrinterUnit with no range check and returns a handle to the boxed
        /// value, so 99 becomes a PrinterUnit holding 99.
        /// </summary>
        public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                System.Drawing.Printing.PrinterUnit enumVal = (System.Drawing.Printing.PrinterUnit)self;
                var result = enumVal;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)result);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // The Type object is marshaled as an ordinary handle.
                var result = typeof(global::System.Drawing.Printing.PrinterUnit);
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the cast value and returns its Type, which is PrinterUnit for any int passed in.
        /// </summary>
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                System.Drawing.Printing.PrinterUnit enumVal = (System.Drawing.Printing.PrinterUnit)self;
                var result = enumVal.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


    }
}
