/*
 * Wraps the enum Aspose.PSD.HatchStyle for interop callers: handles or variant arguments are
 * turned into objects by GenericMarshaler, checked against HatchStyle, and reduced to their
 * integer value, or an integer is turned back into a boxed HatchStyle or its Type and marshaled
 * out. Results travel through output pointers, and the return value carries a status. The cast
 * methods use 1 for success, 0 for a type mismatch and -1 for an exception. The conversion and
 * type methods use 1 for success and 0 for an exception. Except for btp_IsAssignable, each method
 * catches exceptions and reports all but PyInterruptContextException through
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD {
    // Proxy class for Aspose.PSD.HatchStyle
    public static class WrpCs_HatchSty_FCA54427
    {
        /// <summary>Casts the specified enum source object with unknown type to UniEnum type Aspose.PSD.HatchStyle</summary>
        /// <returns>Aspose.PSD.HatchStyle casted</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            // The value is 1 once oarg_1 holds the integer, 0 when the object is not a HatchStyle,
            // and -1 after an exception.
            int result;
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null result from the marshaler fails this test, so null is treated as a
                // mismatch (0) and oarg_1 is not written.
                if (!(obj is Aspose.PSD.HatchStyle))
                {
                    result = 0;
                }
                else
                {
                    // The unbox follows a successful is-check and cannot throw, and the int cast
                    // exposes the member's numeric value to the caller.
                    Aspose.PSD.HatchStyle hatchStyle = (Aspose.PSD.HatchStyle)obj;
                    *oarg_1 = (int)hatchStyle;
                    result = 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = -1; }
            catch (Exception ex)
            {
                // Ordinary exceptions are reported here, and both kinds of exception return -1,
                // which keeps errors apart from the 0 "not a HatchStyle" answer.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }

        /// <summary>Casts an enum object to UniEnum type Aspose.PSD.HatchStyle</summary>
        /// <returns>Casted Aspose.PSD.HatchStyle</returns>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            int result;
            try
            {
                Aspose.PSD.HatchStyle hatchStyle;
                // Same logic as btp_CastTo, except that the input is an IntPtr handle resolved by
                // ToNotNullInstance rather than a VariantArg.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.PSD.HatchStyle)
                {
                    hatchStyle = (Aspose.PSD.HatchStyle)obj;
                    *oarg_1 = (int)hatchStyle;
                    result = 1;
                }
                else
                {
                    result = 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }

        /// <summary>Checks if the instance can be explicitly cast on enum type Aspose.PSD.HatchStyle</summary>
        /// <returns>Indicates whether instance can be explicitly cast on Aspose.PSD.HatchStyle type</returns>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 or 0 with no exception handling, so a failure while the handle is resolved
            // propagates to the caller.
            bool flag = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.HatchStyle;
            return flag ? 1 : 0;
        }

        /// <summary>Convert an object to the enum value of the current type</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // A null or non-HatchStyle object makes the unboxing cast throw, so a mismatch shows
            // up as 0 through the catch rather than as a distinct code.
            int result;
            try
            {
                *oarg_1 = (int)((Aspose.PSD.HatchStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>btp_AsUniEnum</summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            int result;
            try
            {
                // An int-to-enum cast accepts values outside the defined members without
                // complaint; for example, self = 500 is boxed as a HatchStyle holding 500.
                Aspose.PSD.HatchStyle hatchStyle = (Aspose.PSD.HatchStyle)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(hatchStyle);
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>btp_TypeOf</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes *oarg_0 only when marshaling succeeds, and returns 0 with the output
            // untouched otherwise.
            int result;
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.HatchStyle));
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }

        /// <summary>btp_GetType</summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            int result;
            try
            {
                // The boxed value's runtime type is always HatchStyle whatever self holds, so the
                // result matches btp_TypeOf.
                Aspose.PSD.HatchStyle hatchStyle = (Aspose.PSD.HatchStyle)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(hatchStyle.GetType());
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { result = 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }


    }
}
