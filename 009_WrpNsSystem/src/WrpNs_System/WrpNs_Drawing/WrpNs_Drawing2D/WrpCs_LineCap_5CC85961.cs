/*
 * Lets native callers work with System.Drawing.Drawing2D.LineCap through static entry points that
 * take pointers or handles and return status codes. Enum values cross the boundary as plain ints,
 * while instances and Type objects travel as GenericMarshaler handles. Each method except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException is dropped silently and any
 * other exception goes to ExchangeHost.ReportException before a failure code is returned. CA1416
 * is suppressed because the System.Drawing APIs are flagged as platform specific.
 */
#pragma warning disable CA1416

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_LineCap_5CC85961
    { // LineCap

        /// <summary>
        /// Unwraps the variant and writes its numeric value to argOut_1 only when it holds a boxed
        /// LineCap, so a boxed LineCap.Round writes 2. Null or any other type returns 0 and leaves
        /// argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is System.Drawing.Drawing2D.LineCap)
                {
                    System.Drawing.Drawing2D.LineCap tmpRes; tmpRes = (System.Drawing.Drawing2D.LineCap)(obj);
                    *argOut_1 = (int) (tmpRes);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex)
            {
                // Reported errors return -1, which keeps them apart from a plain mismatch (0).
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        /// <summary>
        /// Does the same check as btp_CastTo, except that the input arrives as a handle resolved by
        /// ToNotNullInstance rather than as a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                System.Drawing.Drawing2D.LineCap tmpRes;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is System.Drawing.Drawing2D.LineCap)
                {
                    tmpRes = (System.Drawing.Drawing2D.LineCap)(obj);
                    *argOut_1 = (int) (tmpRes);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is System.Drawing.Drawing2D.LineCap))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without checking the type first, so any object other than a boxed LineCap
        /// throws, is reported and yields 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(System.Drawing.Drawing2D.LineCap)GenericMarshaler.ToObjInstance(arg_0)
                ;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to LineCap without a range check, so an undefined value such as 99 is
        /// boxed as it is.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.LineCap)(arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.LineCap)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the value makes GetType give the LineCap type for every input, which matches
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(System.Drawing.Drawing2D.LineCap)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
}

#pragma warning restore CA1416
