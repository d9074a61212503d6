/*
 * Bridges Aspose.Tasks.ExtendedAttributeTask values between interop callers and .NET, carrying
 * each value as an int on the caller's side. Type tests unwrap a variant or an object handle
 * through GenericMarshaler and, on a match, store the int conversion in the out pointer. The
 * int-taking methods cast back to ExtendedAttributeTask and hand the caller a boxed object handle
 * or its runtime type. All methods but btp_IsAssignable trap exceptions, reporting everything
 * other than PyInterruptContextException through ExchangeHost.ReportException.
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
    public static class WrpCs_Extended_4B13F5BB
    {
        /// <summary>
        /// Status codes: 1 with the int stored when the variant holds an ExtendedAttributeTask, 0
        /// for a different type or a null variant (null never satisfies is), and -1 when an
        /// exception escaped the body.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // The variant is unwrapped here, while btp_CastAs takes an already-marshaled
                // object handle.
                Object impl_res = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(impl_res is Aspose.Tasks.ExtendedAttributeTask) {
                    Aspose.Tasks.ExtendedAttributeTask impl_t = (Aspose.Tasks.ExtendedAttributeTask)impl_res;
                    *oarg_1 = (int)impl_t;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip the report step that the general handler performs, but still
                // signal failure with -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo with the same 1/0/-1 results; the handle is
        /// resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Tasks.ExtendedAttributeTask impl_t;
                Object impl_res = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(impl_res is Aspose.Tasks.ExtendedAttributeTask) {
                    impl_t = (Aspose.Tasks.ExtendedAttributeTask)impl_res;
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
        /// Errors from resolving the handle are not caught here and propagate to the caller; the
        /// return is 1 for an ExtendedAttributeTask and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ExtendedAttributeTask))
                return 0;

            return 1;
        }

        /// <summary>
        /// No type test precedes the cast, so an object of another type or a null object makes the
        /// unbox throw; the exception is reported and 0 returned. Success gives 1, so 0 covers both
        /// mismatch and error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Tasks.ExtendedAttributeTask)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Turns the int into an ExtendedAttributeTask and boxes it as an object handle via
        /// FromObjInstance; 1 on success, 0 after any exception.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.ExtendedAttributeTask impl_self = (Aspose.Tasks.ExtendedAttributeTask)self;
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
        /// Needs no input value: the handle written refers to typeof(ExtendedAttributeTask).
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ExtendedAttributeTask));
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
        /// The handle written is for GetType() of the value rebuilt from self, i.e. its runtime
        /// type, in contrast to the fixed type from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.ExtendedAttributeTask impl_self = (Aspose.Tasks.ExtendedAttributeTask)self;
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
