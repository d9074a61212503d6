/*
 * Handles the Aspose.Words enum FieldIfComparisonResult for a Python host, which sees its values
 * as plain ints. Boxed enum values from the host are unboxed and written as ints through int
 * pointers. btp_AsUniEnum goes the other way, turning an int back into the enum and boxing it for
 * marshalling. The cast functions report 1, 0 or -1. The other helpers report 1 for success and 0
 * after a caught exception, except btp_IsAssignable, which catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Tables;
using Aspose.Words.Settings;
using Aspose.Words.Fields;
using Aspose.Words.Rendering;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldIfC_A8AA99AF
    {
        /// <summary>
        /// Unlike the class wrappers, there is no null shortcut: a null variant fails the is test
        /// and yields 0. A matching boxed value is unboxed and stored in *oarg_1 as its int value.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (arg_0 is Aspose.Words.Fields.FieldIfComparisonResult)
                {
                    var result = (Aspose.Words.Fields.FieldIfComparisonResult)arg_0;
                    *oarg_1 = (int)result;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same test starting from an object handle: 1 with the int in *oarg_1, 0 for another type,
        /// and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (arg_0 is Aspose.Words.Fields.FieldIfComparisonResult)
                {
                    var result = (Aspose.Words.Fields.FieldIfComparisonResult)arg_0;
                    *oarg_1 = (int)result;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle names a boxed FieldIfComparisonResult, else 0. It has no
        /// exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldIfComparisonResult ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing first. A null or mismatching object makes the unboxing throw,
        /// the exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Words.Fields.FieldIfComparisonResult)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to the enum without a range check, because C# enum casts accept any int.
        /// For example, 99 comes out as a boxed FieldIfComparisonResult holding 99 even if no named
        /// member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var result = (Aspose.Words.Fields.FieldIfComparisonResult)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)result);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns typeof(FieldIfComparisonResult) as a handle, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldIfComparisonResult));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as the enum and asks for its runtime type. For a boxed enum that type is
        /// always FieldIfComparisonResult, so every successful call returns the same Type as
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var result = (Aspose.Words.Fields.FieldIfComparisonResult)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)result).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
