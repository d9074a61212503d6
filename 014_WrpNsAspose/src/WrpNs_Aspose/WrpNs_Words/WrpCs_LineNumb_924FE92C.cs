/*
 * Carries LineNumberRestartMode values across a native boundary where they travel as plain ints,
 * and answers type questions about them. Incoming variants and object handles are unwrapped by
 * GenericMarshaler, tested against the enum type and written to an int out-pointer. Outgoing ints
 * are cast to the enum and boxed into a new handle. The cast helpers return 1, 0 or -1, while the
 * conversion and type helpers return 1 on success and 0 after a reported exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_LineNumb_924FE92C
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed LineNumberRestartMode passes this test: a variant holding a plain
                // boxed int such as 1, or null, fails it and gives 0 rather than a conversion.
                if (obj is LineNumberRestartMode)
                {
                    LineNumberRestartMode val = (LineNumberRestartMode)obj;
                    *argOut_1 = (int)val;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives -1 without reporting, so -1 is kept apart from the
                // 0 of a non-matching value.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads an object handle instead of a variant, and a null is rejected by ToNotNullInstance
        /// rather than failing the test; the result codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                LineNumberRestartMode val;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is LineNumberRestartMode)
                {
                    val = (LineNumberRestartMode)obj;
                    *argOut_1 = (int)val;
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
        /// No exception handling here, so a marshaler failure propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is LineNumberRestartMode)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes straight to the enum with no type test, so a null or unrelated object throws, is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(LineNumberRestartMode)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted, because a C# enum cast checks for no named member: 99 becomes a
        /// boxed LineNumberRestartMode holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(LineNumberRestartMode)arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LineNumberRestartMode)).ToPointer();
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
        /// GetType on the boxed value gives the enum's Type for every int, the same type btp_TypeOf
        /// writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(LineNumberRestartMode)arg_self).GetType()).ToPointer();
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
