/*
 * Converts between the ReplacementFormat enum and its underlying int for a host. The casts and
 * type tests unwrap a boxed value from a handle and write the int through an out pointer.
 * btp_AsUniEnum and btp_GetType turn an int back into a boxed enum or its Type. The cast methods
 * return 1 for success, 0 when the object is not this enum and -1 after a caught exception. The
 * remaining methods with a try block return 0 on a caught exception. Exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException before the failure
 * code is returned.
 */
#pragma warning disable 0169 // field is never used
#pragma warning disable 0414 // field is assigned but its value is never used
#pragma warning disable 1591 // missed XML comments

using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Replacing;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Replacing
{
    public static class WrpCs_Replacem_B8737820
    {
        /// <summary>
        /// Writes the numeric value only when the object from ToDualGensInstance is a boxed
        /// ReplacementFormat; for example, a member with value 2 gives *oarg_1 == 2. Null or any
        /// other object returns 0 and writes nothing.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_ is global::Aspose.Words.Replacing.ReplacementFormat)
                {
                    global::Aspose.Words.Replacing.ReplacementFormat refTypeObj_ = ((Aspose.Words.Replacing.ReplacementFormat)obj_);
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
        /// Uses the same check as btp_CastTo, but the input is a plain handle read through
        /// ToNotNullInstance.
        /// </summary>
        unsafe public static int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Words.Replacing.ReplacementFormat refTypeObj_;
                object obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_ is global::Aspose.Words.Replacing.ReplacementFormat)
                {
                    refTypeObj_ = ((Aspose.Words.Replacing.ReplacementFormat)obj_);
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
        /// Has no exception handling, so a failing conversion throws through to the caller rather
        /// than returning a code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Replacing.ReplacementFormat))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Skips the type test; a cast that throws is reported and gives 0, leaving *oarg_1 as it
        /// was.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                (*oarg_1) = ((int)((global::Aspose.Words.Replacing.ReplacementFormat)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// An int-to-enum cast accepts any value, named or not, so for example -5 is boxed as a
        /// ReplacementFormat and marshaled.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.Replacing.ReplacementFormat obj_ = ((global::Aspose.Words.Replacing.ReplacementFormat)self);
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
                (*oarg_0) = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Replacing.ReplacementFormat)));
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
        /// Boxing the enum and calling GetType always gives typeof(ReplacementFormat), whatever
        /// self holds, so the result equals that of btp_TypeOf.
        /// </summary>
        unsafe public static int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.Replacing.ReplacementFormat obj_ = ((global::Aspose.Words.Replacing.ReplacementFormat)self);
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
