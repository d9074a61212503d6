/*
 * Bridges the nested Aspose.PSD enum ResourceBlock.ResourceBlockState to a host that stores its
 * values as int. btp_CastTo converts from a VariantArg, btp_CastAs and btp_ReInterpretObj convert
 * from an IntPtr handle, and btp_AsUniEnum converts an int back into a handle. btp_TypeOf and
 * btp_GetType return the Type handle. Caught failures become return codes: a
 * PyInterruptContextException is swallowed silently and any other exception is first passed to
 * ExchangeHost.ReportException. btp_IsAssignable has no handler.
 */
using Aspose.PSD.FileFormats.Psd;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    public static class WrpCs_Resource_B9EE713D
    {
        /// <summary>
        /// Returns 1 with the int written to oarg_1, 0 when the object is not a ResourceBlockState
        /// (null included), and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object var_inst;

                var_inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (var_inst is ResourceBlock.ResourceBlockState)
                {
                    ResourceBlock.ResourceBlockState var_obj;

                    var_obj = (ResourceBlock.ResourceBlockState)var_inst;

                    *oarg_1 = (int)var_obj;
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
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return -1;
            }
        }

        /// <summary>
        /// Reads the object from a plain handle through ToNotNullInstance; the return codes match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                ResourceBlock.ResourceBlockState var_obj;
                object var_inst;

                var_inst = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (var_inst is ResourceBlock.ResourceBlockState)
                {
                    var_obj = (ResourceBlock.ResourceBlockState)var_inst;

                    *oarg_1 = (int)var_obj;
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
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so a failure while resolving the handle propagates instead of
        /// returning a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object var_inst;

            var_inst = GenericMarshaler.ToNotNullInstance(iarg_0);

            return var_inst is ResourceBlock.ResourceBlockState ? 1 : 0;
        }

        /// <summary>
        /// This entry assumes the type. The unboxing cast throws on null or on a different type,
        /// and the catch turns that into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                ResourceBlock.ResourceBlockState var_obj;

                var_obj = (ResourceBlock.ResourceBlockState)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = (int)var_obj;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        /// <summary>
        /// Any int converts: for example, -1 or 999 become enum values even though no member may be
        /// defined for them, because C# enum casts do not check the members.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                ResourceBlock.ResourceBlockState var_self;

                var_self = (ResourceBlock.ResourceBlockState)self;

                *oarg_0 = GenericMarshaler.FromObjInstance((object)var_self);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ResourceBlock.ResourceBlockState));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

        /// <summary>
        /// Produces the same Type as btp_TypeOf for every int, because GetType on the boxed value
        /// is always the enum type.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                ResourceBlock.ResourceBlockState var_self;

                var_self = (ResourceBlock.ResourceBlockState)self;

                *oarg_0 = GenericMarshaler.FromObjInstance(var_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_xcp)
            {
                ExchangeHost.ReportException(var_xcp);
                return 0;
            }
        }

    }
}
