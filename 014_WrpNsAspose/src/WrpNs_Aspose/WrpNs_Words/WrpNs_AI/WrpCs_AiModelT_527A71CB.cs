/*
 * Exposes the AiModelType enum to native callers as plain int values. Each entry point takes a
 * variant or a handle, tests or converts it, and writes either the enum's underlying int or a new
 * object handle through an output pointer. It then returns a status code. Exceptions inside the
 * try blocks never escape. An interrupt exception maps to the failure code without a report, and
 * any other exception is passed to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
    // WrpCs_AiModelType
    public static class WrpCs_AiModelT_527A71CB
    {
        /// <summary>
        /// Returns 1 and writes the int value when the variant holds an AiModelType, and 0 for
        /// anything else. A null variant also gives 0, because unlike the reference-type bindings
        /// there is no null branch. Returns -1 after an exception. *argOut_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);

                if (v is global::Aspose.Words.AI.AiModelType)
                {
                    global::Aspose.Words.AI.AiModelType obj = (global::Aspose.Words.AI.AiModelType)(v);
                    (*argOut_1) = (int)(obj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is signalled only by -1, with nothing reported.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved by
        /// ToNotNullInstance. That call runs again to fetch the object for the unboxing cast.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.AI.AiModelType)
                {
                    global::Aspose.Words.AI.AiModelType obj = (global::Aspose.Words.AI.AiModelType)GenericMarshaler.ToNotNullInstance(arg_0);
                    (*argOut_1) = (int)(obj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// There is no try/catch, so an exception from ToNotNullInstance propagates instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.AI.AiModelType ? 1 : 0;

        /// <summary>
        /// There is no type test first. A non-AiModelType object makes the unboxing cast throw
        /// InvalidCastException, which is reported and returns 0. This method therefore has no -1
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int)(global::Aspose.Words.AI.AiModelType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum never throws in C#, so any arg_self is boxed as AiModelType.
        /// For example, 99 yields a boxed AiModelType holding 99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.Words.AI.AiModelType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.AI.AiModelType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value is always typeof(AiModelType), the same object btp_TypeOf
        /// wraps, whatever arg_self is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Words.AI.AiModelType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

    };
}
