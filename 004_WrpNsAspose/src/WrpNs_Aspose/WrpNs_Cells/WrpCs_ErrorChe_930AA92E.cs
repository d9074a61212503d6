/*
 * Carries the Aspose.Cells ErrorCheckType enum across the host boundary, where its values travel
 * as plain ints and object handles. CastTo and CastAs test whether a variant or handle holds a
 * boxed ErrorCheckType and write its int value, while ReInterpretObj unboxes without testing.
 * AsUniEnum and GetType go the other way, from an int to a boxed value or its Type. Caught
 * interrupts and reported exceptions become 0 or -1 status codes rather than exceptions.
 */
using System;
using WrpGen = Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_ErrorChe_930AA92E
    {
        /// <summary>
        /// Returns 1 with the enum's value as an int, 0 if the variant holds anything else (null
        /// included, since null never matches the is test), and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(WrpGen.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                ErrorCheckType __cs_val;
                object __obj = (GenericMarshaler.ToDualGensInstance(iarg_0));
                if(__obj is ErrorCheckType __cs_value) { __cs_val = (ErrorCheckType)__cs_value; (*oarg_1) = (int)__cs_val; return 1; }
                return 0;
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __cs_ex)
            {
                WrpGen.ExchangeHost.ReportException(__cs_ex);
                return -1;
            }
        }
        /// <summary>
        /// Same codes as btp_CastTo, but starting from an object handle instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                ErrorCheckType __cs_val;
                object __obj = ((object)(GenericMarshaler.ToNotNullInstance(iarg_0)));
                if(__obj is ErrorCheckType __cs_value) { __cs_val = (ErrorCheckType)__cs_value; (*oarg_1) = (int)__cs_val; return 1; }
                return 0;
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __cs_ex)
            {
                WrpGen.ExchangeHost.ReportException(__cs_ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the handle's object is a boxed ErrorCheckType; there is no error
        /// code and no try block.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is ErrorCheckType)) { return 0; }
            return 1;
        }
        /// <summary>
        /// Unboxes without a type test: any other object throws, is reported, and gives 0 with
        /// oarg_1 left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                (*oarg_1) = (int)((ErrorCheckType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted, since an enum cast does not check for named members: self = 999 is
        /// boxed as an ErrorCheckType holding 999.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                ErrorCheckType __cs_val = (ErrorCheckType) self;
                (*oarg_0) = GenericMarshaler.FromObjInstance((object)__cs_val);
                return 1;
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(ErrorCheckType));
                return 1;
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The result never depends on self: GetType on a boxed ErrorCheckType yields
        /// typeof(ErrorCheckType), the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                ErrorCheckType __cs_val = (ErrorCheckType) self;
                (*oarg_0) = GenericMarshaler.FromObjInstance(__cs_val.GetType());
                return 1;
            }
            catch(WrpGen.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                WrpGen.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
