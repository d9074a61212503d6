/*
 * Exposes the BooleanOperation value to a native caller as plain integers. Each entry point turns
 * an incoming handle or integer into a BooleanOperation, acts on it, and hands the result back
 * through an out pointer or a returned handle. Every method except btp_IsAssignable runs inside a
 * try block. An interrupt exception gives the failure code without a report, while any other
 * exception goes to ExchangeHost.ReportException first. The two cast helpers return 1 for a match,
 * 0 for a mismatch and -1 for an error; the others return only 1 or 0.
 */
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_BooleanO_64C20CD3
    {
        /// <summary>
        /// Succeeds only when the boxed object is a BooleanOperation, and then writes its integer
        /// form to oarg_1. A null object fails the is test and yields 0, and oarg_1 is not written
        /// on 0 or -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var __wrp_this = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__wrp_this is BooleanOperation)
                {
                    var __wrp_result = (BooleanOperation)__wrp_this;
                    *oarg_1 = (int)__wrp_result;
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
        /// Same contract as btp_CastTo, but the object comes from a plain handle through
        /// ToNotNullInstance instead of from a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var __wrp_this = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__wrp_this is BooleanOperation)
                {
                    var __wrp_result = (BooleanOperation)__wrp_this;
                    *oarg_1 = (int)__wrp_result;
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
        /// Returns 1 or 0 with no try block, so an exception from ToNotNullInstance is not reported
        /// here and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var __wrp_this = GenericMarshaler.ToNotNullInstance(iarg_0);
            return __wrp_this is BooleanOperation ? 1 : 0;
        }
        /// <summary>
        /// Converts without testing the type first. An object of another type throws
        /// InvalidCastException, which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(BooleanOperation)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Reverses btp_CastTo: the integer is cast back to a BooleanOperation and boxed into an
        /// object handle written to oarg_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                BooleanOperation __wrp_this = (BooleanOperation)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__wrp_this);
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
        /// Needs no instance and returns the handle for the static BooleanOperation type.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BooleanOperation));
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
        /// Reports the runtime type of the boxed value, whereas btp_TypeOf returns the typeof
        /// handle without needing a value.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                BooleanOperation __wrp_this = (BooleanOperation)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__wrp_this.GetType());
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
