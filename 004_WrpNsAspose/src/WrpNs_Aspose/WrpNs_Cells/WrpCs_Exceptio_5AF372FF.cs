/*
 * Carries the Aspose.Cells ExceptionType enum between the host and .NET, with values held as ints
 * on one side and object handles on the other. CastTo and CastAs test a variant or handle for a
 * boxed ExceptionType and write out its int value; ReInterpretObj unboxes without testing.
 * AsUniEnum turns an int back into a boxed value, and TypeOf and GetType hand out the enum's Type.
 * Failures come back as 0 or -1 codes, after ExchangeHost.ReportException for any exception that
 * is not an interrupt.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Exceptio_5AF372FF
    {
        /// <summary>
        /// 1 means oarg_1 now holds the value as an int; 0 means the variant held something other
        /// than an ExceptionType, null included; -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                ExceptionType __cs_val;
                object __obj = ((object)(GenericMarshaler.ToDualGensInstance(iarg_0)));
                if(__obj is ExceptionType __cs_value) { __cs_val = (ExceptionType)__cs_value; (*oarg_1) = (int)__cs_val; return 1; }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
                return -1;
            }
        }
        /// <summary>
        /// Same codes as btp_CastTo, applied to an object handle rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                ExceptionType __cs_val;
                object __obj = ((object)(GenericMarshaler.ToNotNullInstance(iarg_0)));
                if(__obj is ExceptionType __cs_value) { __cs_val = (ExceptionType)__cs_value; (*oarg_1) = (int)__cs_val; return 1; }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __cs_ex)
            {
                ExchangeHost.ReportException(__cs_ex);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 only, with no try block around the lookup.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is ExceptionType)) { return 0; }
            return 1;
        }
        /// <summary>
        /// The unboxing cast is the only check, so a non-ExceptionType object throws, is reported,
        /// and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                (*oarg_1) = (int)((ExceptionType)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// No range check is made: an int that matches no named ExceptionType member, such as 999,
        /// is still boxed and returned with status 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                ExceptionType __cs_val = (ExceptionType) self;
                (*oarg_0) = GenericMarshaler.FromObjInstance((object)__cs_val);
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
        /// Writes a handle to typeof(ExceptionType); no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(ExceptionType));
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
        /// self only picks a value to box; the Type written is always typeof(ExceptionType),
        /// identical to btp_TypeOf's result.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                ExceptionType __cs_val = (ExceptionType) self;
                (*oarg_0) = GenericMarshaler.FromObjInstance(__cs_val.GetType());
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
