/*
 * Exposes the SparklineAxisMinMaxType enum to an external host, with values carried as ints and
 * objects as handles or VariantArg pointers. btp_CastTo and btp_CastAs report 1 for a match, 0 for
 * a different type and -1 for an exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and
 * btp_GetType report 1 for success and 0 for an exception. Results go out through the pointer
 * argument only on success. Interrupt exceptions are swallowed, and all others are passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_Sparklin_DD18C297
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
			object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null and boxed values of other types both fail this test and give 0. Only a boxed
			// SparklineAxisMinMaxType is written out, as its underlying int.
			if(inst is Aspose.Cells.Charts.SparklineAxisMinMaxType)
			{
                Aspose.Cells.Charts.SparklineAxisMinMaxType vRet = (Aspose.Cells.Charts.SparklineAxisMinMaxType)inst;
				*oarg_1= (int)vRet;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
			object vCk = GenericMarshaler.ToNotNullInstance(iarg_0);
			Aspose.Cells.Charts.SparklineAxisMinMaxType vRe;
			// This is the same test as btp_CastTo, but the object comes from a handle via
			// ToNotNullInstance instead of from a VariantArg.
			if(vCk is Aspose.Cells.Charts.SparklineAxisMinMaxType)
			{
				vRe = (Aspose.Cells.Charts.SparklineAxisMinMaxType)vCk;
				*oarg_1 = (int) vRe;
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
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            {
                // There is no try block, so exceptions from the handle lookup propagate to the
                // caller.
                if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Charts.SparklineAxisMinMaxType))
                {
                    return 0;
                }
                return 1;
            }
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // A wrong type makes the unboxing cast throw, and the catch turns that into status 0.
            try
            {
			*oarg_1 = (int)(Aspose.Cells.Charts.SparklineAxisMinMaxType) GenericMarshaler.ToObjInstance(iarg_0);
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
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
			// The int is cast as it stands, so a value outside the defined members still becomes a
			// handle.
			Aspose.Cells.Charts.SparklineAxisMinMaxType vInst = (Aspose.Cells.Charts.SparklineAxisMinMaxType)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(vInst);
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
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.SparklineAxisMinMaxType));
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
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
			// For an enum, GetType returns the same Type as typeof, so self does not change the
			// result.
			Aspose.Cells.Charts.SparklineAxisMinMaxType vInst = (Aspose.Cells.Charts.SparklineAxisMinMaxType)self;
			*oarg_0 = GenericMarshaler.FromObjInstance(vInst.GetType());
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
