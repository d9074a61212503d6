/*
 * Lets an interop caller test, convert and describe values of
 * Aspose.Tasks.ExtendedAttributeResource, which crosses the boundary as a plain int rather than as
 * an object handle. Incoming handles or variants are resolved through GenericMarshaler and checked
 * against the type, and a match is written to the caller's out pointer as its int conversion.
 * Going the other way, an int is cast back to the type and wrapped as an object handle. Every
 * method except btp_IsAssignable catches exceptions and returns a status code. All exceptions
 * except PyInterruptContextException go to ExchangeHost.ReportException before the failure code is
 * returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;

using Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;


namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Extended_04F9AE68
    {
        /// <summary>
        /// Returns 1 and writes the int form when the unwrapped variant is an
        /// ExtendedAttributeResource, 0 when it is any other type, and -1 when unwrapping or
        /// conversion throws. A null variant fails the is test and so yields 0, not 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the VariantArg, whereas btp_CastAs starts from an
                // object handle.
                Object impl_res = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(impl_res is Aspose.Tasks.ExtendedAttributeResource) {
                    Aspose.Tasks.ExtendedAttributeResource impl_t = (Aspose.Tasks.ExtendedAttributeResource)impl_res;
                    *oarg_1 = (int)impl_t;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return -1 without going through ReportException, which only
                // the general catch calls.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Tasks.ExtendedAttributeResource impl_t;
                Object impl_res = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(impl_res is Aspose.Tasks.ExtendedAttributeResource) {
                    impl_t = (Aspose.Tasks.ExtendedAttributeResource)impl_res;
                    *oarg_1 = (int)impl_t;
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
        /// There is no try/catch here, so an exception thrown while resolving the handle reaches
        /// the caller instead of becoming a status code. 1 means the object is an
        /// ExtendedAttributeResource and 0 means it is not.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ExtendedAttributeResource))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts without checking first, so a handle to another type, or to null, makes the
        /// unboxing cast throw; that is reported and turned into 0. The result is 1 on success and
        /// there is no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Tasks.ExtendedAttributeResource)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Runs in the reverse direction: the int is cast back to ExtendedAttributeResource and
        /// boxed into a handle by FromObjInstance. Returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.ExtendedAttributeResource impl_self = (Aspose.Tasks.ExtendedAttributeResource)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(impl_self);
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
        /// Writes a handle for the static type object itself, with no instance involved.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ExtendedAttributeResource));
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
        /// Converts self first, so the handle written describes the runtime type of that converted
        /// value rather than the declared type that btp_TypeOf returns without needing a value.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.ExtendedAttributeResource impl_self = (Aspose.Tasks.ExtendedAttributeResource)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(impl_self.GetType());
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
