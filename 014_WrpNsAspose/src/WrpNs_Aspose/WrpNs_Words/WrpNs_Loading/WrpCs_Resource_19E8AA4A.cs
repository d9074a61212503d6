/*
 * Moves ResourceLoadingAction enum values across the native boundary as plain ints. btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj take a boxed enum value and write out its int. btp_AsUniEnum
 * goes the other way and turns an int into a handle to a boxed enum value. btp_TypeOf and
 * btp_GetType both write a handle to the enum's Type. An interrupt returns a failure code
 * silently; other exceptions are reported first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    public static class WrpCs_Resource_19E8AA4A
    {
        /// <summary>
        /// This method has no null branch, unlike the class wrappers: a null variant fails the type
        /// test and returns 0. A ResourceLoadingAction gives 1 with its int written, and a caught
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is ResourceLoadingAction instance_ec)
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
        /// Starts from an object handle: 1 with the int written on a match, 0 for another type, -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                ResourceLoadingAction instance_ec;
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ResourceLoadingAction instance_ec_local)
                {
                    instance_ec = (ResourceLoadingAction)instance_ec_local;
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
        /// Only checks whether the object is a ResourceLoadingAction; returns 1 or 0 and writes
        /// nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ResourceLoadingAction))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without checking first, so an object of another type throws, is reported and
        /// returns 0; every failure path here returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(ResourceLoadingAction)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast to the enum without a range check, so any value is accepted: 99 becomes
        /// a ResourceLoadingAction holding 99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((ResourceLoadingAction)arg_self).ToPointer();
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
        /// Needs no value and writes a handle to typeof(ResourceLoadingAction).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ResourceLoadingAction)).ToPointer();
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
        /// GetType on the boxed value always returns the enum type, whatever int arg_self holds, so
        /// this writes the same Type handle as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ResourceLoadingAction)arg_self).GetType()).ToPointer();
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
