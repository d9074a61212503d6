/*
 * Maps the ReplaceAction enum between boxed managed values and plain ints for a native caller.
 * btp_CastTo and btp_CastAs unbox a matching value and write its number to argOut_1, and
 * btp_ReInterpretObj does the same with a hard cast. btp_AsUniEnum goes the other way, boxing an
 * int as ReplaceAction and returning a handle. btp_TypeOf and btp_GetType both hand out the enum's
 * Type. The cast helpers return 1, 0 or -1; the others use 0 for a caught exception.
 */
using System;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Replacing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Replacing
{
    public static class WrpCs_ReplaceA_E6AE15D6
    {
    #region Variant conversion helpers

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails the is test, so null gives 0 here, unlike the class
                // wrappers. A boxed value of a different enum also fails, even if its number
                // matches a ReplaceAction member.
                if (obj is ReplaceAction)
                {
                    ReplaceAction enm = (ReplaceAction) obj;
                    *argOut_1 = (int) enm;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // This is the handle form of btp_CastTo. The object is resolved with
                // ToNotNullInstance, and only a boxed ReplaceAction is accepted.
                if (obj is ReplaceAction)
                {
                    ReplaceAction enm = (ReplaceAction) obj;
                    *argOut_1 = (int) enm;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is ReplaceAction) ? 1 : 0);
        }

    #endregion

    #region Runtime class hierarchy support

        /// <summary>
        /// This is an unboxing cast: a null or non-matching object throws, so the method returns 0
        /// with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) ((ReplaceAction) GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum is not checked against the declared members. Any int, for
        /// example 99, is boxed as ReplaceAction and returned as a handle without error.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) ((ReplaceAction) arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    #endregion

    #region Introspection support

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReplaceAction)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum value yields typeof(ReplaceAction) for every arg_self, so this
        /// writes the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ReplaceAction) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    #endregion

    }
}
