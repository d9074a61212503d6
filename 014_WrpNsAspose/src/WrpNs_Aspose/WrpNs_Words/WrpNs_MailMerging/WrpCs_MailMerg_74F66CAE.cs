/*
 * Bridges the MailMergeCleanupOptions enum, which crosses the boundary as a plain Int32 while the
 * .NET side sees it as a boxed enum. CastTo and CastAs unbox a matching object into the Int32
 * slot, and AsUniEnum and GetType go the other way by boxing an Int32. The return codes follow the
 * MailMerge bridge: 1 for success, 0 for a mismatch, and -1 for an exception in the cast helpers.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Words.MailMerging;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    public static class WrpCs_MailMerg_74F66CAE
    {
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The pattern test matches only a boxed MailMergeCleanupOptions. A boxed plain
                // Int32 is a different runtime type, so it returns 0 even if its number is valid.
                if (instance is MailMergeCleanupOptions options)
                {
                    *oarg_1 = (Int32)options;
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
        public static unsafe Int32 btp_CastAs(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The same exact-type test as btp_CastTo, applied to an object handle; *oarg_1 is
                // written only when the test succeeds.
                if (instance is MailMergeCleanupOptions options)
                {
                    *oarg_1 = (Int32)options;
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
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            // Not wrapped in try, so exceptions from ToNotNullInstance propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is MailMergeCleanupOptions ? 1 : 0;
        }
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(MailMergeCleanupOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Any Int32 is accepted without a range check and boxed as MailMergeCleanupOptions, so the
        /// wrapped object carries the enum type rather than Int32.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 self, nint* oarg_0)
        {
            try
            {
                MailMergeCleanupOptions options = (MailMergeCleanupOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)options);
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
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MailMergeCleanupOptions));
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
        public static unsafe Int32 btp_GetType(Int32 self, nint* oarg_0)
        {
            try
            {
                // The cast before boxing is why GetType reports MailMergeCleanupOptions for every
                // input; for example, self = 0 still yields the enum type, not Int32.
                MailMergeCleanupOptions options = (MailMergeCleanupOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)options).GetType());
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
    }
}
