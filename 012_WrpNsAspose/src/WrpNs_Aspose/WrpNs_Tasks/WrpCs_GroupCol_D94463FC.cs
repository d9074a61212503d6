/*
 * Gives a native caller a GroupCollection through handles. call_000_ToList converts the list
 * returned by ToList into the caller's argRes, and the btp_ methods provide the casts, type test
 * and Type lookup used across these wrappers. Every entry except btp_IsAssignable catches
 * exceptions, dropping PyInterruptContextException silently and reporting others to
 * ExchangeHost.ReportException before returning a default.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_GroupCol_D94463FC
    {
        /// <summary>
        /// Calls ToList on the collection and passes the result to
        /// ProtoObjectMarshaler.FromProtoInhInstance, which writes it into argRes. The return is
        /// void, so a failure is visible only through ExchangeHost, and argRes is not written by
        /// this method in that case.
        /// </summary>
        public static unsafe void call_000_ToList(
            IntPtr arg_self,
            PyCollectionArg* argRes
        )
        {
            try
            {
                var cArg_self = (GroupCollection)GenericMarshaler.ToObjInstance(
                    arg_self
                );
                ProtoObjectMarshaler.FromProtoInhInstance(
                    cArg_self.ToList(),
                    argRes
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
            }
        }

        /// <summary>
        /// A null variant value counts as a successful cast and returns 1. A GroupCollection also
        /// returns 1, another type returns 0 and leaves argOut_1 untouched, and a caught exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object cArg_0 = GenericMarshaler.ToVarInstance(
                    arg_0
                );
                if (cArg_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cArg_0).ToPointer();
                    return 1;
                }

                GroupCollection castRes_cArg_0 = cArg_0 as GroupCollection;
                if (castRes_cArg_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes_cArg_0).ToPointer();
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
                ExchangeHost.ReportException(
                    e
                );
                return -1;
            }
        }

        /// <summary>
        /// No null branch here: the result is 1 or 0 from the as-cast alone, or -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                GroupCollection castRes_arg =
                    GenericMarshaler.ToNotNullInstance(arg_0) as GroupCollection;
                if (castRes_arg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes_arg).ToPointer();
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
                ExchangeHost.ReportException(
                    e
                );
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 or 0 from a plain type test and has no exception handler of its own.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is GroupCollection)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The hard cast throws on a handle to another type. That exception is reported and the
        /// method returns 0, while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var rType = (GroupCollection)GenericMarshaler.ToObjInstance(
                    arg_0
                );
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    rType
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }

        /// <summary>
        /// Needs no instance: returns 1 after writing a handle to the GroupCollection Type into
        /// argOut_0, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(GroupCollection)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(
                    e
                );
                return default;
            }
        }
    }
}
