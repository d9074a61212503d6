/*
 * Converts between the ReplaceAction enum and its underlying int for a host. The casts and type
 * tests unwrap a boxed value from a handle and write the int through an out pointer. btp_AsUniEnum
 * and btp_GetType go the other way, from an int to a boxed enum or its Type. The cast methods
 * return 1 for success, 0 for a type mismatch and -1 for a caught exception. The other methods
 * with a try block return 0 on a caught exception. A PyInterruptContextException is swallowed; any
 * other exception is first reported through ExchangeHost.ReportException.
 */
#pragma warning disable 0169 // field is never used
#pragma warning disable 0414 // field is assigned but its value is never used
#pragma warning disable 1591 // missed XML comments

using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Replacing;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Replacing
{
    public static class WrpCs_ReplaceA_CF06A66F
    {
        /// <summary>
        /// Reads the input through ToDualGensInstance and writes a value only for a boxed
        /// ReplaceAction; for example, a member whose value is 1 gives *oarg_1 == 1. A null or any
        /// other object returns 0 without writing.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_ is global::Aspose.Words.Replacing.ReplaceAction)
                {
                    global::Aspose.Words.Replacing.ReplaceAction refTypeObj_ = ((Aspose.Words.Replacing.ReplaceAction)obj_);
                    (*oarg_1) = ((int)(refTypeObj_));
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Applies the same type check as btp_CastTo, but takes a plain handle read through
        /// ToNotNullInstance rather than a VariantArg.
        /// </summary>
        unsafe public static int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Words.Replacing.ReplaceAction refTypeObj_;
                object obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_ is global::Aspose.Words.Replacing.ReplaceAction)
                {
                    refTypeObj_ = ((Aspose.Words.Replacing.ReplaceAction)obj_);
                    (*oarg_1) = ((int)(refTypeObj_));
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception thrown by the conversion propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Replacing.ReplaceAction))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing the type first. If the cast throws, the exception is reported and
        /// 0 is returned with *oarg_1 untouched.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                (*oarg_1) = ((int)((global::Aspose.Words.Replacing.ReplaceAction)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casting an int to an enum does not check that it names a defined member, so any int,
        /// such as 99, is boxed and marshaled as a ReplaceAction.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.Replacing.ReplaceAction obj_ = ((global::Aspose.Words.Replacing.ReplaceAction)self);
                (*oarg_0) = (GenericMarshaler.FromObjInstance((object)obj_));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        unsafe public static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Replacing.ReplaceAction)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed enum always yields typeof(ReplaceAction). The value of self does
        /// not change the result, which matches btp_TypeOf.
        /// </summary>
        unsafe public static int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.Replacing.ReplaceAction obj_ = ((global::Aspose.Words.Replacing.ReplaceAction)self);
                (*oarg_0) = (GenericMarshaler.FromObjInstance(obj_.GetType()));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
