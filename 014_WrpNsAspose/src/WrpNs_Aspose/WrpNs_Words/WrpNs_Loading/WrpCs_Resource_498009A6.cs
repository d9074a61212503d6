/*
 * Moves ResourceType enum values across the native boundary as ints, the same form
 * get_ResourceType in WrpCs_Resource_186F0E94 returns. The three cast methods read a boxed
 * ResourceType and write out its int. btp_AsUniEnum wraps an int back into a handle to an enum
 * object. btp_TypeOf and btp_GetType expose the enum's Type. Interrupts are swallowed without
 * reporting; other exceptions are reported, and then a failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    public static class WrpCs_Resource_498009A6
    {
        /// <summary>
        /// A variant that is null or of another type returns 0; a ResourceType returns 1 with its
        /// int written; a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is ResourceType instance_ec)
                {
                    *argOut_1 = (int)instance_ec;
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
        /// Uses the same result codes as btp_CastTo but starts from an object handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                ResourceType instance_ec;
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ResourceType instance_ec_local)
                {
                    instance_ec = (ResourceType)instance_ec_local;
                    *argOut_1 = (int)instance_ec;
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
        /// Returns 1 or 0 from a type test only; argOut is not involved.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ResourceType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct unboxing cast: a handle to another type throws, the exception is reported, and
        /// 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(ResourceType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is accepted because the enum cast does no validation; for example, -5 becomes a
        /// ResourceType holding -5 and is still wrapped and returned with 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((ResourceType)arg_self).ToPointer();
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
        /// Writes a handle to typeof(ResourceType), not to a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ResourceType)).ToPointer();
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
        /// The boxed enum's GetType is always typeof(ResourceType), so the result does not depend
        /// on arg_self and matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ResourceType)arg_self).GetType()).ToPointer();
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
