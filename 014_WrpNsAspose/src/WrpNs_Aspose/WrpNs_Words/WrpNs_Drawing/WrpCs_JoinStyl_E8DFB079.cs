/*
 * Bridges the JoinStyle enum to a foreign caller: handles arriving as variants or pointers are
 * resolved by GenericMarshaler, checked against JoinStyle, and reduced to the enum's integer
 * value, while an incoming int can be boxed back into a JoinStyle handle or used to report its
 * type. Status codes stand in for exceptions in every method but btp_IsAssignable: an interrupt
 * exception is swallowed quietly, and anything else is handed to ExchangeHost.ReportException
 * first. The cast pair returns -1 on an exception, and the remaining methods return 0.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    using System;
    using Aspose;
    using Aspose.PyGC;
    using Aspose.Words;
    using Aspose.Words.Drawing;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_JoinStyl_E8DFB079
    {
        /// <summary>
        /// Status 1 means *oarg_1 now holds the JoinStyle's integer value; 0 means the object is of
        /// another type, and -1 means an exception was caught. The output slot is untouched except
        /// on 1.
        /// </summary>
        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        { 

            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object fails this type test, which leads to the return of 0.
                if (obj is JoinStyle)
                {
                    JoinStyle ret = (JoinStyle)obj;
                    *oarg_1 = (int)ret;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { 
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        { 

            try
            {
                JoinStyle ret;
                // Resolves a plain handle through ToNotNullInstance instead of a variant;
                // otherwise behaves as btp_CastTo.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is JoinStyle)
                {
                    ret = (JoinStyle)obj;
                    *oarg_1 = (int)ret;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { 
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Unprotected by try, so any exception from resolving the handle propagates to the
            // caller.
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is JoinStyle)) return 0;
            return 1;
        }

        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        { 

            try
            {
                // An object that is not a boxed JoinStyle makes this unbox throw; the general
                // handler reports it and the method returns 0.
                JoinStyle ret = (JoinStyle)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)ret;
                return 1;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        { 

            try
            {
                // No range check applies to an int-to-enum cast, so a self of 42 yields JoinStyle
                // value 42 whether or not a member defines it.
                JoinStyle inst = (JoinStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)inst);
                return 1;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        { 

            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(JoinStyle));
                return 1;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [ System.Security.SecuritySafeCritical ]
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        { 

            try
            {
                // A boxed enum reports the enum type from GetType, so the result equals what
                // btp_TypeOf writes, whatever self is.
                JoinStyle inst = (JoinStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)inst).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
