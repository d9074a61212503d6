/*
 * Converts DataCategory values between their int form on the native side and boxed enum objects on
 * the managed side. The cast functions unbox a marshaled object when it is a DataCategory and
 * write its int. btp_AsUniEnum and btp_GetType box an int as DataCategory to hand back an object
 * or its Type. Each function except btp_IsAssignable catches exceptions: it stays silent for an
 * interrupt and calls ExchangeHost.ReportException for anything else.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.Tasks.Util;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Visualization;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    public static class WrpCs_DataCate_9AD3497A
    {
        #region Static methods for class Aspose.Tasks.Saving.DataCategory
        /// <summary>
        /// Returns 1 with the int written when the variant holds a DataCategory, and 0 when it
        /// holds another type or null. It returns -1 after an exception, and in that case argOut_1
        /// is not written.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance is DataCategory)
                {
                    DataCategory obj = (DataCategory)objInstance;
                    *argOut_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }
        /// <summary>
        /// Follows the same result codes as btp_CastTo, but starts from an object handle passed
        /// through ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInstance is DataCategory)
                {
                    DataCategory obj = (DataCategory)objInstance;
                    *argOut_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so a failure in ToNotNullInstance propagates to the caller
        /// rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DataCategory))
                return 0;
            return 1;
        }
        /// <summary>
        /// The unboxing cast throws for a null object or one of another type. The exception is
        /// reported and 0 is returned; a result of 1 means argOut_1 was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 =
                  (int)(DataCategory)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pyEx__)
            {
                ExchangeHost.ReportException(pyEx__);
                return 0;
            }
        }
        #endregion
        #region Extended interface methods for class Aspose.Tasks.Saving.DataCategory
        /// <summary>
        /// Any int boxes successfully because the enum cast is not range-checked. For example, 7
        /// yields a boxed DataCategory with value 7 whether or not a member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                  (object)(DataCategory)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pyEx__)
            {
                ExchangeHost.ReportException(pyEx__);
                return 0;
            }
        }
        #endregion
        #region Extended interface methods for class Aspose.Tasks.Saving.DataCategory
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                  typeof(DataCategory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pyEx__)
            {
                ExchangeHost.ReportException(pyEx__);
                return 0;
            }
        }
        #endregion
        #region Extended interface methods for class Aspose.Tasks.Saving.DataCategory
        /// <summary>
        /// Because GetType on the boxed value returns the enum type, the result does not depend on
        /// arg_self and matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                  ((object)(DataCategory)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception pyEx__)
            {
                ExchangeHost.ReportException(pyEx__);
                return 0;
            }
        }
        #endregion
    }
}
